namespace AudioMatrisSoftware
{
    partial class NewEqualizer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbGain1 = new System.Windows.Forms.TextBox();
            this.trbGain1 = new AuSharp.Knob();
            this.tbGain2 = new System.Windows.Forms.TextBox();
            this.trbGain2 = new AuSharp.Knob();
            this.tbGain3 = new System.Windows.Forms.TextBox();
            this.trbGain3 = new AuSharp.Knob();
            this.tbGain4 = new System.Windows.Forms.TextBox();
            this.trbGain4 = new AuSharp.Knob();
            this.tbGain5 = new System.Windows.Forms.TextBox();
            this.trbGain5 = new AuSharp.Knob();
            this.tbGain6 = new System.Windows.Forms.TextBox();
            this.trbGain6 = new AuSharp.Knob();
            this.trbGain7 = new AuSharp.Knob();
            this.cbEqualizerEnableDisable = new JCS.ToggleSwitch();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.btClose = new System.Windows.Forms.Button();
            this.groupBoxEqualizer = new System.Windows.Forms.GroupBox();
            this.cbLowFilterType = new MetroFramework.Controls.MetroComboBox();
            this.cbHighFilterType = new MetroFramework.Controls.MetroComboBox();
            this.cbBypass_7 = new JCS.ToggleSwitch();
            this.button1 = new System.Windows.Forms.Button();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.cbBypass_6 = new JCS.ToggleSwitch();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.cbBypass_5 = new JCS.ToggleSwitch();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.cbBypass_4 = new JCS.ToggleSwitch();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.cbBypass_3 = new JCS.ToggleSwitch();
            this.cbBypass_2 = new JCS.ToggleSwitch();
            this.picCanvas = new System.Windows.Forms.PictureBox();
            this.cbBypass_1 = new JCS.ToggleSwitch();
            this.tbGain7 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.label12 = new System.Windows.Forms.Label();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.trbFrequency7 = new MediaSlider.MediaSlider();
            this.label37 = new System.Windows.Forms.Label();
            this.trbQFact7 = new MediaSlider.MediaSlider();
            this.label32 = new System.Windows.Forms.Label();
            this.trbBoost7 = new MediaSlider.MediaSlider();
            this.label23 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbBoost7 = new System.Windows.Forms.TextBox();
            this.tbQfact7 = new System.Windows.Forms.TextBox();
            this.tbFrequency7 = new System.Windows.Forms.TextBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.trbFrequency2 = new MediaSlider.MediaSlider();
            this.label27 = new System.Windows.Forms.Label();
            this.trbQFact2 = new MediaSlider.MediaSlider();
            this.label26 = new System.Windows.Forms.Label();
            this.trbBoost2 = new MediaSlider.MediaSlider();
            this.label18 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbBoost2 = new System.Windows.Forms.TextBox();
            this.tbQfact2 = new System.Windows.Forms.TextBox();
            this.tbFrequency2 = new System.Windows.Forms.TextBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.trbFrequency6 = new MediaSlider.MediaSlider();
            this.label36 = new System.Windows.Forms.Label();
            this.trbQFact6 = new MediaSlider.MediaSlider();
            this.label31 = new System.Windows.Forms.Label();
            this.trbBoost6 = new MediaSlider.MediaSlider();
            this.label22 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbBoost6 = new System.Windows.Forms.TextBox();
            this.tbQfact6 = new System.Windows.Forms.TextBox();
            this.tbFrequency6 = new System.Windows.Forms.TextBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.trbFrequency5 = new MediaSlider.MediaSlider();
            this.label35 = new System.Windows.Forms.Label();
            this.trbQFact5 = new MediaSlider.MediaSlider();
            this.label30 = new System.Windows.Forms.Label();
            this.trbBoost5 = new MediaSlider.MediaSlider();
            this.label21 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbBoost5 = new System.Windows.Forms.TextBox();
            this.tbQfact5 = new System.Windows.Forms.TextBox();
            this.tbFrequency5 = new System.Windows.Forms.TextBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.trbFrequency4 = new MediaSlider.MediaSlider();
            this.label34 = new System.Windows.Forms.Label();
            this.trbQFact4 = new MediaSlider.MediaSlider();
            this.label29 = new System.Windows.Forms.Label();
            this.trbBoost4 = new MediaSlider.MediaSlider();
            this.label20 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbBoost4 = new System.Windows.Forms.TextBox();
            this.tbQfact4 = new System.Windows.Forms.TextBox();
            this.tbFrequency4 = new System.Windows.Forms.TextBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.trbFrequency3 = new MediaSlider.MediaSlider();
            this.label33 = new System.Windows.Forms.Label();
            this.trbQFact3 = new MediaSlider.MediaSlider();
            this.label28 = new System.Windows.Forms.Label();
            this.trbBoost3 = new MediaSlider.MediaSlider();
            this.label19 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbBoost3 = new System.Windows.Forms.TextBox();
            this.tbQfact3 = new System.Windows.Forms.TextBox();
            this.tbFrequency3 = new System.Windows.Forms.TextBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.trbFrequency1 = new MediaSlider.MediaSlider();
            this.label25 = new System.Windows.Forms.Label();
            this.trbQFact1 = new MediaSlider.MediaSlider();
            this.label24 = new System.Windows.Forms.Label();
            this.trbBoost1 = new MediaSlider.MediaSlider();
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbBoost1 = new System.Windows.Forms.TextBox();
            this.tbQfact1 = new System.Windows.Forms.TextBox();
            this.tbFrequency1 = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.groupBoxEqualizer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.picCanvas)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox7)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox2)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox6)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox5)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox4)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox3)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox8)).BeginInit();
            this.SuspendLayout();
            // 
            // tbGain1
            // 
            this.tbGain1.BackColor = System.Drawing.SystemColors.Window;
            this.tbGain1.Location = new System.Drawing.Point(155, 632);
            this.tbGain1.Name = "tbGain1";
            this.tbGain1.Size = new System.Drawing.Size(44, 20);
            this.tbGain1.TabIndex = 7;
            this.tbGain1.Visible = false;
            this.tbGain1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbGain1_KeyDown);
            // 
            // trbGain1
            // 
            this.trbGain1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.trbGain1.ForeColor = System.Drawing.Color.Yellow;
            this.trbGain1.KnobBorderStyle = AuSharp.KnobStyle.Ball;
            this.trbGain1.KnobColor = System.Drawing.Color.Yellow;
            this.trbGain1.LargeChange = 1;
            this.trbGain1.Location = new System.Drawing.Point(155, 584);
            this.trbGain1.MarkerColor = System.Drawing.Color.Black;
            this.trbGain1.MaxAngle = 180;
            this.trbGain1.Maximum = 10;
            this.trbGain1.Minimum = -5;
            this.trbGain1.Name = "trbGain1";
            this.trbGain1.Size = new System.Drawing.Size(48, 51);
            this.trbGain1.TabIndex = 8;
            this.trbGain1.Text = "Gain";
            this.trbGain1.TickColor = System.Drawing.Color.Yellow;
            this.trbGain1.Visible = false;
            this.trbGain1.MouseLeave += new System.EventHandler(this.trbGain1_MouseLeave);
            // 
            // tbGain2
            // 
            this.tbGain2.Location = new System.Drawing.Point(248, 632);
            this.tbGain2.Name = "tbGain2";
            this.tbGain2.Size = new System.Drawing.Size(44, 20);
            this.tbGain2.TabIndex = 7;
            this.tbGain2.Visible = false;
            this.tbGain2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbGain2_KeyDown);
            // 
            // trbGain2
            // 
            this.trbGain2.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.trbGain2.ForeColor = System.Drawing.Color.DarkOrange;
            this.trbGain2.KnobBorderStyle = AuSharp.KnobStyle.Ball;
            this.trbGain2.KnobColor = System.Drawing.Color.DarkOrange;
            this.trbGain2.LargeChange = 1;
            this.trbGain2.Location = new System.Drawing.Point(248, 584);
            this.trbGain2.MarkerColor = System.Drawing.Color.Black;
            this.trbGain2.MaxAngle = 180;
            this.trbGain2.Maximum = 10;
            this.trbGain2.Minimum = -5;
            this.trbGain2.Name = "trbGain2";
            this.trbGain2.Size = new System.Drawing.Size(48, 51);
            this.trbGain2.TabIndex = 8;
            this.trbGain2.Text = "Gain";
            this.trbGain2.TickColor = System.Drawing.Color.DarkOrange;
            this.trbGain2.Visible = false;
            this.trbGain2.MouseLeave += new System.EventHandler(this.trbGain2_MouseLeave);
            // 
            // tbGain3
            // 
            this.tbGain3.Location = new System.Drawing.Point(341, 632);
            this.tbGain3.Name = "tbGain3";
            this.tbGain3.Size = new System.Drawing.Size(44, 20);
            this.tbGain3.TabIndex = 7;
            this.tbGain3.Visible = false;
            this.tbGain3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbGain3_KeyDown);
            // 
            // trbGain3
            // 
            this.trbGain3.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.trbGain3.ForeColor = System.Drawing.Color.Lime;
            this.trbGain3.KnobBorderStyle = AuSharp.KnobStyle.Ball;
            this.trbGain3.KnobColor = System.Drawing.Color.Lime;
            this.trbGain3.LargeChange = 1;
            this.trbGain3.Location = new System.Drawing.Point(341, 584);
            this.trbGain3.MarkerColor = System.Drawing.Color.Black;
            this.trbGain3.MaxAngle = 180;
            this.trbGain3.Maximum = 10;
            this.trbGain3.Minimum = -5;
            this.trbGain3.Name = "trbGain3";
            this.trbGain3.Size = new System.Drawing.Size(48, 51);
            this.trbGain3.TabIndex = 8;
            this.trbGain3.Text = "Gain";
            this.trbGain3.TickColor = System.Drawing.Color.Lime;
            this.trbGain3.Visible = false;
            this.trbGain3.MouseLeave += new System.EventHandler(this.trbGain3_MouseLeave);
            // 
            // tbGain4
            // 
            this.tbGain4.Location = new System.Drawing.Point(451, 632);
            this.tbGain4.Name = "tbGain4";
            this.tbGain4.Size = new System.Drawing.Size(44, 20);
            this.tbGain4.TabIndex = 7;
            this.tbGain4.Visible = false;
            this.tbGain4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbGain4_KeyDown);
            // 
            // trbGain4
            // 
            this.trbGain4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.trbGain4.ForeColor = System.Drawing.Color.Turquoise;
            this.trbGain4.KnobBorderStyle = AuSharp.KnobStyle.Ball;
            this.trbGain4.KnobColor = System.Drawing.Color.Turquoise;
            this.trbGain4.LargeChange = 1;
            this.trbGain4.Location = new System.Drawing.Point(451, 584);
            this.trbGain4.MarkerColor = System.Drawing.Color.Black;
            this.trbGain4.MaxAngle = 180;
            this.trbGain4.Maximum = 10;
            this.trbGain4.Minimum = -5;
            this.trbGain4.Name = "trbGain4";
            this.trbGain4.Size = new System.Drawing.Size(48, 51);
            this.trbGain4.TabIndex = 8;
            this.trbGain4.Text = "Gain";
            this.trbGain4.TickColor = System.Drawing.Color.Turquoise;
            this.trbGain4.Visible = false;
            this.trbGain4.MouseLeave += new System.EventHandler(this.trbGain4_MouseLeave);
            // 
            // tbGain5
            // 
            this.tbGain5.Location = new System.Drawing.Point(527, 632);
            this.tbGain5.Name = "tbGain5";
            this.tbGain5.Size = new System.Drawing.Size(44, 20);
            this.tbGain5.TabIndex = 7;
            this.tbGain5.Visible = false;
            this.tbGain5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbGain5_KeyDown);
            // 
            // trbGain5
            // 
            this.trbGain5.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.trbGain5.ForeColor = System.Drawing.Color.DodgerBlue;
            this.trbGain5.KnobBorderStyle = AuSharp.KnobStyle.Ball;
            this.trbGain5.KnobColor = System.Drawing.Color.DodgerBlue;
            this.trbGain5.LargeChange = 1;
            this.trbGain5.Location = new System.Drawing.Point(527, 584);
            this.trbGain5.MarkerColor = System.Drawing.Color.Black;
            this.trbGain5.MaxAngle = 180;
            this.trbGain5.Maximum = 10;
            this.trbGain5.Minimum = -5;
            this.trbGain5.Name = "trbGain5";
            this.trbGain5.Size = new System.Drawing.Size(48, 51);
            this.trbGain5.TabIndex = 8;
            this.trbGain5.Text = "Gain";
            this.trbGain5.TickColor = System.Drawing.Color.DodgerBlue;
            this.trbGain5.Visible = false;
            this.trbGain5.MouseLeave += new System.EventHandler(this.trbGain5_MouseLeave);
            // 
            // tbGain6
            // 
            this.tbGain6.Location = new System.Drawing.Point(624, 632);
            this.tbGain6.Name = "tbGain6";
            this.tbGain6.Size = new System.Drawing.Size(44, 20);
            this.tbGain6.TabIndex = 7;
            this.tbGain6.Visible = false;
            this.tbGain6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbGain6_KeyDown);
            // 
            // trbGain6
            // 
            this.trbGain6.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.trbGain6.ForeColor = System.Drawing.Color.Magenta;
            this.trbGain6.KnobBorderStyle = AuSharp.KnobStyle.Ball;
            this.trbGain6.KnobColor = System.Drawing.Color.Magenta;
            this.trbGain6.LargeChange = 1;
            this.trbGain6.Location = new System.Drawing.Point(620, 584);
            this.trbGain6.MarkerColor = System.Drawing.Color.Black;
            this.trbGain6.MaxAngle = 180;
            this.trbGain6.Maximum = 10;
            this.trbGain6.Minimum = -5;
            this.trbGain6.Name = "trbGain6";
            this.trbGain6.Size = new System.Drawing.Size(48, 51);
            this.trbGain6.TabIndex = 8;
            this.trbGain6.Text = "Gain";
            this.trbGain6.TickColor = System.Drawing.Color.Magenta;
            this.trbGain6.Visible = false;
            this.trbGain6.MouseLeave += new System.EventHandler(this.trbGain6_MouseLeave);
            // 
            // trbGain7
            // 
            this.trbGain7.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.trbGain7.ForeColor = System.Drawing.Color.OrangeRed;
            this.trbGain7.KnobBorderStyle = AuSharp.KnobStyle.Ball;
            this.trbGain7.KnobColor = System.Drawing.Color.OrangeRed;
            this.trbGain7.LargeChange = 1;
            this.trbGain7.Location = new System.Drawing.Point(713, 584);
            this.trbGain7.MarkerColor = System.Drawing.Color.Black;
            this.trbGain7.MaxAngle = 180;
            this.trbGain7.Maximum = 10;
            this.trbGain7.Minimum = -5;
            this.trbGain7.Name = "trbGain7";
            this.trbGain7.Size = new System.Drawing.Size(48, 51);
            this.trbGain7.TabIndex = 8;
            this.trbGain7.Text = "Gain";
            this.trbGain7.TickColor = System.Drawing.Color.OrangeRed;
            this.trbGain7.Visible = false;
            this.trbGain7.MouseLeave += new System.EventHandler(this.trbGain7_MouseLeave);
            // 
            // cbEqualizerEnableDisable
            // 
            this.cbEqualizerEnableDisable.Location = new System.Drawing.Point(51, 66);
            this.cbEqualizerEnableDisable.Name = "cbEqualizerEnableDisable";
            this.cbEqualizerEnableDisable.OffFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.cbEqualizerEnableDisable.OffForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (77)))), ((int) (((byte) (77)))), ((int) (((byte) (77)))));
            this.cbEqualizerEnableDisable.OffText = "Disabled";
            this.cbEqualizerEnableDisable.OnFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbEqualizerEnableDisable.OnForeColor = System.Drawing.Color.White;
            this.cbEqualizerEnableDisable.OnText = "Enabled";
            this.cbEqualizerEnableDisable.Size = new System.Drawing.Size(70, 21);
            this.cbEqualizerEnableDisable.TabIndex = 57;
            this.cbEqualizerEnableDisable.CheckedChanged += new JCS.ToggleSwitch.CheckedChangedDelegate(this.cbEqualizerEnableDisable_CheckedChanged);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.label8.ForeColor = System.Drawing.SystemColors.Control;
            this.label8.Image = global::AudioMatrisSoftware.Properties.Resources.ÜSTYAZI_2;
            this.label8.Location = new System.Drawing.Point(53, 31);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(126, 30);
            this.label8.TabIndex = 60;
            this.label8.Text = "EQUALIZER";
            // 
            // btClose
            // 
            this.btClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.btClose.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.btClose.ForeColor = System.Drawing.SystemColors.Control;
            this.btClose.Image = global::AudioMatrisSoftware.Properties.Resources.close_icon___Kopya1;
            this.btClose.Location = new System.Drawing.Point(1085, 20);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(24, 24);
            this.btClose.TabIndex = 59;
            this.btClose.UseVisualStyleBackColor = true;
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // groupBoxEqualizer
            // 
            this.groupBoxEqualizer.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEqualizer.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_limiter_arka_plan_CIZGISIZ_1944x972___Kopya;
            this.groupBoxEqualizer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBoxEqualizer.Controls.Add(this.cbLowFilterType);
            this.groupBoxEqualizer.Controls.Add(this.cbHighFilterType);
            this.groupBoxEqualizer.Controls.Add(this.cbBypass_7);
            this.groupBoxEqualizer.Controls.Add(this.button1);
            this.groupBoxEqualizer.Controls.Add(this.metroLabel10);
            this.groupBoxEqualizer.Controls.Add(this.cbBypass_6);
            this.groupBoxEqualizer.Controls.Add(this.metroLabel1);
            this.groupBoxEqualizer.Controls.Add(this.cbBypass_5);
            this.groupBoxEqualizer.Controls.Add(this.metroLabel3);
            this.groupBoxEqualizer.Controls.Add(this.cbBypass_4);
            this.groupBoxEqualizer.Controls.Add(this.metroLabel2);
            this.groupBoxEqualizer.Controls.Add(this.cbBypass_3);
            this.groupBoxEqualizer.Controls.Add(this.cbBypass_2);
            this.groupBoxEqualizer.Controls.Add(this.picCanvas);
            this.groupBoxEqualizer.Controls.Add(this.cbBypass_1);
            this.groupBoxEqualizer.Controls.Add(this.tbGain7);
            this.groupBoxEqualizer.Controls.Add(this.label10);
            this.groupBoxEqualizer.Controls.Add(this.label13);
            this.groupBoxEqualizer.Controls.Add(this.metroLabel14);
            this.groupBoxEqualizer.Controls.Add(this.metroLabel13);
            this.groupBoxEqualizer.Controls.Add(this.label12);
            this.groupBoxEqualizer.Controls.Add(this.metroLabel12);
            this.groupBoxEqualizer.Controls.Add(this.label14);
            this.groupBoxEqualizer.Controls.Add(this.label15);
            this.groupBoxEqualizer.Controls.Add(this.label16);
            this.groupBoxEqualizer.Controls.Add(this.label17);
            this.groupBoxEqualizer.Controls.Add(this.metroLabel11);
            this.groupBoxEqualizer.Controls.Add(this.metroLabel9);
            this.groupBoxEqualizer.Controls.Add(this.metroLabel8);
            this.groupBoxEqualizer.Controls.Add(this.metroLabel7);
            this.groupBoxEqualizer.Controls.Add(this.metroLabel6);
            this.groupBoxEqualizer.Controls.Add(this.metroLabel5);
            this.groupBoxEqualizer.Controls.Add(this.groupBox7);
            this.groupBoxEqualizer.Controls.Add(this.groupBox2);
            this.groupBoxEqualizer.Controls.Add(this.groupBox6);
            this.groupBoxEqualizer.Controls.Add(this.groupBox5);
            this.groupBoxEqualizer.Controls.Add(this.groupBox4);
            this.groupBoxEqualizer.Controls.Add(this.groupBox3);
            this.groupBoxEqualizer.Controls.Add(this.groupBox1);
            this.groupBoxEqualizer.Location = new System.Drawing.Point(49, 89);
            this.groupBoxEqualizer.Name = "groupBoxEqualizer";
            this.groupBoxEqualizer.Size = new System.Drawing.Size(1021, 793);
            this.groupBoxEqualizer.TabIndex = 26;
            this.groupBoxEqualizer.TabStop = false;
            this.groupBoxEqualizer.Enter += new System.EventHandler(this.groupBoxEqualizer_Enter);
            // 
            // cbLowFilterType
            // 
            this.cbLowFilterType.BackColor = System.Drawing.SystemColors.MenuText;
            this.cbLowFilterType.FontWeight = MetroFramework.MetroComboBoxWeight.Bold;
            this.cbLowFilterType.ForeColor = System.Drawing.Color.Black;
            this.cbLowFilterType.FormattingEnabled = true;
            this.cbLowFilterType.ItemHeight = 23;
            this.cbLowFilterType.Items.AddRange(new object[] {
            "Peaking Filter",
            "Tone Low Shelf",
            "Butterworth Low Pass",
            "Bessel Low Pass"});
            this.cbLowFilterType.Location = new System.Drawing.Point(14, 105);
            this.cbLowFilterType.Name = "cbLowFilterType";
            this.cbLowFilterType.PromptText = "LOW FILTER TYPE";
            this.cbLowFilterType.Size = new System.Drawing.Size(147, 29);
            this.cbLowFilterType.Style = MetroFramework.MetroColorStyle.Silver;
            this.cbLowFilterType.TabIndex = 66;
            this.cbLowFilterType.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.cbLowFilterType.UseCustomBackColor = true;
            this.cbLowFilterType.UseSelectable = true;
            this.cbLowFilterType.SelectedIndexChanged += new System.EventHandler(this.cbLowFilterType_SelectedIndexChanged);
            // 
            // cbHighFilterType
            // 
            this.cbHighFilterType.BackColor = System.Drawing.SystemColors.MenuText;
            this.cbHighFilterType.FontWeight = MetroFramework.MetroComboBoxWeight.Bold;
            this.cbHighFilterType.ForeColor = System.Drawing.Color.Black;
            this.cbHighFilterType.FormattingEnabled = true;
            this.cbHighFilterType.ItemHeight = 23;
            this.cbHighFilterType.Items.AddRange(new object[] {
            "Peaking Filter",
            "Tone High Shelf",
            "Butterworth High Pass",
            "Bessel High Pass"});
            this.cbHighFilterType.Location = new System.Drawing.Point(851, 108);
            this.cbHighFilterType.Name = "cbHighFilterType";
            this.cbHighFilterType.PromptText = "HIGH FILTER TYPE";
            this.cbHighFilterType.Size = new System.Drawing.Size(156, 29);
            this.cbHighFilterType.Style = MetroFramework.MetroColorStyle.Silver;
            this.cbHighFilterType.TabIndex = 65;
            this.cbHighFilterType.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.cbHighFilterType.UseCustomBackColor = true;
            this.cbHighFilterType.UseSelectable = true;
            this.cbHighFilterType.SelectedIndexChanged += new System.EventHandler(this.cbHighFilterType_SelectedIndexChanged);
            // 
            // cbBypass_7
            // 
            this.cbBypass_7.Location = new System.Drawing.Point(747, 276);
            this.cbBypass_7.Name = "cbBypass_7";
            this.cbBypass_7.OffFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBypass_7.OffForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (77)))), ((int) (((byte) (77)))), ((int) (((byte) (77)))));
            this.cbBypass_7.OffText = "Bypass";
            this.cbBypass_7.OnFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBypass_7.OnForeColor = System.Drawing.Color.White;
            this.cbBypass_7.OnText = "Active";
            this.cbBypass_7.Size = new System.Drawing.Size(70, 21);
            this.cbBypass_7.TabIndex = 64;
            this.cbBypass_7.CheckedChanged += new JCS.ToggleSwitch.CheckedChangedDelegate(this.cbBypass_7_CheckedChanged);
            // 
            // button1
            // 
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button1.Cursor = System.Windows.Forms.Cursors.Default;
            this.button1.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.button1.ForeColor = System.Drawing.SystemColors.Control;
            this.button1.Image = global::AudioMatrisSoftware.Properties.Resources.flat_butonu_111x30;
            this.button1.Location = new System.Drawing.Point(750, 221);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 35;
            this.button1.Text = "FLAT";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLabel10.Location = new System.Drawing.Point(173, 61);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(39, 19);
            this.metroLabel10.TabIndex = 39;
            this.metroLabel10.Text = "10db";
            this.metroLabel10.UseCustomBackColor = true;
            this.metroLabel10.UseCustomForeColor = true;
            this.metroLabel10.UseStyleColors = true;
            // 
            // cbBypass_6
            // 
            this.cbBypass_6.Location = new System.Drawing.Point(654, 276);
            this.cbBypass_6.Name = "cbBypass_6";
            this.cbBypass_6.OffFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBypass_6.OffForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (77)))), ((int) (((byte) (77)))), ((int) (((byte) (77)))));
            this.cbBypass_6.OffText = "Bypass";
            this.cbBypass_6.OnFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBypass_6.OnForeColor = System.Drawing.Color.White;
            this.cbBypass_6.OnText = "Active";
            this.cbBypass_6.Size = new System.Drawing.Size(70, 21);
            this.cbBypass_6.TabIndex = 63;
            this.cbBypass_6.CheckedChanged += new JCS.ToggleSwitch.CheckedChangedDelegate(this.cbBypass_6_CheckedChanged);
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLabel1.Location = new System.Drawing.Point(179, 90);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(32, 19);
            this.metroLabel1.TabIndex = 36;
            this.metroLabel1.Text = "5db";
            this.metroLabel1.UseCustomBackColor = true;
            this.metroLabel1.UseCustomForeColor = true;
            this.metroLabel1.UseStyleColors = true;
            // 
            // cbBypass_5
            // 
            this.cbBypass_5.Location = new System.Drawing.Point(562, 276);
            this.cbBypass_5.Name = "cbBypass_5";
            this.cbBypass_5.OffFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBypass_5.OffForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (77)))), ((int) (((byte) (77)))), ((int) (((byte) (77)))));
            this.cbBypass_5.OffText = "Bypass";
            this.cbBypass_5.OnFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBypass_5.OnForeColor = System.Drawing.Color.White;
            this.cbBypass_5.OnText = "Active";
            this.cbBypass_5.Size = new System.Drawing.Size(70, 21);
            this.cbBypass_5.TabIndex = 62;
            this.cbBypass_5.CheckedChanged += new JCS.ToggleSwitch.CheckedChangedDelegate(this.cbBypass_5_CheckedChanged);
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLabel3.Location = new System.Drawing.Point(179, 118);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(32, 19);
            this.metroLabel3.TabIndex = 38;
            this.metroLabel3.Text = "0db";
            this.metroLabel3.UseCustomBackColor = true;
            this.metroLabel3.UseCustomForeColor = true;
            this.metroLabel3.UseStyleColors = true;
            // 
            // cbBypass_4
            // 
            this.cbBypass_4.Location = new System.Drawing.Point(469, 276);
            this.cbBypass_4.Name = "cbBypass_4";
            this.cbBypass_4.OffFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBypass_4.OffForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (77)))), ((int) (((byte) (77)))), ((int) (((byte) (77)))));
            this.cbBypass_4.OffText = "Bypass";
            this.cbBypass_4.OnFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBypass_4.OnForeColor = System.Drawing.Color.White;
            this.cbBypass_4.OnText = "Active";
            this.cbBypass_4.Size = new System.Drawing.Size(70, 21);
            this.cbBypass_4.TabIndex = 61;
            this.cbBypass_4.CheckedChanged += new JCS.ToggleSwitch.CheckedChangedDelegate(this.cbBypass_4_CheckedChanged);
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLabel2.Location = new System.Drawing.Point(173, 149);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(38, 19);
            this.metroLabel2.TabIndex = 37;
            this.metroLabel2.Text = "-5db";
            this.metroLabel2.UseCustomBackColor = true;
            this.metroLabel2.UseCustomForeColor = true;
            this.metroLabel2.UseStyleColors = true;
            // 
            // cbBypass_3
            // 
            this.cbBypass_3.Location = new System.Drawing.Point(375, 276);
            this.cbBypass_3.Name = "cbBypass_3";
            this.cbBypass_3.OffFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBypass_3.OffForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (77)))), ((int) (((byte) (77)))), ((int) (((byte) (77)))));
            this.cbBypass_3.OffText = "Bypass";
            this.cbBypass_3.OnFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBypass_3.OnForeColor = System.Drawing.Color.White;
            this.cbBypass_3.OnText = "Active";
            this.cbBypass_3.Size = new System.Drawing.Size(70, 21);
            this.cbBypass_3.TabIndex = 60;
            this.cbBypass_3.CheckedChanged += new JCS.ToggleSwitch.CheckedChangedDelegate(this.cbBypass_3_CheckedChanged);
            // 
            // cbBypass_2
            // 
            this.cbBypass_2.Location = new System.Drawing.Point(282, 276);
            this.cbBypass_2.Name = "cbBypass_2";
            this.cbBypass_2.OffFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBypass_2.OffForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (77)))), ((int) (((byte) (77)))), ((int) (((byte) (77)))));
            this.cbBypass_2.OffText = "Bypass";
            this.cbBypass_2.OnFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBypass_2.OnForeColor = System.Drawing.Color.White;
            this.cbBypass_2.OnText = "Active";
            this.cbBypass_2.Size = new System.Drawing.Size(70, 21);
            this.cbBypass_2.TabIndex = 59;
            this.cbBypass_2.CheckedChanged += new JCS.ToggleSwitch.CheckedChangedDelegate(this.cbBypass_2_CheckedChanged);
            // 
            // picCanvas
            // 
            this.picCanvas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picCanvas.Location = new System.Drawing.Point(212, 39);
            this.picCanvas.Name = "picCanvas";
            this.picCanvas.Size = new System.Drawing.Size(600, 150);
            this.picCanvas.TabIndex = 34;
            this.picCanvas.TabStop = false;
            this.picCanvas.Paint += new System.Windows.Forms.PaintEventHandler(this.picCanvas_Paint);
            this.picCanvas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picCanvas_MouseDown);
            this.picCanvas.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picCanvas_MouseMove_NotDown);
            // 
            // cbBypass_1
            // 
            this.cbBypass_1.Location = new System.Drawing.Point(189, 276);
            this.cbBypass_1.Name = "cbBypass_1";
            this.cbBypass_1.OffFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBypass_1.OffForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (77)))), ((int) (((byte) (77)))), ((int) (((byte) (77)))));
            this.cbBypass_1.OffText = "Bypass";
            this.cbBypass_1.OnFont = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbBypass_1.OnForeColor = System.Drawing.Color.White;
            this.cbBypass_1.OnText = "Active";
            this.cbBypass_1.Size = new System.Drawing.Size(70, 21);
            this.cbBypass_1.TabIndex = 58;
            this.cbBypass_1.CheckedChanged += new JCS.ToggleSwitch.CheckedChangedDelegate(this.cbBypass_1_CheckedChanged);
            // 
            // tbGain7
            // 
            this.tbGain7.Location = new System.Drawing.Point(851, 431);
            this.tbGain7.Name = "tbGain7";
            this.tbGain7.Size = new System.Drawing.Size(44, 20);
            this.tbGain7.TabIndex = 7;
            this.tbGain7.Visible = false;
            this.tbGain7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbGain7_KeyDown);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(875, 413);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 13);
            this.label10.TabIndex = 26;
            this.label10.Text = "dB";
            this.label10.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(901, 446);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 13);
            this.label13.TabIndex = 29;
            this.label13.Text = "dB";
            this.label13.Visible = false;
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLabel14.Location = new System.Drawing.Point(708, 189);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(57, 19);
            this.metroLabel14.TabIndex = 47;
            this.metroLabel14.Text = "15000hz";
            this.metroLabel14.UseCustomBackColor = true;
            this.metroLabel14.UseCustomForeColor = true;
            this.metroLabel14.UseStyleColors = true;
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLabel13.Location = new System.Drawing.Point(577, 189);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(50, 19);
            this.metroLabel13.TabIndex = 46;
            this.metroLabel13.Text = "5000hz";
            this.metroLabel13.UseCustomBackColor = true;
            this.metroLabel13.UseCustomForeColor = true;
            this.metroLabel13.UseStyleColors = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(875, 459);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 13);
            this.label12.TabIndex = 28;
            this.label12.Text = "dB";
            this.label12.Visible = false;
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLabel12.Location = new System.Drawing.Point(422, 189);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(43, 19);
            this.metroLabel12.TabIndex = 45;
            this.metroLabel12.Text = "750hz";
            this.metroLabel12.UseCustomBackColor = true;
            this.metroLabel12.UseCustomForeColor = true;
            this.metroLabel12.UseStyleColors = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(894, 485);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 13);
            this.label14.TabIndex = 30;
            this.label14.Text = "dB";
            this.label14.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(875, 489);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 13);
            this.label15.TabIndex = 31;
            this.label15.Text = "dB";
            this.label15.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(875, 514);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 13);
            this.label16.TabIndex = 32;
            this.label16.Text = "dB";
            this.label16.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(859, 529);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 13);
            this.label17.TabIndex = 33;
            this.label17.Text = "dB";
            this.label17.Visible = false;
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLabel11.Location = new System.Drawing.Point(290, 189);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(43, 19);
            this.metroLabel11.TabIndex = 44;
            this.metroLabel11.Text = "250hz";
            this.metroLabel11.UseCustomBackColor = true;
            this.metroLabel11.UseCustomForeColor = true;
            this.metroLabel11.UseStyleColors = true;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLabel9.Location = new System.Drawing.Point(778, 189);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(57, 19);
            this.metroLabel9.TabIndex = 43;
            this.metroLabel9.Text = "20000hz";
            this.metroLabel9.UseCustomBackColor = true;
            this.metroLabel9.UseCustomForeColor = true;
            this.metroLabel9.UseStyleColors = true;
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLabel8.Location = new System.Drawing.Point(346, 189);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(43, 19);
            this.metroLabel8.TabIndex = 42;
            this.metroLabel8.Text = "500hz";
            this.metroLabel8.UseCustomBackColor = true;
            this.metroLabel8.UseCustomForeColor = true;
            this.metroLabel8.UseStyleColors = true;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLabel7.Location = new System.Drawing.Point(646, 189);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(57, 19);
            this.metroLabel7.TabIndex = 41;
            this.metroLabel7.Text = "10000hz";
            this.metroLabel7.UseCustomBackColor = true;
            this.metroLabel7.UseCustomForeColor = true;
            this.metroLabel7.UseStyleColors = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLabel6.Location = new System.Drawing.Point(499, 189);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(50, 19);
            this.metroLabel6.TabIndex = 40;
            this.metroLabel6.Text = "1000hz";
            this.metroLabel6.UseCustomBackColor = true;
            this.metroLabel6.UseCustomForeColor = true;
            this.metroLabel6.UseStyleColors = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLabel5.Location = new System.Drawing.Point(236, 189);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(43, 19);
            this.metroLabel5.TabIndex = 39;
            this.metroLabel5.Text = "100hz";
            this.metroLabel5.UseCustomBackColor = true;
            this.metroLabel5.UseCustomForeColor = true;
            this.metroLabel5.UseStyleColors = true;
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon7_119x785;
            this.groupBox7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox7.Controls.Add(this.label44);
            this.groupBox7.Controls.Add(this.trbFrequency7);
            this.groupBox7.Controls.Add(this.label37);
            this.groupBox7.Controls.Add(this.trbQFact7);
            this.groupBox7.Controls.Add(this.label32);
            this.groupBox7.Controls.Add(this.trbBoost7);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Controls.Add(this.tbBoost7);
            this.groupBox7.Controls.Add(this.tbQfact7);
            this.groupBox7.Controls.Add(this.tbFrequency7);
            this.groupBox7.Controls.Add(this.pictureBox7);
            this.groupBox7.Location = new System.Drawing.Point(738, 303);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(84, 351);
            this.groupBox7.TabIndex = 9;
            this.groupBox7.TabStop = false;
            // 
            // trbFrequency7
            // 
            this.trbFrequency7.Animated = false;
            this.trbFrequency7.AnimationSize = 0.2F;
            this.trbFrequency7.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbFrequency7.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbFrequency7.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbFrequency7.AutoSize = true;
            this.trbFrequency7.BackColor = System.Drawing.Color.Black;
            this.trbFrequency7.BackgroundImage = null;
            this.trbFrequency7.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbFrequency7.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbFrequency7.ButtonColor = System.Drawing.Color.Black;
            this.trbFrequency7.ButtonCornerRadius = ((uint) (6u));
            this.trbFrequency7.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbFrequency7.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbFrequency7.ContextMenuStrip = null;
            this.trbFrequency7.LargeChange = 5;
            this.trbFrequency7.Location = new System.Drawing.Point(34, 202);
            this.trbFrequency7.Margin = new System.Windows.Forms.Padding(0);
            this.trbFrequency7.Maximum = 20000;
            this.trbFrequency7.Minimum = 0;
            this.trbFrequency7.Name = "trbFrequency7";
            this.trbFrequency7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trbFrequency7.ShowButtonOnHover = false;
            this.trbFrequency7.Size = new System.Drawing.Size(14, 109);
            this.trbFrequency7.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbFrequency7.SmallChange = 1;
            this.trbFrequency7.SmoothScrolling = true;
            this.trbFrequency7.TabIndex = 74;
            this.trbFrequency7.TickColor = System.Drawing.Color.DarkGray;
            this.trbFrequency7.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbFrequency7.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbFrequency7.TrackBorderColor = System.Drawing.Color.White;
            this.trbFrequency7.TrackDepth = 6;
            this.trbFrequency7.TrackFillColor = System.Drawing.Color.Transparent;
            this.trbFrequency7.TrackProgressColor = System.Drawing.Color.DarkOrange;
            this.trbFrequency7.TrackShadow = true;
            this.trbFrequency7.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbFrequency7.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbFrequency7.Value = 0;
            this.trbFrequency7.MouseLeave += new System.EventHandler(this.trbFrequency7_MouseLeave);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label37.ForeColor = System.Drawing.SystemColors.Control;
            this.label37.Location = new System.Drawing.Point(14, 108);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(50, 13);
            this.label37.TabIndex = 74;
            this.label37.Text = "Q Factor";
            // 
            // trbQFact7
            // 
            this.trbQFact7.Animated = false;
            this.trbQFact7.AnimationSize = 0.2F;
            this.trbQFact7.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbQFact7.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbQFact7.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbQFact7.AutoSize = true;
            this.trbQFact7.BackColor = System.Drawing.Color.Black;
            this.trbQFact7.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon7_119x785_cut;
            this.trbQFact7.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbQFact7.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbQFact7.ButtonColor = System.Drawing.Color.Black;
            this.trbQFact7.ButtonCornerRadius = ((uint) (6u));
            this.trbQFact7.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbQFact7.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbQFact7.ContextMenuStrip = null;
            this.trbQFact7.LargeChange = 1;
            this.trbQFact7.Location = new System.Drawing.Point(9, 130);
            this.trbQFact7.Margin = new System.Windows.Forms.Padding(0);
            this.trbQFact7.Maximum = 200;
            this.trbQFact7.Minimum = 1;
            this.trbQFact7.Name = "trbQFact7";
            this.trbQFact7.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbQFact7.ShowButtonOnHover = false;
            this.trbQFact7.Size = new System.Drawing.Size(70, 14);
            this.trbQFact7.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbQFact7.SmallChange = 1;
            this.trbQFact7.SmoothScrolling = true;
            this.trbQFact7.TabIndex = 73;
            this.trbQFact7.TickColor = System.Drawing.Color.DarkGray;
            this.trbQFact7.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbQFact7.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbQFact7.TrackBorderColor = System.Drawing.Color.White;
            this.trbQFact7.TrackDepth = 6;
            this.trbQFact7.TrackFillColor = System.Drawing.Color.Black;
            this.trbQFact7.TrackProgressColor = System.Drawing.Color.OrangeRed;
            this.trbQFact7.TrackShadow = true;
            this.trbQFact7.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbQFact7.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbQFact7.Value = 1;
            this.trbQFact7.MouseLeave += new System.EventHandler(this.trbQFact7_MouseLeave);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label32.ForeColor = System.Drawing.SystemColors.Control;
            this.label32.Location = new System.Drawing.Point(26, 28);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(30, 13);
            this.label32.TabIndex = 73;
            this.label32.Text = "Gain";
            // 
            // trbBoost7
            // 
            this.trbBoost7.Animated = false;
            this.trbBoost7.AnimationSize = 0.2F;
            this.trbBoost7.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbBoost7.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbBoost7.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbBoost7.AutoSize = true;
            this.trbBoost7.BackColor = System.Drawing.Color.Black;
            this.trbBoost7.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon7_119x785_cut;
            this.trbBoost7.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbBoost7.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbBoost7.ButtonColor = System.Drawing.Color.Black;
            this.trbBoost7.ButtonCornerRadius = ((uint) (6u));
            this.trbBoost7.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbBoost7.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbBoost7.ContextMenuStrip = null;
            this.trbBoost7.LargeChange = 2;
            this.trbBoost7.Location = new System.Drawing.Point(9, 51);
            this.trbBoost7.Margin = new System.Windows.Forms.Padding(0);
            this.trbBoost7.Maximum = 30;
            this.trbBoost7.Minimum = -20;
            this.trbBoost7.Name = "trbBoost7";
            this.trbBoost7.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbBoost7.ShowButtonOnHover = false;
            this.trbBoost7.Size = new System.Drawing.Size(70, 14);
            this.trbBoost7.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbBoost7.SmallChange = 1;
            this.trbBoost7.SmoothScrolling = true;
            this.trbBoost7.TabIndex = 71;
            this.trbBoost7.TickColor = System.Drawing.Color.DimGray;
            this.trbBoost7.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbBoost7.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbBoost7.TrackBorderColor = System.Drawing.Color.White;
            this.trbBoost7.TrackDepth = 6;
            this.trbBoost7.TrackFillColor = System.Drawing.Color.Black;
            this.trbBoost7.TrackProgressColor = System.Drawing.Color.OrangeRed;
            this.trbBoost7.TrackShadow = true;
            this.trbBoost7.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbBoost7.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbBoost7.Value = 0;
            this.trbBoost7.MouseLeave += new System.EventHandler(this.trbBoost7_MouseLeave);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.SystemColors.Control;
            this.label23.Location = new System.Drawing.Point(61, 321);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 13);
            this.label23.TabIndex = 33;
            this.label23.Text = "Hz";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.SystemColors.Control;
            this.label7.Location = new System.Drawing.Point(13, 181);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 13);
            this.label7.TabIndex = 19;
            this.label7.Text = "Frequency";
            // 
            // tbBoost7
            // 
            this.tbBoost7.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbBoost7.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbBoost7.Location = new System.Drawing.Point(18, 76);
            this.tbBoost7.Name = "tbBoost7";
            this.tbBoost7.Size = new System.Drawing.Size(44, 22);
            this.tbBoost7.TabIndex = 9;
            this.tbBoost7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBoost7_KeyDown);
            // 
            // tbQfact7
            // 
            this.tbQfact7.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbQfact7.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbQfact7.Location = new System.Drawing.Point(17, 153);
            this.tbQfact7.Name = "tbQfact7";
            this.tbQfact7.Size = new System.Drawing.Size(44, 22);
            this.tbQfact7.TabIndex = 13;
            this.tbQfact7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbQfact7_KeyDown);
            // 
            // tbFrequency7
            // 
            this.tbFrequency7.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbFrequency7.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.tbFrequency7.Location = new System.Drawing.Point(17, 318);
            this.tbFrequency7.Name = "tbFrequency7";
            this.tbFrequency7.Size = new System.Drawing.Size(44, 22);
            this.tbFrequency7.TabIndex = 14;
            this.tbFrequency7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFrequency7_KeyDown);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::AudioMatrisSoftware.Properties.Resources.frequency_fon_194x55;
            this.pictureBox7.Location = new System.Drawing.Point(18, 197);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(33, 120);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 68;
            this.pictureBox7.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon2_119x785;
            this.groupBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.trbFrequency2);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.trbQFact2);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.trbBoost2);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.tbBoost2);
            this.groupBox2.Controls.Add(this.tbQfact2);
            this.groupBox2.Controls.Add(this.tbFrequency2);
            this.groupBox2.Controls.Add(this.pictureBox2);
            this.groupBox2.Location = new System.Drawing.Point(273, 303);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(87, 351);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            // 
            // trbFrequency2
            // 
            this.trbFrequency2.Animated = false;
            this.trbFrequency2.AnimationSize = 0.2F;
            this.trbFrequency2.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbFrequency2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbFrequency2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbFrequency2.AutoSize = true;
            this.trbFrequency2.BackColor = System.Drawing.Color.Black;
            this.trbFrequency2.BackgroundImage = null;
            this.trbFrequency2.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbFrequency2.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbFrequency2.ButtonColor = System.Drawing.Color.Black;
            this.trbFrequency2.ButtonCornerRadius = ((uint) (6u));
            this.trbFrequency2.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbFrequency2.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbFrequency2.ContextMenuStrip = null;
            this.trbFrequency2.LargeChange = 5;
            this.trbFrequency2.Location = new System.Drawing.Point(34, 206);
            this.trbFrequency2.Margin = new System.Windows.Forms.Padding(0);
            this.trbFrequency2.Maximum = 20000;
            this.trbFrequency2.Minimum = 0;
            this.trbFrequency2.Name = "trbFrequency2";
            this.trbFrequency2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trbFrequency2.ShowButtonOnHover = false;
            this.trbFrequency2.Size = new System.Drawing.Size(14, 109);
            this.trbFrequency2.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbFrequency2.SmallChange = 1;
            this.trbFrequency2.SmoothScrolling = true;
            this.trbFrequency2.TabIndex = 68;
            this.trbFrequency2.TickColor = System.Drawing.Color.DarkGray;
            this.trbFrequency2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbFrequency2.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbFrequency2.TrackBorderColor = System.Drawing.Color.White;
            this.trbFrequency2.TrackDepth = 6;
            this.trbFrequency2.TrackFillColor = System.Drawing.Color.Transparent;
            this.trbFrequency2.TrackProgressColor = System.Drawing.Color.DarkOrange;
            this.trbFrequency2.TrackShadow = true;
            this.trbFrequency2.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbFrequency2.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbFrequency2.Value = 0;
            this.trbFrequency2.MouseLeave += new System.EventHandler(this.trbFrequency2_MouseLeave);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.SystemColors.Control;
            this.label27.Location = new System.Drawing.Point(14, 108);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(50, 13);
            this.label27.TabIndex = 69;
            this.label27.Text = "Q Factor";
            // 
            // trbQFact2
            // 
            this.trbQFact2.Animated = false;
            this.trbQFact2.AnimationSize = 0.2F;
            this.trbQFact2.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbQFact2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbQFact2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbQFact2.AutoSize = true;
            this.trbQFact2.BackColor = System.Drawing.Color.Black;
            this.trbQFact2.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon2_119x785_cut;
            this.trbQFact2.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbQFact2.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbQFact2.ButtonColor = System.Drawing.Color.Black;
            this.trbQFact2.ButtonCornerRadius = ((uint) (6u));
            this.trbQFact2.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbQFact2.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbQFact2.ContextMenuStrip = null;
            this.trbQFact2.LargeChange = 1;
            this.trbQFact2.Location = new System.Drawing.Point(9, 130);
            this.trbQFact2.Margin = new System.Windows.Forms.Padding(0);
            this.trbQFact2.Maximum = 200;
            this.trbQFact2.Minimum = 1;
            this.trbQFact2.Name = "trbQFact2";
            this.trbQFact2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbQFact2.ShowButtonOnHover = false;
            this.trbQFact2.Size = new System.Drawing.Size(70, 14);
            this.trbQFact2.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbQFact2.SmallChange = 1;
            this.trbQFact2.SmoothScrolling = true;
            this.trbQFact2.TabIndex = 67;
            this.trbQFact2.TickColor = System.Drawing.Color.DarkGray;
            this.trbQFact2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbQFact2.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbQFact2.TrackBorderColor = System.Drawing.Color.White;
            this.trbQFact2.TrackDepth = 6;
            this.trbQFact2.TrackFillColor = System.Drawing.Color.Black;
            this.trbQFact2.TrackProgressColor = System.Drawing.Color.DarkOrange;
            this.trbQFact2.TrackShadow = true;
            this.trbQFact2.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbQFact2.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbQFact2.Value = 1;
            this.trbQFact2.MouseLeave += new System.EventHandler(this.trbQFact2_MouseLeave);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(29, 28);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(30, 13);
            this.label26.TabIndex = 68;
            this.label26.Text = "Gain";
            // 
            // trbBoost2
            // 
            this.trbBoost2.Animated = false;
            this.trbBoost2.AnimationSize = 0.2F;
            this.trbBoost2.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbBoost2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbBoost2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbBoost2.AutoSize = true;
            this.trbBoost2.BackColor = System.Drawing.Color.Black;
            this.trbBoost2.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon2_119x785_cut;
            this.trbBoost2.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbBoost2.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbBoost2.ButtonColor = System.Drawing.Color.Black;
            this.trbBoost2.ButtonCornerRadius = ((uint) (6u));
            this.trbBoost2.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbBoost2.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbBoost2.ContextMenuStrip = null;
            this.trbBoost2.LargeChange = 1;
            this.trbBoost2.Location = new System.Drawing.Point(9, 51);
            this.trbBoost2.Margin = new System.Windows.Forms.Padding(0);
            this.trbBoost2.Maximum = 30;
            this.trbBoost2.Minimum = -20;
            this.trbBoost2.Name = "trbBoost2";
            this.trbBoost2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbBoost2.ShowButtonOnHover = false;
            this.trbBoost2.Size = new System.Drawing.Size(70, 14);
            this.trbBoost2.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbBoost2.SmallChange = 1;
            this.trbBoost2.SmoothScrolling = true;
            this.trbBoost2.TabIndex = 66;
            this.trbBoost2.TickColor = System.Drawing.Color.DarkGray;
            this.trbBoost2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbBoost2.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbBoost2.TrackBorderColor = System.Drawing.Color.White;
            this.trbBoost2.TrackDepth = 6;
            this.trbBoost2.TrackFillColor = System.Drawing.Color.Black;
            this.trbBoost2.TrackProgressColor = System.Drawing.Color.DarkOrange;
            this.trbBoost2.TrackShadow = true;
            this.trbBoost2.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbBoost2.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbBoost2.Value = 0;
            this.trbBoost2.MouseLeave += new System.EventHandler(this.trbBoost2_MouseLeave);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.SystemColors.Control;
            this.label18.Location = new System.Drawing.Point(62, 325);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 13);
            this.label18.TabIndex = 28;
            this.label18.Text = "Hz";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(14, 181);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "Frequency";
            // 
            // tbBoost2
            // 
            this.tbBoost2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbBoost2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbBoost2.Location = new System.Drawing.Point(19, 76);
            this.tbBoost2.Name = "tbBoost2";
            this.tbBoost2.Size = new System.Drawing.Size(44, 22);
            this.tbBoost2.TabIndex = 9;
            this.tbBoost2.TextChanged += new System.EventHandler(this.tbBoost2_TextChanged);
            this.tbBoost2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBoost2_KeyDown);
            // 
            // tbQfact2
            // 
            this.tbQfact2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbQfact2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbQfact2.Location = new System.Drawing.Point(18, 153);
            this.tbQfact2.Name = "tbQfact2";
            this.tbQfact2.Size = new System.Drawing.Size(44, 22);
            this.tbQfact2.TabIndex = 13;
            this.tbQfact2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbQfact2_KeyDown);
            // 
            // tbFrequency2
            // 
            this.tbFrequency2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbFrequency2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbFrequency2.Location = new System.Drawing.Point(18, 322);
            this.tbFrequency2.Name = "tbFrequency2";
            this.tbFrequency2.Size = new System.Drawing.Size(44, 22);
            this.tbFrequency2.TabIndex = 14;
            this.tbFrequency2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFrequency2_KeyDown);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::AudioMatrisSoftware.Properties.Resources.frequency_fon_194x55;
            this.pictureBox2.Location = new System.Drawing.Point(18, 200);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(33, 120);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 68;
            this.pictureBox2.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon6_119x785;
            this.groupBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox6.Controls.Add(this.label43);
            this.groupBox6.Controls.Add(this.trbFrequency6);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.trbQFact6);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Controls.Add(this.trbBoost6);
            this.groupBox6.Controls.Add(this.label22);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Controls.Add(this.tbBoost6);
            this.groupBox6.Controls.Add(this.tbQfact6);
            this.groupBox6.Controls.Add(this.tbFrequency6);
            this.groupBox6.Controls.Add(this.pictureBox6);
            this.groupBox6.Location = new System.Drawing.Point(645, 303);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(87, 351);
            this.groupBox6.TabIndex = 9;
            this.groupBox6.TabStop = false;
            this.groupBox6.Enter += new System.EventHandler(this.groupBox6_Enter);
            // 
            // trbFrequency6
            // 
            this.trbFrequency6.Animated = false;
            this.trbFrequency6.AnimationSize = 0.2F;
            this.trbFrequency6.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbFrequency6.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbFrequency6.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbFrequency6.AutoSize = true;
            this.trbFrequency6.BackColor = System.Drawing.Color.Black;
            this.trbFrequency6.BackgroundImage = null;
            this.trbFrequency6.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbFrequency6.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbFrequency6.ButtonColor = System.Drawing.Color.Black;
            this.trbFrequency6.ButtonCornerRadius = ((uint) (6u));
            this.trbFrequency6.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbFrequency6.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbFrequency6.ContextMenuStrip = null;
            this.trbFrequency6.LargeChange = 5;
            this.trbFrequency6.Location = new System.Drawing.Point(36, 203);
            this.trbFrequency6.Margin = new System.Windows.Forms.Padding(0);
            this.trbFrequency6.Maximum = 20000;
            this.trbFrequency6.Minimum = 0;
            this.trbFrequency6.Name = "trbFrequency6";
            this.trbFrequency6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trbFrequency6.ShowButtonOnHover = false;
            this.trbFrequency6.Size = new System.Drawing.Size(14, 109);
            this.trbFrequency6.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbFrequency6.SmallChange = 1;
            this.trbFrequency6.SmoothScrolling = true;
            this.trbFrequency6.TabIndex = 73;
            this.trbFrequency6.TickColor = System.Drawing.Color.DarkGray;
            this.trbFrequency6.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbFrequency6.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbFrequency6.TrackBorderColor = System.Drawing.Color.White;
            this.trbFrequency6.TrackDepth = 6;
            this.trbFrequency6.TrackFillColor = System.Drawing.Color.Transparent;
            this.trbFrequency6.TrackProgressColor = System.Drawing.Color.DarkOrange;
            this.trbFrequency6.TrackShadow = true;
            this.trbFrequency6.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbFrequency6.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbFrequency6.Value = 0;
            this.trbFrequency6.MouseLeave += new System.EventHandler(this.trbFrequency6_MouseLeave);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label36.ForeColor = System.Drawing.SystemColors.Control;
            this.label36.Location = new System.Drawing.Point(20, 108);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(50, 13);
            this.label36.TabIndex = 73;
            this.label36.Text = "Q Factor";
            // 
            // trbQFact6
            // 
            this.trbQFact6.Animated = false;
            this.trbQFact6.AnimationSize = 0.2F;
            this.trbQFact6.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbQFact6.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbQFact6.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbQFact6.AutoSize = true;
            this.trbQFact6.BackColor = System.Drawing.Color.Black;
            this.trbQFact6.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon6_119x785_cut;
            this.trbQFact6.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbQFact6.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbQFact6.ButtonColor = System.Drawing.Color.Black;
            this.trbQFact6.ButtonCornerRadius = ((uint) (6u));
            this.trbQFact6.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbQFact6.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbQFact6.ContextMenuStrip = null;
            this.trbQFact6.LargeChange = 1;
            this.trbQFact6.Location = new System.Drawing.Point(9, 130);
            this.trbQFact6.Margin = new System.Windows.Forms.Padding(0);
            this.trbQFact6.Maximum = 200;
            this.trbQFact6.Minimum = 1;
            this.trbQFact6.Name = "trbQFact6";
            this.trbQFact6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbQFact6.ShowButtonOnHover = false;
            this.trbQFact6.Size = new System.Drawing.Size(70, 14);
            this.trbQFact6.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbQFact6.SmallChange = 1;
            this.trbQFact6.SmoothScrolling = true;
            this.trbQFact6.TabIndex = 72;
            this.trbQFact6.TickColor = System.Drawing.Color.DarkGray;
            this.trbQFact6.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbQFact6.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbQFact6.TrackBorderColor = System.Drawing.Color.White;
            this.trbQFact6.TrackDepth = 6;
            this.trbQFact6.TrackFillColor = System.Drawing.Color.Black;
            this.trbQFact6.TrackProgressColor = System.Drawing.Color.Magenta;
            this.trbQFact6.TrackShadow = true;
            this.trbQFact6.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbQFact6.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbQFact6.Value = 1;
            this.trbQFact6.MouseLeave += new System.EventHandler(this.trbQFact6_MouseLeave);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.SystemColors.Control;
            this.label31.Location = new System.Drawing.Point(29, 28);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(30, 13);
            this.label31.TabIndex = 72;
            this.label31.Text = "Gain";
            // 
            // trbBoost6
            // 
            this.trbBoost6.Animated = false;
            this.trbBoost6.AnimationSize = 0.2F;
            this.trbBoost6.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbBoost6.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbBoost6.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbBoost6.AutoSize = true;
            this.trbBoost6.BackColor = System.Drawing.Color.Black;
            this.trbBoost6.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon6_119x785_cut;
            this.trbBoost6.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbBoost6.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbBoost6.ButtonColor = System.Drawing.Color.Black;
            this.trbBoost6.ButtonCornerRadius = ((uint) (6u));
            this.trbBoost6.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbBoost6.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbBoost6.ContextMenuStrip = null;
            this.trbBoost6.LargeChange = 1;
            this.trbBoost6.Location = new System.Drawing.Point(9, 51);
            this.trbBoost6.Margin = new System.Windows.Forms.Padding(0);
            this.trbBoost6.Maximum = 30;
            this.trbBoost6.Minimum = -20;
            this.trbBoost6.Name = "trbBoost6";
            this.trbBoost6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbBoost6.ShowButtonOnHover = false;
            this.trbBoost6.Size = new System.Drawing.Size(70, 14);
            this.trbBoost6.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbBoost6.SmallChange = 1;
            this.trbBoost6.SmoothScrolling = true;
            this.trbBoost6.TabIndex = 70;
            this.trbBoost6.TickColor = System.Drawing.Color.DarkGray;
            this.trbBoost6.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbBoost6.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbBoost6.TrackBorderColor = System.Drawing.Color.White;
            this.trbBoost6.TrackDepth = 6;
            this.trbBoost6.TrackFillColor = System.Drawing.Color.Black;
            this.trbBoost6.TrackProgressColor = System.Drawing.Color.Magenta;
            this.trbBoost6.TrackShadow = true;
            this.trbBoost6.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbBoost6.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbBoost6.Value = 0;
            this.trbBoost6.MouseLeave += new System.EventHandler(this.trbBoost6_MouseLeave);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.SystemColors.Control;
            this.label22.Location = new System.Drawing.Point(64, 322);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(20, 13);
            this.label22.TabIndex = 28;
            this.label22.Text = "Hz";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.SystemColors.Control;
            this.label6.Location = new System.Drawing.Point(16, 181);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "Frequency";
            // 
            // tbBoost6
            // 
            this.tbBoost6.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbBoost6.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbBoost6.Location = new System.Drawing.Point(21, 76);
            this.tbBoost6.Name = "tbBoost6";
            this.tbBoost6.Size = new System.Drawing.Size(44, 22);
            this.tbBoost6.TabIndex = 9;
            this.tbBoost6.TextChanged += new System.EventHandler(this.tbBoost6_TextChanged);
            this.tbBoost6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBoost6_KeyDown);
            // 
            // tbQfact6
            // 
            this.tbQfact6.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbQfact6.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbQfact6.Location = new System.Drawing.Point(20, 153);
            this.tbQfact6.Name = "tbQfact6";
            this.tbQfact6.Size = new System.Drawing.Size(44, 22);
            this.tbQfact6.TabIndex = 13;
            this.tbQfact6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbQfact6_KeyDown);
            // 
            // tbFrequency6
            // 
            this.tbFrequency6.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbFrequency6.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbFrequency6.Location = new System.Drawing.Point(20, 319);
            this.tbFrequency6.Name = "tbFrequency6";
            this.tbFrequency6.Size = new System.Drawing.Size(44, 22);
            this.tbFrequency6.TabIndex = 14;
            this.tbFrequency6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFrequency6_KeyDown);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::AudioMatrisSoftware.Properties.Resources.frequency_fon_194x55;
            this.pictureBox6.Location = new System.Drawing.Point(20, 198);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(33, 120);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 68;
            this.pictureBox6.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon5_119x785;
            this.groupBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox5.Controls.Add(this.label42);
            this.groupBox5.Controls.Add(this.trbFrequency5);
            this.groupBox5.Controls.Add(this.label35);
            this.groupBox5.Controls.Add(this.trbQFact5);
            this.groupBox5.Controls.Add(this.label30);
            this.groupBox5.Controls.Add(this.trbBoost5);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.tbBoost5);
            this.groupBox5.Controls.Add(this.tbQfact5);
            this.groupBox5.Controls.Add(this.tbFrequency5);
            this.groupBox5.Controls.Add(this.pictureBox5);
            this.groupBox5.Location = new System.Drawing.Point(552, 303);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(87, 351);
            this.groupBox5.TabIndex = 9;
            this.groupBox5.TabStop = false;
            // 
            // trbFrequency5
            // 
            this.trbFrequency5.Animated = false;
            this.trbFrequency5.AnimationSize = 0.2F;
            this.trbFrequency5.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbFrequency5.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbFrequency5.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbFrequency5.AutoSize = true;
            this.trbFrequency5.BackColor = System.Drawing.Color.Black;
            this.trbFrequency5.BackgroundImage = null;
            this.trbFrequency5.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbFrequency5.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbFrequency5.ButtonColor = System.Drawing.Color.Black;
            this.trbFrequency5.ButtonCornerRadius = ((uint) (6u));
            this.trbFrequency5.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbFrequency5.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbFrequency5.ContextMenuStrip = null;
            this.trbFrequency5.LargeChange = 5;
            this.trbFrequency5.Location = new System.Drawing.Point(34, 204);
            this.trbFrequency5.Margin = new System.Windows.Forms.Padding(0);
            this.trbFrequency5.Maximum = 20000;
            this.trbFrequency5.Minimum = 0;
            this.trbFrequency5.Name = "trbFrequency5";
            this.trbFrequency5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trbFrequency5.ShowButtonOnHover = false;
            this.trbFrequency5.Size = new System.Drawing.Size(14, 109);
            this.trbFrequency5.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbFrequency5.SmallChange = 1;
            this.trbFrequency5.SmoothScrolling = true;
            this.trbFrequency5.TabIndex = 72;
            this.trbFrequency5.TickColor = System.Drawing.Color.DarkGray;
            this.trbFrequency5.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbFrequency5.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbFrequency5.TrackBorderColor = System.Drawing.Color.White;
            this.trbFrequency5.TrackDepth = 6;
            this.trbFrequency5.TrackFillColor = System.Drawing.Color.Transparent;
            this.trbFrequency5.TrackProgressColor = System.Drawing.Color.DarkOrange;
            this.trbFrequency5.TrackShadow = true;
            this.trbFrequency5.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbFrequency5.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbFrequency5.Value = 0;
            this.trbFrequency5.MouseLeave += new System.EventHandler(this.trbFrequency5_MouseLeave);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label35.ForeColor = System.Drawing.SystemColors.Control;
            this.label35.Location = new System.Drawing.Point(19, 108);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(50, 13);
            this.label35.TabIndex = 72;
            this.label35.Text = "Q Factor";
            // 
            // trbQFact5
            // 
            this.trbQFact5.Animated = false;
            this.trbQFact5.AnimationSize = 0.2F;
            this.trbQFact5.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbQFact5.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbQFact5.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbQFact5.AutoSize = true;
            this.trbQFact5.BackColor = System.Drawing.Color.Black;
            this.trbQFact5.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon5_119x785_cut;
            this.trbQFact5.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbQFact5.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbQFact5.ButtonColor = System.Drawing.Color.Black;
            this.trbQFact5.ButtonCornerRadius = ((uint) (6u));
            this.trbQFact5.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbQFact5.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbQFact5.ContextMenuStrip = null;
            this.trbQFact5.LargeChange = 1;
            this.trbQFact5.Location = new System.Drawing.Point(10, 130);
            this.trbQFact5.Margin = new System.Windows.Forms.Padding(0);
            this.trbQFact5.Maximum = 200;
            this.trbQFact5.Minimum = 1;
            this.trbQFact5.Name = "trbQFact5";
            this.trbQFact5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbQFact5.ShowButtonOnHover = false;
            this.trbQFact5.Size = new System.Drawing.Size(70, 14);
            this.trbQFact5.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbQFact5.SmallChange = 1;
            this.trbQFact5.SmoothScrolling = true;
            this.trbQFact5.TabIndex = 71;
            this.trbQFact5.TickColor = System.Drawing.Color.DarkGray;
            this.trbQFact5.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbQFact5.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbQFact5.TrackBorderColor = System.Drawing.Color.White;
            this.trbQFact5.TrackDepth = 6;
            this.trbQFact5.TrackFillColor = System.Drawing.Color.Black;
            this.trbQFact5.TrackProgressColor = System.Drawing.Color.DodgerBlue;
            this.trbQFact5.TrackShadow = true;
            this.trbQFact5.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbQFact5.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbQFact5.Value = 1;
            this.trbQFact5.MouseLeave += new System.EventHandler(this.trbQFact5_MouseLeave);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.SystemColors.Control;
            this.label30.Location = new System.Drawing.Point(27, 28);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(30, 13);
            this.label30.TabIndex = 71;
            this.label30.Text = "Gain";
            // 
            // trbBoost5
            // 
            this.trbBoost5.Animated = false;
            this.trbBoost5.AnimationSize = 0.2F;
            this.trbBoost5.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbBoost5.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbBoost5.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbBoost5.AutoSize = true;
            this.trbBoost5.BackColor = System.Drawing.Color.Black;
            this.trbBoost5.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon5_119x785_cut;
            this.trbBoost5.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbBoost5.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbBoost5.ButtonColor = System.Drawing.Color.Black;
            this.trbBoost5.ButtonCornerRadius = ((uint) (6u));
            this.trbBoost5.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbBoost5.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbBoost5.ContextMenuStrip = null;
            this.trbBoost5.LargeChange = 1;
            this.trbBoost5.Location = new System.Drawing.Point(10, 51);
            this.trbBoost5.Margin = new System.Windows.Forms.Padding(0);
            this.trbBoost5.Maximum = 30;
            this.trbBoost5.Minimum = -20;
            this.trbBoost5.Name = "trbBoost5";
            this.trbBoost5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbBoost5.ShowButtonOnHover = false;
            this.trbBoost5.Size = new System.Drawing.Size(70, 14);
            this.trbBoost5.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbBoost5.SmallChange = 1;
            this.trbBoost5.SmoothScrolling = true;
            this.trbBoost5.TabIndex = 69;
            this.trbBoost5.TickColor = System.Drawing.Color.DarkGray;
            this.trbBoost5.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbBoost5.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbBoost5.TrackBorderColor = System.Drawing.Color.White;
            this.trbBoost5.TrackDepth = 6;
            this.trbBoost5.TrackFillColor = System.Drawing.Color.Black;
            this.trbBoost5.TrackProgressColor = System.Drawing.Color.DodgerBlue;
            this.trbBoost5.TrackShadow = true;
            this.trbBoost5.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbBoost5.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbBoost5.Value = 0;
            this.trbBoost5.MouseLeave += new System.EventHandler(this.trbBoost5_MouseLeave);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.SystemColors.Control;
            this.label21.Location = new System.Drawing.Point(63, 323);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 13);
            this.label21.TabIndex = 32;
            this.label21.Text = "Hz";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.SystemColors.Control;
            this.label5.Location = new System.Drawing.Point(15, 181);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 19;
            this.label5.Text = "Frequency";
            // 
            // tbBoost5
            // 
            this.tbBoost5.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbBoost5.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbBoost5.Location = new System.Drawing.Point(20, 76);
            this.tbBoost5.Name = "tbBoost5";
            this.tbBoost5.Size = new System.Drawing.Size(44, 22);
            this.tbBoost5.TabIndex = 9;
            this.tbBoost5.TextChanged += new System.EventHandler(this.tbBoost5_TextChanged);
            this.tbBoost5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBoost5_KeyDown);
            // 
            // tbQfact5
            // 
            this.tbQfact5.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbQfact5.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbQfact5.Location = new System.Drawing.Point(19, 153);
            this.tbQfact5.Name = "tbQfact5";
            this.tbQfact5.Size = new System.Drawing.Size(44, 22);
            this.tbQfact5.TabIndex = 13;
            this.tbQfact5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbQfact5_KeyDown);
            // 
            // tbFrequency5
            // 
            this.tbFrequency5.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbFrequency5.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbFrequency5.Location = new System.Drawing.Point(19, 320);
            this.tbFrequency5.Name = "tbFrequency5";
            this.tbFrequency5.Size = new System.Drawing.Size(44, 22);
            this.tbFrequency5.TabIndex = 14;
            this.tbFrequency5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFrequency5_KeyDown);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::AudioMatrisSoftware.Properties.Resources.frequency_fon_194x55;
            this.pictureBox5.Location = new System.Drawing.Point(18, 198);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(33, 120);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 68;
            this.pictureBox5.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon4_119x785;
            this.groupBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.trbFrequency4);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.trbQFact4);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.trbBoost4);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.tbBoost4);
            this.groupBox4.Controls.Add(this.tbQfact4);
            this.groupBox4.Controls.Add(this.tbFrequency4);
            this.groupBox4.Controls.Add(this.pictureBox4);
            this.groupBox4.Location = new System.Drawing.Point(459, 303);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(87, 351);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            // 
            // trbFrequency4
            // 
            this.trbFrequency4.Animated = false;
            this.trbFrequency4.AnimationSize = 0.2F;
            this.trbFrequency4.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbFrequency4.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbFrequency4.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbFrequency4.AutoSize = true;
            this.trbFrequency4.BackColor = System.Drawing.Color.Black;
            this.trbFrequency4.BackgroundImage = null;
            this.trbFrequency4.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbFrequency4.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbFrequency4.ButtonColor = System.Drawing.Color.Black;
            this.trbFrequency4.ButtonCornerRadius = ((uint) (6u));
            this.trbFrequency4.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbFrequency4.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbFrequency4.ContextMenuStrip = null;
            this.trbFrequency4.LargeChange = 5;
            this.trbFrequency4.Location = new System.Drawing.Point(32, 205);
            this.trbFrequency4.Margin = new System.Windows.Forms.Padding(0);
            this.trbFrequency4.Maximum = 20000;
            this.trbFrequency4.Minimum = 0;
            this.trbFrequency4.Name = "trbFrequency4";
            this.trbFrequency4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trbFrequency4.ShowButtonOnHover = false;
            this.trbFrequency4.Size = new System.Drawing.Size(14, 109);
            this.trbFrequency4.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbFrequency4.SmallChange = 1;
            this.trbFrequency4.SmoothScrolling = true;
            this.trbFrequency4.TabIndex = 71;
            this.trbFrequency4.TickColor = System.Drawing.Color.DarkGray;
            this.trbFrequency4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbFrequency4.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbFrequency4.TrackBorderColor = System.Drawing.Color.White;
            this.trbFrequency4.TrackDepth = 6;
            this.trbFrequency4.TrackFillColor = System.Drawing.Color.Transparent;
            this.trbFrequency4.TrackProgressColor = System.Drawing.Color.DarkOrange;
            this.trbFrequency4.TrackShadow = true;
            this.trbFrequency4.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbFrequency4.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbFrequency4.Value = 0;
            this.trbFrequency4.MouseLeave += new System.EventHandler(this.trbFrequency4_MouseLeave);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label34.ForeColor = System.Drawing.SystemColors.Control;
            this.label34.Location = new System.Drawing.Point(17, 108);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(50, 13);
            this.label34.TabIndex = 71;
            this.label34.Text = "Q Factor";
            // 
            // trbQFact4
            // 
            this.trbQFact4.Animated = false;
            this.trbQFact4.AnimationSize = 0.2F;
            this.trbQFact4.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbQFact4.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbQFact4.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbQFact4.AutoSize = true;
            this.trbQFact4.BackColor = System.Drawing.Color.Black;
            this.trbQFact4.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon4_119x785_cut;
            this.trbQFact4.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbQFact4.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbQFact4.ButtonColor = System.Drawing.Color.Black;
            this.trbQFact4.ButtonCornerRadius = ((uint) (6u));
            this.trbQFact4.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbQFact4.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbQFact4.ContextMenuStrip = null;
            this.trbQFact4.LargeChange = 1;
            this.trbQFact4.Location = new System.Drawing.Point(7, 130);
            this.trbQFact4.Margin = new System.Windows.Forms.Padding(0);
            this.trbQFact4.Maximum = 200;
            this.trbQFact4.Minimum = 1;
            this.trbQFact4.Name = "trbQFact4";
            this.trbQFact4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbQFact4.ShowButtonOnHover = false;
            this.trbQFact4.Size = new System.Drawing.Size(70, 14);
            this.trbQFact4.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbQFact4.SmallChange = 1;
            this.trbQFact4.SmoothScrolling = true;
            this.trbQFact4.TabIndex = 69;
            this.trbQFact4.TickColor = System.Drawing.Color.DarkGray;
            this.trbQFact4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbQFact4.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbQFact4.TrackBorderColor = System.Drawing.Color.White;
            this.trbQFact4.TrackDepth = 6;
            this.trbQFact4.TrackFillColor = System.Drawing.Color.Black;
            this.trbQFact4.TrackProgressColor = System.Drawing.Color.Turquoise;
            this.trbQFact4.TrackShadow = true;
            this.trbQFact4.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbQFact4.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbQFact4.Value = 1;
            this.trbQFact4.MouseLeave += new System.EventHandler(this.trbQFact4_MouseLeave);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.SystemColors.Control;
            this.label29.Location = new System.Drawing.Point(27, 28);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(30, 13);
            this.label29.TabIndex = 70;
            this.label29.Text = "Gain";
            // 
            // trbBoost4
            // 
            this.trbBoost4.Animated = false;
            this.trbBoost4.AnimationSize = 0.2F;
            this.trbBoost4.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbBoost4.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbBoost4.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbBoost4.AutoSize = true;
            this.trbBoost4.BackColor = System.Drawing.Color.Black;
            this.trbBoost4.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon4_119x785_cut;
            this.trbBoost4.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbBoost4.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbBoost4.ButtonColor = System.Drawing.Color.Black;
            this.trbBoost4.ButtonCornerRadius = ((uint) (6u));
            this.trbBoost4.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbBoost4.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbBoost4.ContextMenuStrip = null;
            this.trbBoost4.LargeChange = 1;
            this.trbBoost4.Location = new System.Drawing.Point(10, 51);
            this.trbBoost4.Margin = new System.Windows.Forms.Padding(0);
            this.trbBoost4.Maximum = 30;
            this.trbBoost4.Minimum = -20;
            this.trbBoost4.Name = "trbBoost4";
            this.trbBoost4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbBoost4.ShowButtonOnHover = false;
            this.trbBoost4.Size = new System.Drawing.Size(70, 14);
            this.trbBoost4.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbBoost4.SmallChange = 1;
            this.trbBoost4.SmoothScrolling = true;
            this.trbBoost4.TabIndex = 68;
            this.trbBoost4.TickColor = System.Drawing.Color.DarkGray;
            this.trbBoost4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbBoost4.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbBoost4.TrackBorderColor = System.Drawing.Color.White;
            this.trbBoost4.TrackDepth = 6;
            this.trbBoost4.TrackFillColor = System.Drawing.Color.Black;
            this.trbBoost4.TrackProgressColor = System.Drawing.Color.Turquoise;
            this.trbBoost4.TrackShadow = true;
            this.trbBoost4.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbBoost4.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbBoost4.Value = 0;
            this.trbBoost4.MouseLeave += new System.EventHandler(this.trbBoost4_MouseLeave);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.SystemColors.Control;
            this.label20.Location = new System.Drawing.Point(62, 324);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 13);
            this.label20.TabIndex = 31;
            this.label20.Text = "Hz";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.SystemColors.Control;
            this.label4.Location = new System.Drawing.Point(14, 181);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 13);
            this.label4.TabIndex = 19;
            this.label4.Text = "Frequency";
            // 
            // tbBoost4
            // 
            this.tbBoost4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbBoost4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbBoost4.Location = new System.Drawing.Point(19, 76);
            this.tbBoost4.Name = "tbBoost4";
            this.tbBoost4.Size = new System.Drawing.Size(44, 22);
            this.tbBoost4.TabIndex = 9;
            this.tbBoost4.TextChanged += new System.EventHandler(this.tbBoost4_TextChanged);
            this.tbBoost4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBoost4_KeyDown);
            // 
            // tbQfact4
            // 
            this.tbQfact4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbQfact4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbQfact4.Location = new System.Drawing.Point(18, 153);
            this.tbQfact4.Name = "tbQfact4";
            this.tbQfact4.Size = new System.Drawing.Size(44, 22);
            this.tbQfact4.TabIndex = 13;
            this.tbQfact4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbQfact4_KeyDown);
            // 
            // tbFrequency4
            // 
            this.tbFrequency4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbFrequency4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbFrequency4.Location = new System.Drawing.Point(18, 321);
            this.tbFrequency4.Name = "tbFrequency4";
            this.tbFrequency4.Size = new System.Drawing.Size(44, 22);
            this.tbFrequency4.TabIndex = 14;
            this.tbFrequency4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFrequency4_KeyDown);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::AudioMatrisSoftware.Properties.Resources.frequency_fon_194x55;
            this.pictureBox4.Location = new System.Drawing.Point(16, 199);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(33, 120);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 68;
            this.pictureBox4.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon3_119x785;
            this.groupBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox3.Controls.Add(this.label40);
            this.groupBox3.Controls.Add(this.label39);
            this.groupBox3.Controls.Add(this.trbFrequency3);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.trbQFact3);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.trbBoost3);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.tbBoost3);
            this.groupBox3.Controls.Add(this.tbQfact3);
            this.groupBox3.Controls.Add(this.tbFrequency3);
            this.groupBox3.Controls.Add(this.pictureBox3);
            this.groupBox3.Location = new System.Drawing.Point(366, 303);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(87, 351);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            // 
            // trbFrequency3
            // 
            this.trbFrequency3.Animated = false;
            this.trbFrequency3.AnimationSize = 0.2F;
            this.trbFrequency3.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbFrequency3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbFrequency3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbFrequency3.AutoSize = true;
            this.trbFrequency3.BackColor = System.Drawing.Color.Black;
            this.trbFrequency3.BackgroundImage = null;
            this.trbFrequency3.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbFrequency3.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbFrequency3.ButtonColor = System.Drawing.Color.Black;
            this.trbFrequency3.ButtonCornerRadius = ((uint) (6u));
            this.trbFrequency3.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbFrequency3.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbFrequency3.ContextMenuStrip = null;
            this.trbFrequency3.LargeChange = 5;
            this.trbFrequency3.Location = new System.Drawing.Point(34, 205);
            this.trbFrequency3.Margin = new System.Windows.Forms.Padding(0);
            this.trbFrequency3.Maximum = 20000;
            this.trbFrequency3.Minimum = 0;
            this.trbFrequency3.Name = "trbFrequency3";
            this.trbFrequency3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trbFrequency3.ShowButtonOnHover = false;
            this.trbFrequency3.Size = new System.Drawing.Size(14, 109);
            this.trbFrequency3.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbFrequency3.SmallChange = 1;
            this.trbFrequency3.SmoothScrolling = true;
            this.trbFrequency3.TabIndex = 70;
            this.trbFrequency3.TickColor = System.Drawing.Color.DarkGray;
            this.trbFrequency3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbFrequency3.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbFrequency3.TrackBorderColor = System.Drawing.Color.White;
            this.trbFrequency3.TrackDepth = 6;
            this.trbFrequency3.TrackFillColor = System.Drawing.Color.Transparent;
            this.trbFrequency3.TrackProgressColor = System.Drawing.Color.DarkOrange;
            this.trbFrequency3.TrackShadow = true;
            this.trbFrequency3.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbFrequency3.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbFrequency3.Value = 0;
            this.trbFrequency3.MouseLeave += new System.EventHandler(this.trbFrequency3_MouseLeave);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.SystemColors.Control;
            this.label33.Location = new System.Drawing.Point(19, 108);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(50, 13);
            this.label33.TabIndex = 70;
            this.label33.Text = "Q Factor";
            // 
            // trbQFact3
            // 
            this.trbQFact3.Animated = false;
            this.trbQFact3.AnimationSize = 0.2F;
            this.trbQFact3.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbQFact3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbQFact3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbQFact3.AutoSize = true;
            this.trbQFact3.BackColor = System.Drawing.Color.Black;
            this.trbQFact3.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon3_119x785___cut;
            this.trbQFact3.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbQFact3.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbQFact3.ButtonColor = System.Drawing.Color.Black;
            this.trbQFact3.ButtonCornerRadius = ((uint) (6u));
            this.trbQFact3.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbQFact3.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbQFact3.ContextMenuStrip = null;
            this.trbQFact3.LargeChange = 1;
            this.trbQFact3.Location = new System.Drawing.Point(9, 130);
            this.trbQFact3.Margin = new System.Windows.Forms.Padding(0);
            this.trbQFact3.Maximum = 200;
            this.trbQFact3.Minimum = 1;
            this.trbQFact3.Name = "trbQFact3";
            this.trbQFact3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbQFact3.ShowButtonOnHover = false;
            this.trbQFact3.Size = new System.Drawing.Size(70, 14);
            this.trbQFact3.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbQFact3.SmallChange = 1;
            this.trbQFact3.SmoothScrolling = true;
            this.trbQFact3.TabIndex = 68;
            this.trbQFact3.TickColor = System.Drawing.Color.DarkGray;
            this.trbQFact3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbQFact3.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbQFact3.TrackBorderColor = System.Drawing.Color.White;
            this.trbQFact3.TrackDepth = 6;
            this.trbQFact3.TrackFillColor = System.Drawing.Color.Black;
            this.trbQFact3.TrackProgressColor = System.Drawing.Color.Lime;
            this.trbQFact3.TrackShadow = true;
            this.trbQFact3.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbQFact3.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbQFact3.Value = 1;
            this.trbQFact3.MouseLeave += new System.EventHandler(this.trbQFact3_MouseLeave);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.SystemColors.Control;
            this.label28.Location = new System.Drawing.Point(24, 28);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(30, 13);
            this.label28.TabIndex = 69;
            this.label28.Text = "Gain";
            // 
            // trbBoost3
            // 
            this.trbBoost3.Animated = false;
            this.trbBoost3.AnimationSize = 0.2F;
            this.trbBoost3.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbBoost3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbBoost3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbBoost3.AutoSize = true;
            this.trbBoost3.BackColor = System.Drawing.Color.Black;
            this.trbBoost3.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon3_119x785___cut;
            this.trbBoost3.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbBoost3.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbBoost3.ButtonColor = System.Drawing.Color.Black;
            this.trbBoost3.ButtonCornerRadius = ((uint) (6u));
            this.trbBoost3.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbBoost3.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbBoost3.ContextMenuStrip = null;
            this.trbBoost3.LargeChange = 1;
            this.trbBoost3.Location = new System.Drawing.Point(9, 51);
            this.trbBoost3.Margin = new System.Windows.Forms.Padding(0);
            this.trbBoost3.Maximum = 30;
            this.trbBoost3.Minimum = -20;
            this.trbBoost3.Name = "trbBoost3";
            this.trbBoost3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbBoost3.ShowButtonOnHover = false;
            this.trbBoost3.Size = new System.Drawing.Size(70, 14);
            this.trbBoost3.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbBoost3.SmallChange = 1;
            this.trbBoost3.SmoothScrolling = true;
            this.trbBoost3.TabIndex = 67;
            this.trbBoost3.TickColor = System.Drawing.Color.DarkGray;
            this.trbBoost3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbBoost3.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbBoost3.TrackBorderColor = System.Drawing.Color.White;
            this.trbBoost3.TrackDepth = 6;
            this.trbBoost3.TrackFillColor = System.Drawing.Color.Black;
            this.trbBoost3.TrackProgressColor = System.Drawing.Color.Lime;
            this.trbBoost3.TrackShadow = true;
            this.trbBoost3.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbBoost3.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbBoost3.Value = 0;
            this.trbBoost3.MouseLeave += new System.EventHandler(this.trbBoost3_MouseLeave);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.SystemColors.Control;
            this.label19.Location = new System.Drawing.Point(64, 324);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 13);
            this.label19.TabIndex = 30;
            this.label19.Text = "Hz";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(16, 181);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 13);
            this.label3.TabIndex = 19;
            this.label3.Text = "Frequency";
            // 
            // tbBoost3
            // 
            this.tbBoost3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbBoost3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbBoost3.Location = new System.Drawing.Point(21, 76);
            this.tbBoost3.Name = "tbBoost3";
            this.tbBoost3.Size = new System.Drawing.Size(44, 22);
            this.tbBoost3.TabIndex = 9;
            this.tbBoost3.TextChanged += new System.EventHandler(this.tbBoost3_TextChanged);
            this.tbBoost3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBoost3_KeyDown);
            // 
            // tbQfact3
            // 
            this.tbQfact3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbQfact3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbQfact3.Location = new System.Drawing.Point(20, 153);
            this.tbQfact3.Name = "tbQfact3";
            this.tbQfact3.Size = new System.Drawing.Size(44, 22);
            this.tbQfact3.TabIndex = 13;
            this.tbQfact3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbQfact3_KeyDown);
            // 
            // tbFrequency3
            // 
            this.tbFrequency3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbFrequency3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbFrequency3.Location = new System.Drawing.Point(20, 321);
            this.tbFrequency3.Name = "tbFrequency3";
            this.tbFrequency3.Size = new System.Drawing.Size(44, 22);
            this.tbFrequency3.TabIndex = 14;
            this.tbFrequency3.TextChanged += new System.EventHandler(this.tbFrequency3_TextChanged);
            this.tbFrequency3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFrequency3_KeyDown);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::AudioMatrisSoftware.Properties.Resources.frequency_fon_194x55;
            this.pictureBox3.Location = new System.Drawing.Point(18, 199);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(33, 120);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 68;
            this.pictureBox3.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon1_119x785___Kopya;
            this.groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.trbFrequency1);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.trbQFact1);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.trbBoost1);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbBoost1);
            this.groupBox1.Controls.Add(this.tbQfact1);
            this.groupBox1.Controls.Add(this.tbFrequency1);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Location = new System.Drawing.Point(180, 304);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(87, 350);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            // 
            // trbFrequency1
            // 
            this.trbFrequency1.Animated = false;
            this.trbFrequency1.AnimationSize = 0.2F;
            this.trbFrequency1.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbFrequency1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbFrequency1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbFrequency1.AutoSize = true;
            this.trbFrequency1.BackColor = System.Drawing.Color.Black;
            this.trbFrequency1.BackgroundImage = null;
            this.trbFrequency1.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbFrequency1.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbFrequency1.ButtonColor = System.Drawing.Color.Black;
            this.trbFrequency1.ButtonCornerRadius = ((uint) (6u));
            this.trbFrequency1.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbFrequency1.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbFrequency1.ContextMenuStrip = null;
            this.trbFrequency1.LargeChange = 5;
            this.trbFrequency1.Location = new System.Drawing.Point(39, 206);
            this.trbFrequency1.Margin = new System.Windows.Forms.Padding(0);
            this.trbFrequency1.Maximum = 20000;
            this.trbFrequency1.Minimum = 0;
            this.trbFrequency1.Name = "trbFrequency1";
            this.trbFrequency1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trbFrequency1.ShowButtonOnHover = false;
            this.trbFrequency1.Size = new System.Drawing.Size(14, 109);
            this.trbFrequency1.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbFrequency1.SmallChange = 1;
            this.trbFrequency1.SmoothScrolling = true;
            this.trbFrequency1.TabIndex = 67;
            this.trbFrequency1.TickColor = System.Drawing.Color.DarkGray;
            this.trbFrequency1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbFrequency1.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbFrequency1.TrackBorderColor = System.Drawing.Color.White;
            this.trbFrequency1.TrackDepth = 6;
            this.trbFrequency1.TrackFillColor = System.Drawing.Color.Transparent;
            this.trbFrequency1.TrackProgressColor = System.Drawing.Color.Yellow;
            this.trbFrequency1.TrackShadow = true;
            this.trbFrequency1.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbFrequency1.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbFrequency1.Value = 0;
            this.trbFrequency1.Scrolled += new MediaSlider.MediaSlider.ScrollDelegate(this.trbFrequency1_Scroll);
            this.trbFrequency1.MouseLeave += new System.EventHandler(this.trbFrequency1_MouseLeave);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.SystemColors.Control;
            this.label25.Location = new System.Drawing.Point(18, 108);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(50, 13);
            this.label25.TabIndex = 68;
            this.label25.Text = "Q Factor";
            // 
            // trbQFact1
            // 
            this.trbQFact1.Animated = false;
            this.trbQFact1.AnimationSize = 0.2F;
            this.trbQFact1.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbQFact1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbQFact1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbQFact1.AutoSize = true;
            this.trbQFact1.BackColor = System.Drawing.Color.Black;
            this.trbQFact1.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon1_119x785___cut1;
            this.trbQFact1.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbQFact1.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbQFact1.ButtonColor = System.Drawing.Color.Black;
            this.trbQFact1.ButtonCornerRadius = ((uint) (6u));
            this.trbQFact1.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbQFact1.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbQFact1.ContextMenuStrip = null;
            this.trbQFact1.LargeChange = 2;
            this.trbQFact1.Location = new System.Drawing.Point(9, 130);
            this.trbQFact1.Margin = new System.Windows.Forms.Padding(0);
            this.trbQFact1.Maximum = 10;
            this.trbQFact1.Minimum = 0;
            this.trbQFact1.Name = "trbQFact1";
            this.trbQFact1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbQFact1.ShowButtonOnHover = false;
            this.trbQFact1.Size = new System.Drawing.Size(70, 14);
            this.trbQFact1.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbQFact1.SmallChange = 1;
            this.trbQFact1.SmoothScrolling = true;
            this.trbQFact1.TabIndex = 66;
            this.trbQFact1.TickColor = System.Drawing.Color.DarkGray;
            this.trbQFact1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbQFact1.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbQFact1.TrackBorderColor = System.Drawing.Color.White;
            this.trbQFact1.TrackDepth = 6;
            this.trbQFact1.TrackFillColor = System.Drawing.Color.Black;
            this.trbQFact1.TrackProgressColor = System.Drawing.Color.Yellow;
            this.trbQFact1.TrackShadow = true;
            this.trbQFact1.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbQFact1.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbQFact1.Value = 1;
            this.trbQFact1.MouseLeave += new System.EventHandler(this.trbQFact1_MouseLeave);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(29, 28);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(30, 13);
            this.label24.TabIndex = 67;
            this.label24.Text = "Gain";
            // 
            // trbBoost1
            // 
            this.trbBoost1.Animated = false;
            this.trbBoost1.AnimationSize = 0.2F;
            this.trbBoost1.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Moderate;
            this.trbBoost1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbBoost1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbBoost1.AutoSize = true;
            this.trbBoost1.BackColor = System.Drawing.Color.Black;
            this.trbBoost1.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.filter_fon1_119x785___cut1;
            this.trbBoost1.ButtonAccentColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
            this.trbBoost1.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbBoost1.ButtonColor = System.Drawing.Color.Black;
            this.trbBoost1.ButtonCornerRadius = ((uint) (6u));
            this.trbBoost1.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbBoost1.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Circle;
            this.trbBoost1.ContextMenuStrip = null;
            this.trbBoost1.LargeChange = 1;
            this.trbBoost1.Location = new System.Drawing.Point(9, 51);
            this.trbBoost1.Margin = new System.Windows.Forms.Padding(0);
            this.trbBoost1.Maximum = 30;
            this.trbBoost1.Minimum = -20;
            this.trbBoost1.Name = "trbBoost1";
            this.trbBoost1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbBoost1.ShowButtonOnHover = false;
            this.trbBoost1.Size = new System.Drawing.Size(70, 14);
            this.trbBoost1.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbBoost1.SmallChange = 1;
            this.trbBoost1.SmoothScrolling = true;
            this.trbBoost1.TabIndex = 65;
            this.trbBoost1.TickColor = System.Drawing.Color.DarkGray;
            this.trbBoost1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbBoost1.TickType = MediaSlider.MediaSlider.TickMode.None;
            this.trbBoost1.TrackBorderColor = System.Drawing.Color.White;
            this.trbBoost1.TrackDepth = 6;
            this.trbBoost1.TrackFillColor = System.Drawing.Color.Black;
            this.trbBoost1.TrackProgressColor = System.Drawing.Color.Yellow;
            this.trbBoost1.TrackShadow = true;
            this.trbBoost1.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbBoost1.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbBoost1.Value = 0;
            this.trbBoost1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.trbBoost1_KeyDown);
            this.trbBoost1.MouseLeave += new System.EventHandler(this.trbBoost1_MouseLeave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.SystemColors.Control;
            this.label11.Location = new System.Drawing.Point(64, 325);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 13);
            this.label11.TabIndex = 27;
            this.label11.Text = "Hz";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(15, 180);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Frequency";
            // 
            // tbBoost1
            // 
            this.tbBoost1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbBoost1.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.tbBoost1.Location = new System.Drawing.Point(21, 76);
            this.tbBoost1.Name = "tbBoost1";
            this.tbBoost1.Size = new System.Drawing.Size(44, 22);
            this.tbBoost1.TabIndex = 9;
            this.tbBoost1.TextChanged += new System.EventHandler(this.tbBoost1_TextChanged);
            this.tbBoost1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBoost1_KeyDown);
            // 
            // tbQfact1
            // 
            this.tbQfact1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbQfact1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbQfact1.Location = new System.Drawing.Point(20, 153);
            this.tbQfact1.Name = "tbQfact1";
            this.tbQfact1.Size = new System.Drawing.Size(44, 22);
            this.tbQfact1.TabIndex = 13;
            this.tbQfact1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbQfact1_KeyDown);
            // 
            // tbFrequency1
            // 
            this.tbFrequency1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbFrequency1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tbFrequency1.Location = new System.Drawing.Point(20, 322);
            this.tbFrequency1.Name = "tbFrequency1";
            this.tbFrequency1.Size = new System.Drawing.Size(44, 22);
            this.tbFrequency1.TabIndex = 14;
            this.tbFrequency1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFrequency1_KeyDown);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::AudioMatrisSoftware.Properties.Resources.frequency_fon_194x55;
            this.pictureBox1.Location = new System.Drawing.Point(23, 200);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(33, 120);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 67;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::AudioMatrisSoftware.Properties.Resources.input_equalizer_arka_plan_CIZGISIZ_2430x1675;
            this.pictureBox8.Location = new System.Drawing.Point(-7, -6);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(1141, 774);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 58;
            this.pictureBox8.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(17, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(49, 13);
            this.label9.TabIndex = 68;
            this.label9.Text = "FILTER 1";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Location = new System.Drawing.Point(18, 12);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(49, 13);
            this.label38.TabIndex = 69;
            this.label38.Text = "FILTER 2";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Location = new System.Drawing.Point(19, 12);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(49, 13);
            this.label39.TabIndex = 69;
            this.label39.Text = "FILTER 3";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Location = new System.Drawing.Point(19, 169);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(49, 13);
            this.label40.TabIndex = 71;
            this.label40.Text = "FILTER 1";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(18, 12);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(49, 13);
            this.label41.TabIndex = 69;
            this.label41.Text = "FILTER 4";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Location = new System.Drawing.Point(19, 12);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(49, 13);
            this.label42.TabIndex = 69;
            this.label42.Text = "FILTER 5";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(18, 12);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(49, 13);
            this.label43.TabIndex = 69;
            this.label43.Text = "FILTER 6";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label44.ForeColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(15, 12);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(49, 13);
            this.label44.TabIndex = 69;
            this.label44.Text = "FILTER 7";
            // 
            // NewEqualizer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1129, 766);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btClose);
            this.Controls.Add(this.groupBoxEqualizer);
            this.Controls.Add(this.tbGain6);
            this.Controls.Add(this.cbEqualizerEnableDisable);
            this.Controls.Add(this.trbGain7);
            this.Controls.Add(this.trbGain1);
            this.Controls.Add(this.tbGain5);
            this.Controls.Add(this.trbGain6);
            this.Controls.Add(this.tbGain1);
            this.Controls.Add(this.tbGain4);
            this.Controls.Add(this.trbGain5);
            this.Controls.Add(this.tbGain3);
            this.Controls.Add(this.tbGain2);
            this.Controls.Add(this.trbGain4);
            this.Controls.Add(this.trbGain2);
            this.Controls.Add(this.trbGain3);
            this.Controls.Add(this.pictureBox8);
            this.Name = "NewEqualizer";
            this.Text = "Equalizer";
            this.Load += new System.EventHandler(this.NewEqualizer_Load);
            this.groupBoxEqualizer.ResumeLayout(false);
            this.groupBoxEqualizer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.picCanvas)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox7)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox2)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox6)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox5)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox4)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox3)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.GroupBox groupBoxEqualizer;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbGain7;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private System.Windows.Forms.TextBox tbQfact7;
        private System.Windows.Forms.TextBox tbBoost7;
        private System.Windows.Forms.TextBox tbFrequency7;
        private System.Windows.Forms.TextBox tbQfact6;
        private System.Windows.Forms.TextBox tbBoost6;
        private System.Windows.Forms.TextBox tbQfact5;
        private System.Windows.Forms.TextBox tbBoost5;
        private System.Windows.Forms.TextBox tbFrequency6;
        private System.Windows.Forms.TextBox tbFrequency5;
        private System.Windows.Forms.TextBox tbQfact4;
        private System.Windows.Forms.TextBox tbBoost4;
        private System.Windows.Forms.TextBox tbQfact3;
        private System.Windows.Forms.TextBox tbBoost3;
        private System.Windows.Forms.TextBox tbFrequency4;
        private System.Windows.Forms.TextBox tbFrequency3;
        private System.Windows.Forms.TextBox tbQfact2;
        private System.Windows.Forms.TextBox tbBoost2;
        private System.Windows.Forms.TextBox tbFrequency2;
        private System.Windows.Forms.TextBox tbQfact1;
        private System.Windows.Forms.TextBox tbBoost1;
        private System.Windows.Forms.TextBox tbFrequency1;
        private System.Windows.Forms.TextBox tbGain6;
        private System.Windows.Forms.TextBox tbGain5;
        private System.Windows.Forms.TextBox tbGain4;
        private System.Windows.Forms.TextBox tbGain3;
        private System.Windows.Forms.TextBox tbGain2;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label11;
        private MediaSlider.MediaSlider trbFrequency7;
        private MediaSlider.MediaSlider trbQFact7;
        private MediaSlider.MediaSlider trbBoost7;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label32;
        private MediaSlider.MediaSlider trbFrequency6;
        private MediaSlider.MediaSlider trbQFact6;
        private MediaSlider.MediaSlider trbBoost6;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label31;
        private MediaSlider.MediaSlider trbFrequency5;
        private MediaSlider.MediaSlider trbQFact5;
        private MediaSlider.MediaSlider trbBoost5;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label30;
        private MediaSlider.MediaSlider trbFrequency4;
        private MediaSlider.MediaSlider trbQFact4;
        private MediaSlider.MediaSlider trbBoost4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label29;
        private MediaSlider.MediaSlider trbFrequency3;
        private MediaSlider.MediaSlider trbQFact3;
        private MediaSlider.MediaSlider trbBoost3;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label28;
        private MediaSlider.MediaSlider trbFrequency2;
        private MediaSlider.MediaSlider trbQFact2;
        private MediaSlider.MediaSlider trbBoost2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private MediaSlider.MediaSlider trbFrequency1;
        private MediaSlider.MediaSlider trbQFact1;
        private AuSharp.Knob trbGain1;
        private AuSharp.Knob trbGain2;
        private AuSharp.Knob trbGain3;
        private AuSharp.Knob trbGain4;
        private AuSharp.Knob trbGain5;
        private AuSharp.Knob trbGain6;
        private AuSharp.Knob trbGain7;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private MediaSlider.MediaSlider trbBoost1;
        private JCS.ToggleSwitch cbEqualizerEnableDisable;
        private System.Windows.Forms.PictureBox picCanvas;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btClose;
        private System.Windows.Forms.Button button1;
        private JCS.ToggleSwitch cbBypass_1;
        private JCS.ToggleSwitch cbBypass_7;
        private JCS.ToggleSwitch cbBypass_6;
        private JCS.ToggleSwitch cbBypass_5;
        private JCS.ToggleSwitch cbBypass_4;
        private JCS.ToggleSwitch cbBypass_3;
        private JCS.ToggleSwitch cbBypass_2;
        private MetroFramework.Controls.MetroComboBox cbLowFilterType;
        private MetroFramework.Controls.MetroComboBox cbHighFilterType;

    }
}
