/*
 * Builds a high-pass and a low-pass group of controls with one shared layout method and fills them
 * from the two stored rows when the window loads. After that, each user change becomes a device
 * write followed by a save. Every handler finds its section by comparing the sender with the
 * high-pass controls, builds that section's register names from inputNum and passes them with the
 * new value to crossOverFunc. It then calls saveSection, which stores the whole section as one
 * row. load_entrance is the only state the handlers share.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JCS;
using AudioMatrisSoftware.adaptor;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.utils;

namespace AudioMatrisSoftware
{
    /// <summary>
    /// Crossover window for one line output. It has a high-pass section (high_low 0) and a
    /// low-pass section (high_low 1), each with an on/off switch, a corner frequency, a filter
    /// type and a polarity. Each change is written to the signal processor and saved as its
    /// section's row.
    /// </summary>
    public class NewCrossover : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// Set once by the constructor and never range-checked. It picks the register block and is
        /// the key of both stored rows.
        /// </summary>
        int inputNum;
        /// <summary>
        /// Set to 1 while NewCrossover_Load fills the controls, so the change handlers neither
        /// write nor save then.
        /// </summary>
        int load_entrance = 0;
        private ToggleSwitch cbHighEnable;
        private ToggleSwitch cbLowEnable;
        private NumericUpDown nudHighFrequency;
        private NumericUpDown nudLowFrequency;
        private RadioButton rbHighButterworth;
        private RadioButton rbHighLinkwitz;
        private RadioButton rbLowButterworth;
        private RadioButton rbLowLinkwitz;
        private CheckBox cbHighPolarity;
        private CheckBox cbLowPolarity;
        private GroupBox groupBoxHigh;
        private GroupBox groupBoxLow;
        private Label label8;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// inputNumber 0..7 selects the line outputs in reverse order: 0 is LINE OUT 8 and 7 is
        /// LINE OUT 1.
        /// </summary>
        public NewCrossover(int inputNumber)
        {
            InitializeComponent();
            inputNum = inputNumber;
            // Outside 0..7 the title keeps the designer's CROSSOVER text, but the window still
            // reads and writes with that inputNum.
            if (inputNum >= 0 && inputNum <= 7)
                label8.Text = "LINE OUT " + (8 - inputNum).ToString() + " CROSSOVER";
        }

        /// <summary>
        /// The register names of one section. Block 2n+1 holds output n's high-pass section and
        /// 2n+2 its low-pass section, with one register per channel (_L, _R) for each setting. For
        /// inputNum 2 the low-pass on/off pair is "CrossoverS3006.enable_L" and
        /// "CrossoverS3006.enable_R".
        /// </summary>
        string[] registerNames(int high_low, params string[] settings)
        {
            string[] names = new string[settings.Length];
            for (int i = 0; i < settings.Length; i++)
                names[i] = "CrossoverS300" + (inputNum * 2 + 1 + high_low).ToString() + "." + settings[i];
            return names;
        }

        int filterType(int high_low)
        {
            // 1 only when the section's Linkwitz-Riley button is checked; Butterworth, or neither
            // button, gives 0.
            return (high_low == 0 ? rbHighLinkwitz : rbLowLinkwitz).Checked ? 1 : 0;
        }

        /// <summary>
        /// Saves one section's row from its controls.
        /// </summary>
        void saveSection(int high_low)
        {
            crossoverDto dto = new crossoverDto();
            crossoverAdap adap = new crossoverAdap();
            dto.inputNum = inputNum;
            dto.high_low = high_low;
            // Every field is read from the controls as they stand now, so a save caused by one
            // control also rewrites the section's other settings.
            dto.enable_disable = (high_low == 0 ? cbHighEnable : cbLowEnable).Checked ? 1 : 0;
            dto.corfrequency = (high_low == 0 ? nudHighFrequency : nudLowFrequency).Value.ToString();
            // gain is always stored as "0". rb_high_or_low repeats filterType, and it is the field
            // that loadSection reads the filter type back from.
            dto.gain = "0";
            dto.filterType = filterType(high_low);
            dto.rb_high_or_low = dto.filterType;
            dto.polarity = (high_low == 0 ? cbHighPolarity : cbLowPolarity).Checked ? 1 : 0;
            // The caller has already written the registers by the time this runs, so after a
            // failed save the device holds the new setting and the message box is the only report.
            if (adap.saveData(dto) < 0)
                MessageBox.Show("Tekrar Deneyiniz!");
        }

        private void cbEnable_CheckedChanged(object sender, EventArgs e)
        {
            int high_low = sender == cbHighEnable ? 0 : 1;
            if (load_entrance == 0)
            {
                crossOverFunc func = new crossOverFunc();
                // The switch's new state, 1 for on and 0 for off, goes to both channel registers
                // of the section before the row is saved.
                func.crossoverEnableDisable(registerNames(high_low, "enable_L", "enable_R"), ((ToggleSwitch)sender).Checked ? 1 : 0);
                saveSection(high_low);
            }
        }

        private void nudFrequency_ValueChanged(object sender, EventArgs e)
        {
            if (load_entrance == 0)
            {
                // Both channels' B0 and B1, then both channels' A1.
                string[] coefficients = { "B0_L", "B1_L", "B0_R", "B1_R", "A1_L", "A1_R" };
                crossOverFunc func = new crossOverFunc();
                if (sender == nudHighFrequency)
                {
                    // The cast to int drops any fraction of the box's value. Both sections pass
                    // the same six coefficient names, and only the block number in the names tells
                    // them apart.
                    func.highCornerFreq(registerNames(0, coefficients), (int)nudHighFrequency.Value);
                    saveSection(0);
                }
                else
                {
                    func.lowCornerFreq(registerNames(1, coefficients), (int)nudLowFrequency.Value);
                    saveSection(1);
                }
            }
        }

        private void rbType_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            // The button being cleared raises the event too; only the one being chosen acts.
            if (load_entrance == 0 && rb.Checked)
            {
                int high_low = (rb == rbHighButterworth || rb == rbHighLinkwitz) ? 0 : 1;
                crossOverFunc func = new crossOverFunc();
                // filterType reads the buttons after the change, so choosing Linkwitz-Riley sends
                // 1 to type_L and type_R, and choosing Butterworth sends 0.
                func.rbcrossoverHighLow(registerNames(high_low, "type_L", "type_R"), filterType(high_low));
                saveSection(high_low);
            }
        }

        private void cbPolarity_CheckedChanged(object sender, EventArgs e)
        {
            int high_low = sender == cbHighPolarity ? 0 : 1;
            if (load_entrance == 0)
            {
                crossOverFunc func = new crossOverFunc();
                func.cbcrossoverPolarity(registerNames(high_low, "polarity_L", "polarity_R"), ((CheckBox)sender).Checked ? 1 : 0);
                saveSection(high_low);
            }
        }

        /// <summary>
        /// Fills the controls from both rows without sending anything. A section with no row keeps
        /// the designer's values: off, Butterworth, normal polarity, 20 Hz high-pass and 20000 Hz
        /// low-pass.
        /// </summary>
        private void NewCrossover_Load(object sender, EventArgs e)
        {
            crossoverAdap adap = new crossoverAdap();
            // The flag must be up before either section is filled, because each assignment in
            // loadSection raises a change handler that would otherwise write the device and save
            // over the row being read. If loadSection throws, the flag is never lowered and every
            // handler stays silent for the life of the window.
            load_entrance = 1;
            loadSection(adap.getData(inputNum, 0), cbHighEnable, nudHighFrequency, rbHighButterworth, rbHighLinkwitz, cbHighPolarity);
            loadSection(adap.getData(inputNum, 1), cbLowEnable, nudLowFrequency, rbLowButterworth, rbLowLinkwitz, cbLowPolarity);
            load_entrance = 0;
        }

        void loadSection(crossoverDto dto, ToggleSwitch enable, NumericUpDown frequency, RadioButton butterworth, RadioButton linkwitz, CheckBox polarity)
        {
            // A missing row comes back with corfrequency null, and then every designer value of
            // the section stays, not just the frequency.
            if (dto.corfrequency == null)
                return;
            enable.Checked = dto.enable_disable == 1;
            // The stored text must parse as a decimal within 20..20000. Other text makes
            // Convert.ToDecimal throw, and an out-of-range value makes NumericUpDown throw
            // ArgumentOutOfRangeException.
            frequency.Value = Convert.ToDecimal(dto.corfrequency);
            // Any stored value other than 1 selects Butterworth.
            linkwitz.Checked = dto.rb_high_or_low == 1;
            butterworth.Checked = dto.rb_high_or_low != 1;
            polarity.Checked = dto.polarity == 1;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out one section's controls in its group box.
        /// </summary>
        void initializeSection(GroupBox box, string title, int x, ToggleSwitch enable, NumericUpDown frequency, decimal startFrequency, RadioButton butterworth, RadioButton linkwitz, CheckBox polarity)
        {
            box.BackColor = Color.Transparent;
            box.ForeColor = SystemColors.Control;
            box.Location = new Point(x, 70);
            box.Size = new Size(200, 190);
            box.Text = title;
            box.Controls.Add(enable);
            box.Controls.Add(frequency);
            box.Controls.Add(butterworth);
            box.Controls.Add(linkwitz);
            box.Controls.Add(polarity);

            enable.Location = new Point(15, 25);
            enable.Size = new Size(170, 21);
            enable.OffFont = new Font("Segoe UI Semibold", 8.25F, FontStyle.Bold);
            enable.OffForeColor = Color.FromArgb(102, 102, 105);
            enable.OffText = "Disabled";
            enable.OnFont = new Font("Segoe UI Semibold", 8.25F, FontStyle.Bold);
            enable.OnForeColor = Color.White;
            enable.OnText = "Enabled";
            enable.CheckedChanged += new ToggleSwitch.CheckedChangedDelegate(this.cbEnable_CheckedChanged);

            frequency.Location = new Point(15, 60);
            frequency.Size = new Size(100, 20);
            // Minimum and Maximum are set before Value, because NumericUpDown rejects a value
            // outside its range and the low-pass start of 20000 is above the default maximum of
            // 100.
            frequency.Minimum = 20;
            frequency.Maximum = 20000;
            frequency.Value = startFrequency;
            // Handlers are attached only after the starting values are set, here and for the
            // Butterworth button below, so building the form neither writes nor saves.
            frequency.ValueChanged += new EventHandler(this.nudFrequency_ValueChanged);

            butterworth.Location = new Point(15, 95);
            butterworth.Size = new Size(170, 20);
            butterworth.Text = "Butterworth";
            butterworth.Checked = true;
            butterworth.CheckedChanged += new EventHandler(this.rbType_CheckedChanged);

            linkwitz.Location = new Point(15, 120);
            linkwitz.Size = new Size(170, 20);
            linkwitz.Text = "Linkwitz-Riley";
            linkwitz.CheckedChanged += new EventHandler(this.rbType_CheckedChanged);

            polarity.Location = new Point(15, 155);
            polarity.Size = new Size(170, 20);
            polarity.Text = "Invert Polarity";
            polarity.CheckedChanged += new EventHandler(this.cbPolarity_CheckedChanged);
        }

        /// <summary>
        /// All controls are created before initializeSection runs, since that method adds them to
        /// the group boxes. The Load handler attached here fills them before the window is first
        /// shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxHigh = new GroupBox();
            this.groupBoxLow = new GroupBox();
            this.cbHighEnable = new ToggleSwitch();
            this.cbLowEnable = new ToggleSwitch();
            this.nudHighFrequency = new NumericUpDown();
            this.nudLowFrequency = new NumericUpDown();
            this.rbHighButterworth = new RadioButton();
            this.rbHighLinkwitz = new RadioButton();
            this.rbLowButterworth = new RadioButton();
            this.rbLowLinkwitz = new RadioButton();
            this.cbHighPolarity = new CheckBox();
            this.cbLowPolarity = new CheckBox();
            this.label8 = new Label();
            this.SuspendLayout();

            initializeSection(this.groupBoxHigh, "HIGH PASS", 23, this.cbHighEnable, this.nudHighFrequency, 20, this.rbHighButterworth, this.rbHighLinkwitz, this.cbHighPolarity);
            initializeSection(this.groupBoxLow, "LOW PASS", 240, this.cbLowEnable, this.nudLowFrequency, 20000, this.rbLowButterworth, this.rbLowLinkwitz, this.cbLowPolarity);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold);
            this.label8.ForeColor = SystemColors.Control;
            this.label8.Location = new Point(23, 23);
            this.label8.Name = "label8";
            this.label8.Text = "CROSSOVER";
            // 
            // NewCrossover
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackImage = (Image)Properties.Resources.output_limiter_arka_plan_CIZGISIZ_1944x9721;
            this.BackMaxSize = 500;
            this.ClientSize = new Size(465, 285);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.groupBoxHigh);
            this.Controls.Add(this.groupBoxLow);
            this.Name = "NewCrossover";
            this.Load += new EventHandler(this.NewCrossover_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
