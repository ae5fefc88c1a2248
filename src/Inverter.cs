/*
 * Dialog that turns phase inversion on or off for the left and right channels of one line output.
 * The index passed to the constructor picks the title. Inverter_Load reads the stored state of
 * both channels through inverterAdap, sets the toggles and writes each state to the device with
 * cb_Set. Toggle changes go through cb_Changed, which writes the device register and then saves
 * the state. A failed device write sets errorState and starts timer1, which shows a retry message
 * and clears the flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JCS;
using AudioMatrisSoftware.utils;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.adaptor;

namespace AudioMatrisSoftware
{
    public class Inverter : MetroFramework.Forms.MetroForm
    {   int inputNum = 0;
        string[] registernames = new string[2];
        /// <summary>
        /// Gate for the toggle handlers: while it is 0, each toggle change is written to the device
        /// and saved.
        /// </summary>
        int load_entrance = 0;
        /// <summary>
        /// Becomes 1 after a failed device write and stays 1 until timer1_Tick reports the failure;
        /// while it is 1, cb_Set sends nothing.
        /// </summary>
        int errorState = 0;
        private Timer timer1;
        private ToggleSwitch cbLeftInvert;
        private ToggleSwitch cbRightInvert;
        private Label label8;
        private System.ComponentModel.IContainer components = null;

        public Inverter(int inputNumber)
        {
            InitializeComponent();
            inputNum = inputNumber;
            // Indices run opposite to the labels: 0 is LINE OUT 8 and 7 is LINE OUT 1. Any other
            // value keeps the default INVERTER title.
            switch (inputNum)
            {
                case 0:
                    label8.Text = "LINE OUT 8 INVERTER";
                    break;
                case 1:
                    label8.Text = "LINE OUT 7 INVERTER";
                    break;
                case 2:
                    label8.Text = "LINE OUT 6 INVERTER";
                    break;
                case 3:
                    label8.Text = "LINE OUT 5 INVERTER";
                    break;
                case 4:
                    label8.Text = "LINE OUT 4 INVERTER";
                    break;
                case 5:
                    label8.Text = "LINE OUT 3 INVERTER";
                    break;
                case 6:
                    label8.Text = "LINE OUT 2 INVERTER";
                    break;
                case 7:
                    label8.Text = "LINE OUT 1 INVERTER";
                    break;
            }
        }

        private void cbLeftInvert_CheckedChanged(object sender, EventArgs e)
        {
            int invert;
            if (cbLeftInvert.Checked == true)
                invert = 1;
            else
                invert = 0;
            if (load_entrance == 0)
            {
                cb_Changed(inputNum, 0, invert);
            }
        }

        /// <summary>
        /// The device write comes before the save, and saveData runs whatever the write returned.
        /// cb_Set takes its register from the field inputNum, not from this parameter; the callers
        /// shown pass the field, so both agree.
        /// </summary>
        public void cb_Changed(int inputNum, int left_or_right, int invert_enable_disable)
        {
            cb_Set(left_or_right, invert_enable_disable);
                inverterDto dto = new inverterDto();
                inverterAdap adap = new inverterAdap();
                dto.inputNum = inputNum;
                dto.left_or_right = left_or_right;
                dto.enable_disable = invert_enable_disable;
                adap.saveData(dto);
        }

        private void cbRightInvert_CheckedChanged(object sender, EventArgs e)
        {
            int enable;
            if (cbRightInvert.Checked == true)
                enable = 1;
            else
                enable = 0;
            if (load_entrance == 0)
            {
                cb_Changed(inputNum, 1, enable);
            }
        }

        /// <summary>
        /// Register number is 4*inputNum+1 for left and 4*inputNum+3 for right; for example,
        /// inputNum 2 gives EQS300Invert9.invert on the left and EQS300Invert11.invert on the
        /// right.
        /// </summary>
        public void cb_Set(int left_or_right, int invert_enable_disable)
        {
            int inverter;
            if (left_or_right == 0)
            {
                inverter = 4 * inputNum + 1;
            }
            else
            {
                inverter = 4 * inputNum + 3;
            }

            registernames[0] = "EQS300Invert" + inverter.ToString() + ".invert";
            adau1452_registersDto dto = new adau1452_registersDto();
            adau1452_registerAdressAdap adap = new adau1452_registerAdressAdap();
            util util = new util();

            adau1452_registerAddressDto dto1 = adap.getAddress(registernames[0]);
            dto.address = dto1.address;
            // The value goes out as a 4-byte word holding invert_enable_disable as given.
            dto.length = 4;
            dto.data = invert_enable_disable;

            // Because && short-circuits, once errorState is 1 later calls skip the write until the
            // timer clears the flag; a negative result marks a failure.
            if (errorState == 0 && util.AudioMatris_DbSet(dto) < 0)
            {
                errorState = 1;
                timer1.Enabled = true;
            }
        }
        private void Inverter_Load(object sender, EventArgs e)
        {
            inverterAdap adap = new inverterAdap();
            inverterDto dto = adap.getData(inputNum, 0);
            int invert_enable_disable = dto.enable_disable;
            if (invert_enable_disable == 1)
            {
                cbLeftInvert.Checked = true;
            }
            else
            {
                cbLeftInvert.Checked = false;
            }
            // The stored value is sent to the device as read. A value other than 1 leaves the
            // toggle off but is still written unchanged.
            cb_Set(0, invert_enable_disable);

            dto = adap.getData(inputNum, 1);
            invert_enable_disable = dto.enable_disable;
            if (invert_enable_disable == 1)
            {
                cbRightInvert.Checked = true;
            }
            else
            {
                cbRightInvert.Checked = false;
            }
            cb_Set(1, invert_enable_disable);
        }
        /// <summary>
        /// No Interval is set on timer1, so the WinForms default of 100 ms applies and the message
        /// shows shortly after a failure.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (errorState == 1)
            {
                timer1.Enabled = false;
                System.Windows.Forms.MessageBox.Show("Tekrar Deneyiniz!");
                errorState = 0;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new Timer(this.components);
            this.cbLeftInvert = new ToggleSwitch();
            this.cbRightInvert = new ToggleSwitch();
            this.label8 = new Label();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // cbLeftInvert
            // 
            this.cbLeftInvert.BackColor = Color.Transparent;
            this.cbLeftInvert.BackgroundImageLayout = ImageLayout.Stretch;
            this.cbLeftInvert.Location = new Point(56, 81);
            this.cbLeftInvert.Name = "cbLeftInvert";
            this.cbLeftInvert.OffFont = new Font("Segoe UI Semibold", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.cbLeftInvert.OffForeColor = Color.FromArgb(102, 102, 105);
            this.cbLeftInvert.OffText = "Invert Left Channel";
            this.cbLeftInvert.OnFont = new Font("Segoe UI Semibold", 8.25F, FontStyle.Bold);
            this.cbLeftInvert.OnForeColor = Color.White;
            this.cbLeftInvert.OnText = "Invert Left Channel";
            this.cbLeftInvert.Size = new Size(137, 21);
            this.cbLeftInvert.TabIndex = 57;
            this.cbLeftInvert.CheckedChanged += new ToggleSwitch.CheckedChangedDelegate(this.cbLeftInvert_CheckedChanged);
            // 
            // cbRightInvert
            // 
            this.cbRightInvert.BackColor = Color.Transparent;
            this.cbRightInvert.Location = new Point(56, 119);
            this.cbRightInvert.Name = "cbRightInvert";
            this.cbRightInvert.OffFont = new Font("Segoe UI Semibold", 8.25F, FontStyle.Bold);
            this.cbRightInvert.OffForeColor = Color.FromArgb(102, 102, 105);
            this.cbRightInvert.OffText = "Invert Right Channel";
            this.cbRightInvert.OnFont = new Font("Segoe UI Semibold", 8.25F, FontStyle.Bold);
            this.cbRightInvert.OnForeColor = Color.White;
            this.cbRightInvert.OnText = "Invert Right Channel";
            this.cbRightInvert.Size = new Size(137, 21);
            this.cbRightInvert.TabIndex = 58;
            this.cbRightInvert.CheckedChanged += new ToggleSwitch.CheckedChangedDelegate(this.cbRightInvert_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold);
            this.label8.ForeColor = SystemColors.Control;
            this.label8.Location = new Point(23, 23);
            this.label8.Name = "label8";
            this.label8.Size = new Size(113, 30);
            this.label8.TabIndex = 67;
            this.label8.Text = "INVERTER";
            // 
            // Inverter
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackImage = (Image)Properties.Resources.output_limiter_arka_plan_CIZGISIZ_1944x9721;
            this.BackMaxSize = 350;
            this.ClientSize = new Size(291, 163);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbRightInvert);
            this.Controls.Add(this.cbLeftInvert);
            this.Name = "Inverter";
            this.Load += new EventHandler(this.Inverter_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
