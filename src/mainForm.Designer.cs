using MetroFramework.Controls;

namespace AudioMatrisSoftware
{
    partial class mainForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
                components = new System.ComponentModel.Container();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
                metroTabControl1 = new MetroFramework.Controls.MetroTabControl();
                metroTabPage1 = new MetroFramework.Controls.MetroTabPage();
                groupBox1 = new System.Windows.Forms.GroupBox();
                metroLabel2 = new MetroFramework.Controls.MetroLabel();
                cbLineOut8 = new MetroFramework.Controls.MetroComboBox();
                cbLineOut2 = new MetroFramework.Controls.MetroComboBox();
                metroLabel8 = new MetroFramework.Controls.MetroLabel();
                metroLabel3 = new MetroFramework.Controls.MetroLabel();
                cbLineOut7 = new MetroFramework.Controls.MetroComboBox();
                cbLineOut3 = new MetroFramework.Controls.MetroComboBox();
                metroLabel7 = new MetroFramework.Controls.MetroLabel();
                metroLabel4 = new MetroFramework.Controls.MetroLabel();
                cbLineOut6 = new MetroFramework.Controls.MetroComboBox();
                cbLineOut4 = new MetroFramework.Controls.MetroComboBox();
                metroLabel6 = new MetroFramework.Controls.MetroLabel();
                metroLabel5 = new MetroFramework.Controls.MetroLabel();
                cbLineOut5 = new MetroFramework.Controls.MetroComboBox();
                metroTabPage3 = new MetroFramework.Controls.MetroTabPage();
                metroButton4 = new MetroFramework.Controls.MetroButton();
                groupBox18 = new System.Windows.Forms.GroupBox();
                label15 = new System.Windows.Forms.Label();
                btMonVol = new MetroFramework.Controls.MetroButton();
                cbMonitor_Hoparlor_Channel_Select = new MetroFramework.Controls.MetroComboBox();
                groupBox19 = new System.Windows.Forms.GroupBox();
                metroButton2 = new MetroFramework.Controls.MetroButton();
                metroTabPage13 = new MetroFramework.Controls.MetroTabPage();
                groupBox16 = new System.Windows.Forms.GroupBox();
                label14 = new System.Windows.Forms.Label();
                btGainLinein_6 = new MetroFramework.Controls.MetroButton();
                btEqLinein_6 = new MetroFramework.Controls.MetroButton();
                tbLineName14 = new MetroFramework.Controls.MetroTextBox();
                groupBox15 = new System.Windows.Forms.GroupBox();
                label13 = new System.Windows.Forms.Label();
                btGainLinein_5 = new MetroFramework.Controls.MetroButton();
                btEqLinein_5 = new MetroFramework.Controls.MetroButton();
                tbLineName13 = new MetroFramework.Controls.MetroTextBox();
                groupBox6 = new System.Windows.Forms.GroupBox();
                label11 = new System.Windows.Forms.Label();
                btGainLinein_3 = new MetroFramework.Controls.MetroButton();
                btEqLinein_3 = new MetroFramework.Controls.MetroButton();
                tbLineName11 = new MetroFramework.Controls.MetroTextBox();
                groupBox14 = new System.Windows.Forms.GroupBox();
                label12 = new System.Windows.Forms.Label();
                btGainLinein_4 = new MetroFramework.Controls.MetroButton();
                btEqLinein_4 = new MetroFramework.Controls.MetroButton();
                tbLineName12 = new MetroFramework.Controls.MetroTextBox();
                groupBox5 = new System.Windows.Forms.GroupBox();
                label10 = new System.Windows.Forms.Label();
                btGainLinein_2 = new MetroFramework.Controls.MetroButton();
                btEqLinein_2 = new MetroFramework.Controls.MetroButton();
                tbLineName10 = new MetroFramework.Controls.MetroTextBox();
                groupBox3 = new System.Windows.Forms.GroupBox();
                label9 = new System.Windows.Forms.Label();
                btGainLinein_1 = new MetroFramework.Controls.MetroButton();
                btEqLinein_1 = new MetroFramework.Controls.MetroButton();
                tbLineName9 = new MetroFramework.Controls.MetroTextBox();
                metroTabPage4 = new MetroFramework.Controls.MetroTabPage();
                groupBox17 = new System.Windows.Forms.GroupBox();
                label20 = new System.Windows.Forms.Label();
                label19 = new System.Windows.Forms.Label();
                label18 = new System.Windows.Forms.Label();
                label17 = new System.Windows.Forms.Label();
                tbWifiPassword = new System.Windows.Forms.TextBox();
                mbConnectWifi = new MetroFramework.Controls.MetroButton();
                mbDisconnectWifi = new MetroFramework.Controls.MetroButton();
                groupBox9 = new System.Windows.Forms.GroupBox();
                mbConnectScreen = new MetroFramework.Controls.MetroButton();
                label16 = new System.Windows.Forms.Label();
                dataGridView1 = new System.Windows.Forms.DataGridView();
                mbSearchNetworks = new MetroFramework.Controls.MetroButton();
                mbWifiFirstSettings = new MetroFramework.Controls.MetroButton();
                dataGridView2 = new System.Windows.Forms.DataGridView();
                mbShowNetwork = new MetroFramework.Controls.MetroButton();
                mlShowNetwork = new MetroFramework.Controls.MetroLabel();
                metroTabPage2 = new MetroFramework.Controls.MetroTabPage();
                groupBox7 = new System.Windows.Forms.GroupBox();
                cbOutputSelector = new MetroFramework.Controls.MetroComboBox();
                btLimLineout_8 = new System.Windows.Forms.GroupBox();
                label8 = new System.Windows.Forms.Label();
                cbMute_1 = new System.Windows.Forms.CheckBox();
                btLimLineout_1 = new MetroFramework.Controls.MetroButton();
                btCrsLineout_1 = new MetroFramework.Controls.MetroButton();
                cbLineInputSelectortoLineout = new MetroFramework.Controls.MetroComboBox();
                btInvLineout_1 = new MetroFramework.Controls.MetroButton();
                btVlmLineout_1 = new MetroFramework.Controls.MetroButton();
                btEqLineout_1 = new MetroFramework.Controls.MetroButton();
                tbLineName8 = new MetroFramework.Controls.MetroTextBox();
                groupBox11 = new System.Windows.Forms.GroupBox();
                label7 = new System.Windows.Forms.Label();
                cbMute_2 = new System.Windows.Forms.CheckBox();
                btLimLineout_2 = new MetroFramework.Controls.MetroButton();
                btCrsLineout_2 = new MetroFramework.Controls.MetroButton();
                cbLineInputSelectortoLineout_2 = new MetroFramework.Controls.MetroComboBox();
                btInvLineout_2 = new MetroFramework.Controls.MetroButton();
                btVlmLineout_2 = new MetroFramework.Controls.MetroButton();
                btEqLineout_2 = new MetroFramework.Controls.MetroButton();
                tbLineName7 = new MetroFramework.Controls.MetroTextBox();
                groupBox12 = new System.Windows.Forms.GroupBox();
                label6 = new System.Windows.Forms.Label();
                cbMute_3 = new System.Windows.Forms.CheckBox();
                btLimLineout_3 = new MetroFramework.Controls.MetroButton();
                btCrsLineout_3 = new MetroFramework.Controls.MetroButton();
                cbLineInputSelectortoLineout_3 = new MetroFramework.Controls.MetroComboBox();
                btInvLineout_3 = new MetroFramework.Controls.MetroButton();
                btVlmLineout_3 = new MetroFramework.Controls.MetroButton();
                btEqLineout_3 = new MetroFramework.Controls.MetroButton();
                tbLineName6 = new MetroFramework.Controls.MetroTextBox();
                groupBox13 = new System.Windows.Forms.GroupBox();
                label5 = new System.Windows.Forms.Label();
                cbMute_4 = new System.Windows.Forms.CheckBox();
                btCrsLineout_4 = new MetroFramework.Controls.MetroButton();
                btInvLineout_4 = new MetroFramework.Controls.MetroButton();
                btLimLineout_4 = new MetroFramework.Controls.MetroButton();
                cbLineInputSelectortoLineout_4 = new MetroFramework.Controls.MetroComboBox();
                btVlmLineout_4 = new MetroFramework.Controls.MetroButton();
                btEqLineout_4 = new MetroFramework.Controls.MetroButton();
                tbLineName5 = new MetroFramework.Controls.MetroTextBox();
                groupBox4 = new System.Windows.Forms.GroupBox();
                label4 = new System.Windows.Forms.Label();
                btLimLineout_5 = new MetroFramework.Controls.MetroButton();
                cbMute_5 = new System.Windows.Forms.CheckBox();
                btCrsLineout_5 = new MetroFramework.Controls.MetroButton();
                btInvLineout_5 = new MetroFramework.Controls.MetroButton();
                cbLineInputSelectortoLineout_5 = new MetroFramework.Controls.MetroComboBox();
                btEqLineout_5 = new MetroFramework.Controls.MetroButton();
                btVlmLineout_5 = new MetroFramework.Controls.MetroButton();
                tbLineName4 = new MetroFramework.Controls.MetroTextBox();
                groupBox8 = new System.Windows.Forms.GroupBox();
                label3 = new System.Windows.Forms.Label();
                cbMute_6 = new System.Windows.Forms.CheckBox();
                btLimLineout_6 = new MetroFramework.Controls.MetroButton();
                btCrsLineout_6 = new MetroFramework.Controls.MetroButton();
                cbLineInputSelectortoLineout_6 = new MetroFramework.Controls.MetroComboBox();
                btInvLineout_6 = new MetroFramework.Controls.MetroButton();
                btVlmLineout_6 = new MetroFramework.Controls.MetroButton();
                btEqLineout_6 = new MetroFramework.Controls.MetroButton();
                tbLineName3 = new MetroFramework.Controls.MetroTextBox();
                groupBox2 = new System.Windows.Forms.GroupBox();
                label2 = new System.Windows.Forms.Label();
                cbMute_7 = new System.Windows.Forms.CheckBox();
                btLimLineout_7 = new MetroFramework.Controls.MetroButton();
                btCrsLineout_7 = new MetroFramework.Controls.MetroButton();
                btInvLineout_7 = new MetroFramework.Controls.MetroButton();
                cbLineInputSelectortoLineout_7 = new MetroFramework.Controls.MetroComboBox();
                btVlmLineout_7 = new MetroFramework.Controls.MetroButton();
                btEqLineout_7 = new MetroFramework.Controls.MetroButton();
                tbLineName2 = new MetroFramework.Controls.MetroTextBox();
                groupBox10 = new System.Windows.Forms.GroupBox();
                label1 = new System.Windows.Forms.Label();
                cbMute_8 = new System.Windows.Forms.CheckBox();
                metroButton11 = new MetroFramework.Controls.MetroButton();
                btCrsLineout_8 = new MetroFramework.Controls.MetroButton();
                cbLineInputSelectortoLineout_8 = new MetroFramework.Controls.MetroComboBox();
                btInvLineout_8 = new MetroFramework.Controls.MetroButton();
                btVlmLineout_8 = new MetroFramework.Controls.MetroButton();
                btEqLineout_8 = new MetroFramework.Controls.MetroButton();
                tbLineName1 = new MetroFramework.Controls.MetroTextBox();
                metroButton1 = new MetroFramework.Controls.MetroButton();
                button1 = new System.Windows.Forms.Button();
                timer1 = new System.Windows.Forms.Timer(components);
                timer2 = new System.Windows.Forms.Timer(components);
                label21 = new System.Windows.Forms.Label();
                metroTabControl1.SuspendLayout();
                metroTabPage1.SuspendLayout();
                groupBox1.SuspendLayout();
                metroTabPage3.SuspendLayout();
                groupBox18.SuspendLayout();
                groupBox19.SuspendLayout();
                metroTabPage13.SuspendLayout();
                groupBox16.SuspendLayout();
                groupBox15.SuspendLayout();
                groupBox6.SuspendLayout();
                groupBox14.SuspendLayout();
                groupBox5.SuspendLayout();
                groupBox3.SuspendLayout();
                metroTabPage4.SuspendLayout();
                groupBox17.SuspendLayout();
                groupBox9.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(dataGridView2)).BeginInit();
                metroTabPage2.SuspendLayout();
                groupBox7.SuspendLayout();
                btLimLineout_8.SuspendLayout();
                groupBox11.SuspendLayout();
                groupBox12.SuspendLayout();
                groupBox13.SuspendLayout();
                groupBox4.SuspendLayout();
                groupBox8.SuspendLayout();
                groupBox2.SuspendLayout();
                groupBox10.SuspendLayout();
                SuspendLayout();
                // 
                // metroTabControl1
                // 
                metroTabControl1.Controls.Add(metroTabPage1);
                metroTabControl1.Controls.Add(metroTabPage3);
                metroTabControl1.Controls.Add(metroTabPage13);
                metroTabControl1.Controls.Add(metroTabPage4);
                metroTabControl1.Controls.Add(metroTabPage2);
                metroTabControl1.FontSize = MetroFramework.MetroTabControlSize.Tall;
                metroTabControl1.FontWeight = MetroFramework.MetroTabControlWeight.Bold;
                metroTabControl1.Location = new System.Drawing.Point(2, 103);
                metroTabControl1.Margin = new System.Windows.Forms.Padding(0);
                metroTabControl1.Name = "metroTabControl1";
                metroTabControl1.RightToLeftLayout = true;
                metroTabControl1.SelectedIndex = 2;
                metroTabControl1.Size = new System.Drawing.Size(1199, 667);
                metroTabControl1.Style = MetroFramework.MetroColorStyle.Blue;
                metroTabControl1.TabIndex = 0;
                metroTabControl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                metroTabControl1.Theme = MetroFramework.MetroThemeStyle.Dark;
                metroTabControl1.UseSelectable = true;
                metroTabControl1.UseStyleColors = true;
                // 
                // metroTabPage1
                // 
                metroTabPage1.Controls.Add(groupBox1);
                metroTabPage1.HorizontalScrollbarBarColor = true;
                metroTabPage1.HorizontalScrollbarHighlightOnWheel = false;
                metroTabPage1.HorizontalScrollbarSize = 10;
                metroTabPage1.Location = new System.Drawing.Point(4, 44);
                metroTabPage1.Name = "metroTabPage1";
                metroTabPage1.Size = new System.Drawing.Size(1191, 619);
                metroTabPage1.TabIndex = 0;
                metroTabPage1.Text = "Matris";
                metroTabPage1.VerticalScrollbarBarColor = true;
                metroTabPage1.VerticalScrollbarHighlightOnWheel = false;
                metroTabPage1.VerticalScrollbarSize = 10;
                // 
                // groupBox1
                // 
                groupBox1.BackColor = System.Drawing.Color.White;
                groupBox1.Controls.Add(metroLabel2);
                groupBox1.Controls.Add(cbLineOut8);
                groupBox1.Controls.Add(cbLineOut2);
                groupBox1.Controls.Add(metroLabel8);
                groupBox1.Controls.Add(metroLabel3);
                groupBox1.Controls.Add(cbLineOut7);
                groupBox1.Controls.Add(cbLineOut3);
                groupBox1.Controls.Add(metroLabel7);
                groupBox1.Controls.Add(metroLabel4);
                groupBox1.Controls.Add(cbLineOut6);
                groupBox1.Controls.Add(cbLineOut4);
                groupBox1.Controls.Add(metroLabel6);
                groupBox1.Controls.Add(metroLabel5);
                groupBox1.Controls.Add(cbLineOut5);
                groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                groupBox1.Location = new System.Drawing.Point(3, 17);
                groupBox1.Name = "groupBox1";
                groupBox1.Size = new System.Drawing.Size(214, 351);
                groupBox1.TabIndex = 18;
                groupBox1.TabStop = false;
                groupBox1.Text = "Audio Matris Select";
                // 
                // metroLabel2
                // 
                metroLabel2.AutoSize = true;
                metroLabel2.Location = new System.Drawing.Point(6, 70);
                metroLabel2.Name = "metroLabel2";
                metroLabel2.Size = new System.Drawing.Size(69, 19);
                metroLabel2.TabIndex = 4;
                metroLabel2.Text = "Line Out 2";
                // 
                // cbLineOut8
                // 
                cbLineOut8.FormattingEnabled = true;
                cbLineOut8.ItemHeight = 23;
                cbLineOut8.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6"});
                cbLineOut8.Location = new System.Drawing.Point(79, 299);
                cbLineOut8.Name = "cbLineOut8";
                cbLineOut8.Size = new System.Drawing.Size(121, 29);
                cbLineOut8.TabIndex = 17;
                cbLineOut8.UseSelectable = true;
                // 
                // cbLineOut2
                // 
                cbLineOut2.FormattingEnabled = true;
                cbLineOut2.ItemHeight = 23;
                cbLineOut2.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6"});
                cbLineOut2.Location = new System.Drawing.Point(79, 68);
                cbLineOut2.Name = "cbLineOut2";
                cbLineOut2.Size = new System.Drawing.Size(121, 29);
                cbLineOut2.TabIndex = 5;
                cbLineOut2.UseSelectable = true;
                // 
                // metroLabel8
                // 
                metroLabel8.AutoSize = true;
                metroLabel8.Location = new System.Drawing.Point(6, 304);
                metroLabel8.Name = "metroLabel8";
                metroLabel8.Size = new System.Drawing.Size(69, 19);
                metroLabel8.TabIndex = 16;
                metroLabel8.Text = "Line Out 8";
                // 
                // metroLabel3
                // 
                metroLabel3.AutoSize = true;
                metroLabel3.Location = new System.Drawing.Point(6, 108);
                metroLabel3.Name = "metroLabel3";
                metroLabel3.Size = new System.Drawing.Size(69, 19);
                metroLabel3.TabIndex = 6;
                metroLabel3.Text = "Line Out 3";
                // 
                // cbLineOut7
                // 
                cbLineOut7.FormattingEnabled = true;
                cbLineOut7.ItemHeight = 23;
                cbLineOut7.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6"});
                cbLineOut7.Location = new System.Drawing.Point(79, 258);
                cbLineOut7.Name = "cbLineOut7";
                cbLineOut7.Size = new System.Drawing.Size(121, 29);
                cbLineOut7.TabIndex = 15;
                cbLineOut7.UseSelectable = true;
                // 
                // cbLineOut3
                // 
                cbLineOut3.FormattingEnabled = true;
                cbLineOut3.ItemHeight = 23;
                cbLineOut3.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6"});
                cbLineOut3.Location = new System.Drawing.Point(79, 103);
                cbLineOut3.Name = "cbLineOut3";
                cbLineOut3.Size = new System.Drawing.Size(121, 29);
                cbLineOut3.TabIndex = 7;
                cbLineOut3.UseSelectable = true;
                // 
                // metroLabel7
                // 
                metroLabel7.AutoSize = true;
                metroLabel7.Location = new System.Drawing.Point(6, 263);
                metroLabel7.Name = "metroLabel7";
                metroLabel7.Size = new System.Drawing.Size(69, 19);
                metroLabel7.TabIndex = 14;
                metroLabel7.Text = "Line Out 7";
                // 
                // metroLabel4
                // 
                metroLabel4.AutoSize = true;
                metroLabel4.Location = new System.Drawing.Point(6, 146);
                metroLabel4.Name = "metroLabel4";
                metroLabel4.Size = new System.Drawing.Size(69, 19);
                metroLabel4.TabIndex = 8;
                metroLabel4.Text = "Line Out 4";
                // 
                // cbLineOut6
                // 
                cbLineOut6.FormattingEnabled = true;
                cbLineOut6.ItemHeight = 23;
                cbLineOut6.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6"});
                cbLineOut6.Location = new System.Drawing.Point(79, 218);
                cbLineOut6.Name = "cbLineOut6";
                cbLineOut6.Size = new System.Drawing.Size(121, 29);
                cbLineOut6.TabIndex = 13;
                cbLineOut6.UseSelectable = true;
                // 
                // cbLineOut4
                // 
                cbLineOut4.FormattingEnabled = true;
                cbLineOut4.ItemHeight = 23;
                cbLineOut4.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6"});
                cbLineOut4.Location = new System.Drawing.Point(79, 141);
                cbLineOut4.Name = "cbLineOut4";
                cbLineOut4.Size = new System.Drawing.Size(121, 29);
                cbLineOut4.TabIndex = 9;
                cbLineOut4.UseSelectable = true;
                // 
                // metroLabel6
                // 
                metroLabel6.AutoSize = true;
                metroLabel6.Location = new System.Drawing.Point(6, 223);
                metroLabel6.Name = "metroLabel6";
                metroLabel6.Size = new System.Drawing.Size(69, 19);
                metroLabel6.TabIndex = 12;
                metroLabel6.Text = "Line Out 6";
                // 
                // metroLabel5
                // 
                metroLabel5.AutoSize = true;
                metroLabel5.Location = new System.Drawing.Point(6, 183);
                metroLabel5.Name = "metroLabel5";
                metroLabel5.Size = new System.Drawing.Size(69, 19);
                metroLabel5.TabIndex = 10;
                metroLabel5.Text = "Line Out 5";
                // 
                // cbLineOut5
                // 
                cbLineOut5.FormattingEnabled = true;
                cbLineOut5.ItemHeight = 23;
                cbLineOut5.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6"});
                cbLineOut5.Location = new System.Drawing.Point(79, 178);
                cbLineOut5.Name = "cbLineOut5";
                cbLineOut5.Size = new System.Drawing.Size(121, 29);
                cbLineOut5.TabIndex = 11;
                cbLineOut5.UseSelectable = true;
                // 
                // metroTabPage3
                // 
                metroTabPage3.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.arka_plan_2700x1728___Kopya2;
                metroTabPage3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                metroTabPage3.Controls.Add(metroButton4);
                metroTabPage3.Controls.Add(groupBox18);
                metroTabPage3.Controls.Add(groupBox19);
                metroTabPage3.HorizontalScrollbarBarColor = true;
                metroTabPage3.HorizontalScrollbarHighlightOnWheel = false;
                metroTabPage3.HorizontalScrollbarSize = 10;
                metroTabPage3.Location = new System.Drawing.Point(4, 44);
                metroTabPage3.Name = "metroTabPage3";
                metroTabPage3.Size = new System.Drawing.Size(1191, 619);
                metroTabPage3.TabIndex = 3;
                metroTabPage3.Text = "SETTINGS   ";
                metroTabPage3.VerticalScrollbarBarColor = true;
                metroTabPage3.VerticalScrollbarHighlightOnWheel = false;
                metroTabPage3.VerticalScrollbarSize = 10;
                // 
                // metroButton4
                // 
                metroButton4.Location = new System.Drawing.Point(942, 3);
                metroButton4.Name = "metroButton4";
                metroButton4.Size = new System.Drawing.Size(201, 56);
                metroButton4.TabIndex = 1;
                metroButton4.Text = "Update Address File";
                metroButton4.UseSelectable = true;
                metroButton4.Visible = false;
                metroButton4.Click += new System.EventHandler(metroButton4_Click);
                // 
                // groupBox18
                // 
                groupBox18.BackColor = System.Drawing.Color.Transparent;
                groupBox18.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox18.Controls.Add(label15);
                groupBox18.Controls.Add(btMonVol);
                groupBox18.Controls.Add(cbMonitor_Hoparlor_Channel_Select);
                groupBox18.Location = new System.Drawing.Point(309, 56);
                groupBox18.Name = "groupBox18";
                groupBox18.Size = new System.Drawing.Size(536, 111);
                groupBox18.TabIndex = 22;
                groupBox18.TabStop = false;
                // 
                // label15
                // 
                label15.AutoSize = true;
                label15.BackColor = System.Drawing.Color.Transparent;
                label15.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label15.ForeColor = System.Drawing.SystemColors.Control;
                label15.Location = new System.Drawing.Point(33, 32);
                label15.Name = "label15";
                label15.Size = new System.Drawing.Size(224, 17);
                label15.TabIndex = 22;
                label15.Text = "Monitor Speaker Channel Selection";
                // 
                // btMonVol
                // 
                btMonVol.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btMonVol.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btMonVol.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btMonVol.ForeColor = System.Drawing.SystemColors.Control;
                btMonVol.Location = new System.Drawing.Point(435, 28);
                btMonVol.Name = "btMonVol";
                btMonVol.Size = new System.Drawing.Size(77, 28);
                btMonVol.Style = MetroFramework.MetroColorStyle.White;
                btMonVol.TabIndex = 21;
                btMonVol.Text = "Volume";
                btMonVol.Theme = MetroFramework.MetroThemeStyle.Dark;
                btMonVol.UseCustomBackColor = true;
                btMonVol.UseCustomForeColor = true;
                btMonVol.UseSelectable = true;
                btMonVol.UseStyleColors = true;
                btMonVol.Click += new System.EventHandler(btMonVol_Click);
                // 
                // cbMonitor_Hoparlor_Channel_Select
                // 
                cbMonitor_Hoparlor_Channel_Select.BackColor = System.Drawing.SystemColors.MenuText;
                cbMonitor_Hoparlor_Channel_Select.ForeColor = System.Drawing.Color.Black;
                cbMonitor_Hoparlor_Channel_Select.FormattingEnabled = true;
                cbMonitor_Hoparlor_Channel_Select.ItemHeight = 23;
                cbMonitor_Hoparlor_Channel_Select.Items.AddRange(new object[] {
            "Channel 1\t",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "None"});
                cbMonitor_Hoparlor_Channel_Select.Location = new System.Drawing.Point(282, 28);
                cbMonitor_Hoparlor_Channel_Select.Name = "cbMonitor_Hoparlor_Channel_Select";
                cbMonitor_Hoparlor_Channel_Select.PromptText = "Channels";
                cbMonitor_Hoparlor_Channel_Select.Size = new System.Drawing.Size(121, 29);
                cbMonitor_Hoparlor_Channel_Select.Style = MetroFramework.MetroColorStyle.Silver;
                cbMonitor_Hoparlor_Channel_Select.TabIndex = 4;
                cbMonitor_Hoparlor_Channel_Select.Theme = MetroFramework.MetroThemeStyle.Dark;
                cbMonitor_Hoparlor_Channel_Select.UseCustomBackColor = true;
                cbMonitor_Hoparlor_Channel_Select.UseSelectable = true;
                cbMonitor_Hoparlor_Channel_Select.SelectedIndexChanged += new System.EventHandler(this.cbMonitor_Hoparlor_Channel_Select_SelectedIndexChanged);
                // 
                // groupBox19
                // 
                groupBox19.BackColor = System.Drawing.Color.Transparent;
                groupBox19.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox19.Controls.Add(metroButton2);
                groupBox19.Location = new System.Drawing.Point(309, 187);
                groupBox19.Name = "groupBox19";
                groupBox19.Size = new System.Drawing.Size(536, 111);
                groupBox19.TabIndex = 23;
                groupBox19.TabStop = false;
                // 
                // metroButton2
                // 
                metroButton2.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                metroButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                metroButton2.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                metroButton2.ForeColor = System.Drawing.SystemColors.Control;
                metroButton2.Location = new System.Drawing.Point(113, 37);
                metroButton2.Name = "metroButton2";
                metroButton2.Size = new System.Drawing.Size(317, 40);
                metroButton2.Style = MetroFramework.MetroColorStyle.White;
                metroButton2.TabIndex = 20;
                metroButton2.Text = "Back To Factory Settings";
                metroButton2.Theme = MetroFramework.MetroThemeStyle.Dark;
                metroButton2.UseCustomBackColor = true;
                metroButton2.UseCustomForeColor = true;
                metroButton2.UseSelectable = true;
                metroButton2.UseStyleColors = true;
                metroButton2.Click += new System.EventHandler(this.metroButton2_Click);
                // 
                // metroTabPage13
                // 
                metroTabPage13.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.arka_plan_2700x1728___Kopya2;
                metroTabPage13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                metroTabPage13.Controls.Add(groupBox16);
                metroTabPage13.Controls.Add(groupBox15);
                metroTabPage13.Controls.Add(groupBox6);
                metroTabPage13.Controls.Add(groupBox14);
                metroTabPage13.Controls.Add(groupBox5);
                metroTabPage13.Controls.Add(groupBox3);
                metroTabPage13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                metroTabPage13.HorizontalScrollbarBarColor = true;
                metroTabPage13.HorizontalScrollbarHighlightOnWheel = false;
                metroTabPage13.HorizontalScrollbarSize = 10;
                metroTabPage13.Location = new System.Drawing.Point(4, 44);
                metroTabPage13.Name = "metroTabPage13";
                metroTabPage13.Size = new System.Drawing.Size(1191, 619);
                metroTabPage13.TabIndex = 2;
                metroTabPage13.Text = "INPUT MATRIX    ";
                metroTabPage13.Theme = MetroFramework.MetroThemeStyle.Dark;
                metroTabPage13.VerticalScrollbarBarColor = true;
                metroTabPage13.VerticalScrollbarHighlightOnWheel = false;
                metroTabPage13.VerticalScrollbarSize = 10;
                // 
                // groupBox16
                // 
                groupBox16.BackColor = System.Drawing.Color.Transparent;
                groupBox16.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox16.Controls.Add(label14);
                groupBox16.Controls.Add(btGainLinein_6);
                groupBox16.Controls.Add(btEqLinein_6);
                groupBox16.Controls.Add(tbLineName14);
                groupBox16.Location = new System.Drawing.Point(309, 351);
                groupBox16.Name = "groupBox16";
                groupBox16.Size = new System.Drawing.Size(555, 53);
                groupBox16.TabIndex = 24;
                groupBox16.TabStop = false;
                // 
                // label14
                // 
                label14.AutoSize = true;
                label14.BackColor = System.Drawing.Color.Transparent;
                label14.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label14.ForeColor = System.Drawing.SystemColors.Control;
                label14.Location = new System.Drawing.Point(24, 22);
                label14.Name = "label14";
                label14.Size = new System.Drawing.Size(65, 17);
                label14.TabIndex = 23;
                label14.Text = "LINE IN 6";
                // 
                // btGainLinein_6
                // 
                btGainLinein_6.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btGainLinein_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btGainLinein_6.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btGainLinein_6.ForeColor = System.Drawing.SystemColors.Control;
                btGainLinein_6.Location = new System.Drawing.Point(321, 18);
                btGainLinein_6.Name = "btGainLinein_6";
                btGainLinein_6.Size = new System.Drawing.Size(76, 29);
                btGainLinein_6.Style = MetroFramework.MetroColorStyle.White;
                btGainLinein_6.TabIndex = 15;
                btGainLinein_6.Text = "Gain";
                btGainLinein_6.Theme = MetroFramework.MetroThemeStyle.Dark;
                btGainLinein_6.UseCustomBackColor = true;
                btGainLinein_6.UseCustomForeColor = true;
                btGainLinein_6.UseSelectable = true;
                btGainLinein_6.UseStyleColors = true;
                btGainLinein_6.Click += new System.EventHandler(btGainLinein_6_Click);
                // 
                // btEqLinein_6
                // 
                btEqLinein_6.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btEqLinein_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btEqLinein_6.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btEqLinein_6.ForeColor = System.Drawing.SystemColors.Control;
                btEqLinein_6.Location = new System.Drawing.Point(417, 18);
                btEqLinein_6.Name = "btEqLinein_6";
                btEqLinein_6.Size = new System.Drawing.Size(76, 29);
                btEqLinein_6.Style = MetroFramework.MetroColorStyle.White;
                btEqLinein_6.TabIndex = 0;
                btEqLinein_6.Text = "Equalizer";
                btEqLinein_6.Theme = MetroFramework.MetroThemeStyle.Dark;
                btEqLinein_6.UseCustomBackColor = true;
                btEqLinein_6.UseCustomForeColor = true;
                btEqLinein_6.UseSelectable = true;
                btEqLinein_6.UseStyleColors = true;
                btEqLinein_6.Click += new System.EventHandler(btEqLinein_6_Click);
                // 
                // tbLineName14
                // 
                // 
                // 
                // 
                this.tbLineName14.CustomButton.Image = null;
                this.tbLineName14.CustomButton.Location = new System.Drawing.Point(120, 1);
                this.tbLineName14.CustomButton.Name = "";
                this.tbLineName14.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.tbLineName14.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.tbLineName14.CustomButton.TabIndex = 1;
                this.tbLineName14.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.tbLineName14.CustomButton.UseSelectable = true;
                this.tbLineName14.CustomButton.Visible = false;
                this.tbLineName14.Lines = new string[] { "Loby" };
                this.tbLineName14.Location = new System.Drawing.Point(119, 19);
                this.tbLineName14.MaxLength = 32767;
                this.tbLineName14.Name = "tbLineName14";
                this.tbLineName14.PasswordChar = '\0';
                this.tbLineName14.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.tbLineName14.SelectedText = "";
                this.tbLineName14.SelectionLength = 0;
                this.tbLineName14.SelectionStart = 0;
                this.tbLineName14.ShortcutsEnabled = true;
                this.tbLineName14.Size = new System.Drawing.Size(142, 23);
                this.tbLineName14.TabIndex = 9;
                this.tbLineName14.Text = "Loby";
                this.tbLineName14.UseSelectable = true;
                this.tbLineName14.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.tbLineName14.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.tbLineName14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineName14_KeyDown);
                // 
                // groupBox15
                // 
                groupBox15.BackColor = System.Drawing.Color.Transparent;
                groupBox15.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox15.Controls.Add(label13);
                groupBox15.Controls.Add(btGainLinein_5);
                groupBox15.Controls.Add(btEqLinein_5);
                groupBox15.Controls.Add(tbLineName13);
                groupBox15.Location = new System.Drawing.Point(309, 292);
                groupBox15.Name = "groupBox15";
                groupBox15.Size = new System.Drawing.Size(555, 53);
                groupBox15.TabIndex = 24;
                groupBox15.TabStop = false;
                // 
                // label13
                // 
                label13.AutoSize = true;
                label13.BackColor = System.Drawing.Color.Transparent;
                label13.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label13.ForeColor = System.Drawing.SystemColors.Control;
                label13.Location = new System.Drawing.Point(24, 22);
                label13.Name = "label13";
                label13.Size = new System.Drawing.Size(65, 17);
                label13.TabIndex = 22;
                label13.Text = "LINE IN 5";
                // 
                // btGainLinein_5
                // 
                btGainLinein_5.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btGainLinein_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btGainLinein_5.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btGainLinein_5.ForeColor = System.Drawing.SystemColors.Control;
                btGainLinein_5.Location = new System.Drawing.Point(321, 18);
                btGainLinein_5.Name = "btGainLinein_5";
                btGainLinein_5.Size = new System.Drawing.Size(76, 29);
                btGainLinein_5.Style = MetroFramework.MetroColorStyle.White;
                btGainLinein_5.TabIndex = 14;
                btGainLinein_5.Text = "Gain";
                btGainLinein_5.Theme = MetroFramework.MetroThemeStyle.Dark;
                btGainLinein_5.UseCustomBackColor = true;
                btGainLinein_5.UseCustomForeColor = true;
                btGainLinein_5.UseSelectable = true;
                btGainLinein_5.UseStyleColors = true;
                btGainLinein_5.Click += new System.EventHandler(btGainLinein_5_Click);
                // 
                // btEqLinein_5
                // 
                btEqLinein_5.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btEqLinein_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btEqLinein_5.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btEqLinein_5.ForeColor = System.Drawing.SystemColors.Control;
                btEqLinein_5.Location = new System.Drawing.Point(417, 18);
                btEqLinein_5.Name = "btEqLinein_5";
                btEqLinein_5.Size = new System.Drawing.Size(76, 29);
                btEqLinein_5.Style = MetroFramework.MetroColorStyle.White;
                btEqLinein_5.TabIndex = 0;
                btEqLinein_5.Text = "Equalizer";
                btEqLinein_5.Theme = MetroFramework.MetroThemeStyle.Dark;
                btEqLinein_5.UseCustomBackColor = true;
                btEqLinein_5.UseCustomForeColor = true;
                btEqLinein_5.UseSelectable = true;
                btEqLinein_5.UseStyleColors = true;
                btEqLinein_5.Click += new System.EventHandler(btEqLinein_5_Click);
                // 
                // tbLineName13
                // 
                // 
                // 
                // 
                this.tbLineName13.CustomButton.Image = null;
                this.tbLineName13.CustomButton.Location = new System.Drawing.Point(120, 1);
                this.tbLineName13.CustomButton.Name = "";
                this.tbLineName13.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.tbLineName13.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.tbLineName13.CustomButton.TabIndex = 1;
                this.tbLineName13.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.tbLineName13.CustomButton.UseSelectable = true;
                this.tbLineName13.CustomButton.Visible = false;
                this.tbLineName13.Lines = new string[] { "Loby" };
                this.tbLineName13.Location = new System.Drawing.Point(119, 19);
                this.tbLineName13.MaxLength = 32767;
                this.tbLineName13.Name = "tbLineName13";
                this.tbLineName13.PasswordChar = '\0';
                this.tbLineName13.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.tbLineName13.SelectedText = "";
                this.tbLineName13.SelectionLength = 0;
                this.tbLineName13.SelectionStart = 0;
                this.tbLineName13.ShortcutsEnabled = true;
                this.tbLineName13.Size = new System.Drawing.Size(142, 23);
                this.tbLineName13.TabIndex = 9;
                this.tbLineName13.Text = "Loby";
                this.tbLineName13.UseSelectable = true;
                this.tbLineName13.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.tbLineName13.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.tbLineName13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineName13_KeyDown);
                // 
                // groupBox6
                // 
                groupBox6.BackColor = System.Drawing.Color.Transparent;
                groupBox6.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox6.Controls.Add(label11);
                groupBox6.Controls.Add(btGainLinein_3);
                groupBox6.Controls.Add(btEqLinein_3);
                groupBox6.Controls.Add(tbLineName11);
                groupBox6.Location = new System.Drawing.Point(309, 174);
                groupBox6.Name = "groupBox6";
                groupBox6.Size = new System.Drawing.Size(555, 53);
                groupBox6.TabIndex = 24;
                groupBox6.TabStop = false;
                // 
                // label11
                // 
                label11.AutoSize = true;
                label11.BackColor = System.Drawing.Color.Transparent;
                label11.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label11.ForeColor = System.Drawing.SystemColors.Control;
                label11.Location = new System.Drawing.Point(24, 22);
                label11.Name = "label11";
                label11.Size = new System.Drawing.Size(65, 17);
                label11.TabIndex = 20;
                label11.Text = "LINE IN 3";
                // 
                // btGainLinein_3
                // 
                btGainLinein_3.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btGainLinein_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btGainLinein_3.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btGainLinein_3.ForeColor = System.Drawing.SystemColors.Control;
                btGainLinein_3.Location = new System.Drawing.Point(321, 18);
                btGainLinein_3.Name = "btGainLinein_3";
                btGainLinein_3.Size = new System.Drawing.Size(76, 29);
                btGainLinein_3.Style = MetroFramework.MetroColorStyle.White;
                btGainLinein_3.TabIndex = 12;
                btGainLinein_3.Text = "Gain";
                btGainLinein_3.Theme = MetroFramework.MetroThemeStyle.Dark;
                btGainLinein_3.UseCustomBackColor = true;
                btGainLinein_3.UseCustomForeColor = true;
                btGainLinein_3.UseSelectable = true;
                btGainLinein_3.UseStyleColors = true;
                btGainLinein_3.Click += new System.EventHandler(btGainLinein_3_Click);
                // 
                // btEqLinein_3
                // 
                btEqLinein_3.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btEqLinein_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btEqLinein_3.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btEqLinein_3.ForeColor = System.Drawing.SystemColors.Control;
                btEqLinein_3.Location = new System.Drawing.Point(417, 18);
                btEqLinein_3.Name = "btEqLinein_3";
                btEqLinein_3.Size = new System.Drawing.Size(76, 29);
                btEqLinein_3.Style = MetroFramework.MetroColorStyle.White;
                btEqLinein_3.TabIndex = 0;
                btEqLinein_3.Text = "Equalizer";
                btEqLinein_3.Theme = MetroFramework.MetroThemeStyle.Dark;
                btEqLinein_3.UseCustomBackColor = true;
                btEqLinein_3.UseCustomForeColor = true;
                btEqLinein_3.UseSelectable = true;
                btEqLinein_3.UseStyleColors = true;
                btEqLinein_3.Click += new System.EventHandler(btEqLinein_3_Click);
                // 
                // tbLineName11
                // 
                // 
                // 
                // 
                this.tbLineName11.CustomButton.Image = null;
                this.tbLineName11.CustomButton.Location = new System.Drawing.Point(120, 1);
                this.tbLineName11.CustomButton.Name = "";
                this.tbLineName11.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.tbLineName11.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.tbLineName11.CustomButton.TabIndex = 1;
                this.tbLineName11.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.tbLineName11.CustomButton.UseSelectable = true;
                this.tbLineName11.CustomButton.Visible = false;
                this.tbLineName11.Lines = new string[] { "Loby" };
                this.tbLineName11.Location = new System.Drawing.Point(119, 19);
                this.tbLineName11.MaxLength = 32767;
                this.tbLineName11.Name = "tbLineName11";
                this.tbLineName11.PasswordChar = '\0';
                this.tbLineName11.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.tbLineName11.SelectedText = "";
                this.tbLineName11.SelectionLength = 0;
                this.tbLineName11.SelectionStart = 0;
                this.tbLineName11.ShortcutsEnabled = true;
                this.tbLineName11.Size = new System.Drawing.Size(142, 23);
                this.tbLineName11.TabIndex = 9;
                this.tbLineName11.Text = "Loby";
                this.tbLineName11.UseSelectable = true;
                this.tbLineName11.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.tbLineName11.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.tbLineName11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineName11_KeyDown);
                // 
                // groupBox14
                // 
                groupBox14.BackColor = System.Drawing.Color.Transparent;
                groupBox14.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox14.Controls.Add(label12);
                groupBox14.Controls.Add(btGainLinein_4);
                groupBox14.Controls.Add(btEqLinein_4);
                groupBox14.Controls.Add(tbLineName12);
                groupBox14.Location = new System.Drawing.Point(309, 233);
                groupBox14.Name = "groupBox14";
                groupBox14.Size = new System.Drawing.Size(555, 53);
                groupBox14.TabIndex = 24;
                groupBox14.TabStop = false;
                // 
                // label12
                // 
                label12.AutoSize = true;
                label12.BackColor = System.Drawing.Color.Transparent;
                label12.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label12.ForeColor = System.Drawing.SystemColors.Control;
                label12.Location = new System.Drawing.Point(24, 22);
                label12.Name = "label12";
                label12.Size = new System.Drawing.Size(65, 17);
                label12.TabIndex = 21;
                label12.Text = "LINE IN 4";
                // 
                // btGainLinein_4
                // 
                btGainLinein_4.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btGainLinein_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btGainLinein_4.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btGainLinein_4.ForeColor = System.Drawing.SystemColors.Control;
                btGainLinein_4.Location = new System.Drawing.Point(321, 18);
                btGainLinein_4.Name = "btGainLinein_4";
                btGainLinein_4.Size = new System.Drawing.Size(76, 29);
                btGainLinein_4.Style = MetroFramework.MetroColorStyle.White;
                btGainLinein_4.TabIndex = 13;
                btGainLinein_4.Text = "Gain";
                btGainLinein_4.Theme = MetroFramework.MetroThemeStyle.Dark;
                btGainLinein_4.UseCustomBackColor = true;
                btGainLinein_4.UseCustomForeColor = true;
                btGainLinein_4.UseSelectable = true;
                btGainLinein_4.UseStyleColors = true;
                btGainLinein_4.Click += new System.EventHandler(btGainLinein_4_Click);
                // 
                // btEqLinein_4
                // 
                btEqLinein_4.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btEqLinein_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btEqLinein_4.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btEqLinein_4.ForeColor = System.Drawing.SystemColors.Control;
                btEqLinein_4.Location = new System.Drawing.Point(417, 18);
                btEqLinein_4.Name = "btEqLinein_4";
                btEqLinein_4.Size = new System.Drawing.Size(76, 29);
                btEqLinein_4.Style = MetroFramework.MetroColorStyle.White;
                btEqLinein_4.TabIndex = 0;
                btEqLinein_4.Text = "Equalizer";
                btEqLinein_4.Theme = MetroFramework.MetroThemeStyle.Dark;
                btEqLinein_4.UseCustomBackColor = true;
                btEqLinein_4.UseCustomForeColor = true;
                btEqLinein_4.UseSelectable = true;
                btEqLinein_4.UseStyleColors = true;
                btEqLinein_4.Click += new System.EventHandler(this.btEqLinein_4_Click);
                // 
                // tbLineName12
                // 
                // 
                // 
                // 
                this.tbLineName12.CustomButton.Image = null;
                this.tbLineName12.CustomButton.Location = new System.Drawing.Point(120, 1);
                this.tbLineName12.CustomButton.Name = "";
                this.tbLineName12.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.tbLineName12.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.tbLineName12.CustomButton.TabIndex = 1;
                this.tbLineName12.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.tbLineName12.CustomButton.UseSelectable = true;
                this.tbLineName12.CustomButton.Visible = false;
                this.tbLineName12.Lines = new string[] { "Loby" };
                this.tbLineName12.Location = new System.Drawing.Point(119, 19);
                this.tbLineName12.MaxLength = 32767;
                this.tbLineName12.Name = "tbLineName12";
                this.tbLineName12.PasswordChar = '\0';
                this.tbLineName12.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.tbLineName12.SelectedText = "";
                this.tbLineName12.SelectionLength = 0;
                this.tbLineName12.SelectionStart = 0;
                this.tbLineName12.ShortcutsEnabled = true;
                this.tbLineName12.Size = new System.Drawing.Size(142, 23);
                this.tbLineName12.TabIndex = 9;
                this.tbLineName12.Text = "Loby";
                this.tbLineName12.UseSelectable = true;
                this.tbLineName12.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.tbLineName12.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.tbLineName12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineName12_KeyDown);
                // 
                // groupBox5
                // 
                groupBox5.BackColor = System.Drawing.Color.Transparent;
                groupBox5.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox5.Controls.Add(label10);
                groupBox5.Controls.Add(btGainLinein_2);
                groupBox5.Controls.Add(btEqLinein_2);
                groupBox5.Controls.Add(tbLineName10);
                groupBox5.Location = new System.Drawing.Point(309, 115);
                groupBox5.Name = "groupBox5";
                groupBox5.Size = new System.Drawing.Size(555, 53);
                groupBox5.TabIndex = 23;
                groupBox5.TabStop = false;
                // 
                // label10
                // 
                label10.AutoSize = true;
                label10.BackColor = System.Drawing.Color.Transparent;
                label10.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label10.ForeColor = System.Drawing.SystemColors.Control;
                label10.Location = new System.Drawing.Point(24, 22);
                label10.Name = "label10";
                label10.Size = new System.Drawing.Size(65, 17);
                label10.TabIndex = 19;
                label10.Text = "LINE IN 2";
                // 
                // btGainLinein_2
                // 
                btGainLinein_2.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btGainLinein_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btGainLinein_2.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btGainLinein_2.ForeColor = System.Drawing.SystemColors.Control;
                btGainLinein_2.Location = new System.Drawing.Point(321, 18);
                btGainLinein_2.Name = "btGainLinein_2";
                btGainLinein_2.Size = new System.Drawing.Size(76, 29);
                btGainLinein_2.Style = MetroFramework.MetroColorStyle.White;
                btGainLinein_2.TabIndex = 11;
                btGainLinein_2.Text = "Gain";
                btGainLinein_2.Theme = MetroFramework.MetroThemeStyle.Dark;
                btGainLinein_2.UseCustomBackColor = true;
                btGainLinein_2.UseCustomForeColor = true;
                btGainLinein_2.UseSelectable = true;
                btGainLinein_2.UseStyleColors = true;
                btGainLinein_2.Click += new System.EventHandler(btGainLinein_2_Click);
                // 
                // btEqLinein_2
                // 
                btEqLinein_2.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btEqLinein_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btEqLinein_2.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btEqLinein_2.ForeColor = System.Drawing.SystemColors.Control;
                btEqLinein_2.Location = new System.Drawing.Point(417, 18);
                btEqLinein_2.Name = "btEqLinein_2";
                btEqLinein_2.Size = new System.Drawing.Size(76, 29);
                btEqLinein_2.Style = MetroFramework.MetroColorStyle.White;
                btEqLinein_2.TabIndex = 0;
                btEqLinein_2.Text = "Equalizer";
                btEqLinein_2.Theme = MetroFramework.MetroThemeStyle.Dark;
                btEqLinein_2.UseCustomBackColor = true;
                btEqLinein_2.UseCustomForeColor = true;
                btEqLinein_2.UseSelectable = true;
                btEqLinein_2.UseStyleColors = true;
                btEqLinein_2.Click += new System.EventHandler(btEqLinein_2_Click);
                // 
                // tbLineName10
                // 
                // 
                // 
                // 
                this.tbLineName10.CustomButton.Image = null;
                this.tbLineName10.CustomButton.Location = new System.Drawing.Point(120, 1);
                this.tbLineName10.CustomButton.Name = "";
                this.tbLineName10.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.tbLineName10.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.tbLineName10.CustomButton.TabIndex = 1;
                this.tbLineName10.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.tbLineName10.CustomButton.UseSelectable = true;
                this.tbLineName10.CustomButton.Visible = false;
                this.tbLineName10.Lines = new string[] { "Loby" };
                this.tbLineName10.Location = new System.Drawing.Point(119, 19);
                this.tbLineName10.MaxLength = 32767;
                this.tbLineName10.Name = "tbLineName10";
                this.tbLineName10.PasswordChar = '\0';
                this.tbLineName10.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.tbLineName10.SelectedText = "";
                this.tbLineName10.SelectionLength = 0;
                this.tbLineName10.SelectionStart = 0;
                this.tbLineName10.ShortcutsEnabled = true;
                this.tbLineName10.Size = new System.Drawing.Size(142, 23);
                this.tbLineName10.TabIndex = 9;
                this.tbLineName10.Text = "Loby";
                this.tbLineName10.UseSelectable = true;
                this.tbLineName10.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.tbLineName10.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.tbLineName10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineName10_KeyDown);
                // 
                // groupBox3
                // 
                groupBox3.BackColor = System.Drawing.Color.Transparent;
                groupBox3.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox3.Controls.Add(label9);
                groupBox3.Controls.Add(btGainLinein_1);
                groupBox3.Controls.Add(btEqLinein_1);
                groupBox3.Controls.Add(tbLineName9);
                groupBox3.Location = new System.Drawing.Point(309, 56);
                groupBox3.Name = "groupBox3";
                groupBox3.Size = new System.Drawing.Size(555, 53);
                groupBox3.TabIndex = 10;
                groupBox3.TabStop = false;
                // 
                // label9
                // 
                label9.AutoSize = true;
                label9.BackColor = System.Drawing.Color.Transparent;
                label9.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label9.ForeColor = System.Drawing.SystemColors.Control;
                label9.Location = new System.Drawing.Point(24, 22);
                label9.Name = "label9";
                label9.Size = new System.Drawing.Size(65, 17);
                label9.TabIndex = 18;
                label9.Text = "LINE IN 1";
                // 
                // btGainLinein_1
                // 
                btGainLinein_1.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btGainLinein_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btGainLinein_1.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btGainLinein_1.ForeColor = System.Drawing.SystemColors.Control;
                btGainLinein_1.Location = new System.Drawing.Point(321, 18);
                btGainLinein_1.Name = "btGainLinein_1";
                btGainLinein_1.Size = new System.Drawing.Size(76, 29);
                btGainLinein_1.Style = MetroFramework.MetroColorStyle.White;
                btGainLinein_1.TabIndex = 10;
                btGainLinein_1.Text = "Gain";
                btGainLinein_1.Theme = MetroFramework.MetroThemeStyle.Dark;
                btGainLinein_1.UseCustomBackColor = true;
                btGainLinein_1.UseCustomForeColor = true;
                btGainLinein_1.UseSelectable = true;
                btGainLinein_1.UseStyleColors = true;
                btGainLinein_1.Click += new System.EventHandler(btGainLinein_1_Click);
                // 
                // btEqLinein_1
                // 
                btEqLinein_1.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btEqLinein_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btEqLinein_1.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btEqLinein_1.ForeColor = System.Drawing.SystemColors.Control;
                btEqLinein_1.Location = new System.Drawing.Point(417, 18);
                btEqLinein_1.Name = "btEqLinein_1";
                btEqLinein_1.Size = new System.Drawing.Size(76, 29);
                btEqLinein_1.Style = MetroFramework.MetroColorStyle.White;
                btEqLinein_1.TabIndex = 0;
                btEqLinein_1.Text = "Equalizer";
                btEqLinein_1.Theme = MetroFramework.MetroThemeStyle.Dark;
                btEqLinein_1.UseCustomBackColor = true;
                btEqLinein_1.UseCustomForeColor = true;
                btEqLinein_1.UseSelectable = true;
                btEqLinein_1.UseStyleColors = true;
                btEqLinein_1.Click += new System.EventHandler(this.btEqLinein_1_Click);
                // 
                // tbLineName9
                // 
                // 
                // 
                // 
                this.tbLineName9.CustomButton.Image = null;
                this.tbLineName9.CustomButton.Location = new System.Drawing.Point(120, 1);
                this.tbLineName9.CustomButton.Name = "";
                this.tbLineName9.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.tbLineName9.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.tbLineName9.CustomButton.TabIndex = 1;
                this.tbLineName9.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.tbLineName9.CustomButton.UseSelectable = true;
                this.tbLineName9.CustomButton.Visible = false;
                this.tbLineName9.Lines = new string[] { "Loby" };
                this.tbLineName9.Location = new System.Drawing.Point(119, 19);
                this.tbLineName9.MaxLength = 32767;
                this.tbLineName9.Name = "tbLineName9";
                this.tbLineName9.PasswordChar = '\0';
                this.tbLineName9.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.tbLineName9.SelectedText = "";
                this.tbLineName9.SelectionLength = 0;
                this.tbLineName9.SelectionStart = 0;
                this.tbLineName9.ShortcutsEnabled = true;
                this.tbLineName9.Size = new System.Drawing.Size(142, 23);
                this.tbLineName9.TabIndex = 9;
                this.tbLineName9.Text = "Loby";
                this.tbLineName9.UseSelectable = true;
                this.tbLineName9.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.tbLineName9.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.tbLineName9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineName9_KeyDown);
                // 
                // metroTabPage4
                // 
                metroTabPage4.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.arka_plan_2700x1728___Kopya2;
                metroTabPage4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                metroTabPage4.Controls.Add(groupBox17);
                metroTabPage4.Controls.Add(groupBox9);
                metroTabPage4.Controls.Add(dataGridView2);
                metroTabPage4.Controls.Add(mbShowNetwork);
                metroTabPage4.Controls.Add(mlShowNetwork);
                metroTabPage4.HorizontalScrollbarBarColor = true;
                metroTabPage4.HorizontalScrollbarHighlightOnWheel = false;
                metroTabPage4.HorizontalScrollbarSize = 10;
                metroTabPage4.Location = new System.Drawing.Point(4, 44);
                metroTabPage4.Name = "metroTabPage4";
                metroTabPage4.Size = new System.Drawing.Size(1191, 619);
                metroTabPage4.TabIndex = 4;
                metroTabPage4.Text = "WIFI SETTINGS   ";
                metroTabPage4.VerticalScrollbarBarColor = true;
                metroTabPage4.VerticalScrollbarHighlightOnWheel = false;
                metroTabPage4.VerticalScrollbarSize = 10;
                // 
                // groupBox17
                // 
                groupBox17.BackColor = System.Drawing.Color.Transparent;
                groupBox17.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox17.Controls.Add(label20);
                groupBox17.Controls.Add(label19);
                groupBox17.Controls.Add(label18);
                groupBox17.Controls.Add(label17);
                groupBox17.Controls.Add(tbWifiPassword);
                groupBox17.Controls.Add(mbConnectWifi);
                groupBox17.Controls.Add(mbDisconnectWifi);
                groupBox17.Location = new System.Drawing.Point(247, 267);
                groupBox17.Name = "groupBox17";
                groupBox17.Size = new System.Drawing.Size(508, 207);
                groupBox17.TabIndex = 30;
                groupBox17.TabStop = false;
                groupBox17.Visible = false;
                // 
                // label20
                // 
                label20.AutoSize = true;
                label20.BackColor = System.Drawing.Color.Transparent;
                label20.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label20.ForeColor = System.Drawing.SystemColors.Control;
                label20.Location = new System.Drawing.Point(6, 98);
                label20.Name = "label20";
                label20.Size = new System.Drawing.Size(74, 17);
                label20.TabIndex = 28;
                label20.Text = "Password :";
                // 
                // label19
                // 
                label19.AutoSize = true;
                label19.BackColor = System.Drawing.Color.Transparent;
                label19.Font = new System.Drawing.Font("Segoe UI Light", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                label19.ForeColor = System.Drawing.SystemColors.Control;
                label19.Location = new System.Drawing.Point(120, 69);
                label19.Name = "label19";
                label19.Size = new System.Drawing.Size(109, 17);
                label19.TabIndex = 27;
                label19.Text = "Choose a Network";
                // 
                // label18
                // 
                label18.AutoSize = true;
                label18.BackColor = System.Drawing.Color.Transparent;
                label18.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label18.ForeColor = System.Drawing.SystemColors.Control;
                label18.Location = new System.Drawing.Point(6, 69);
                label18.Name = "label18";
                label18.Size = new System.Drawing.Size(108, 17);
                label18.TabIndex = 26;
                label18.Text = "Network Name :";
                // 
                // label17
                // 
                label17.AutoSize = true;
                label17.BackColor = System.Drawing.Color.Transparent;
                label17.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label17.ForeColor = System.Drawing.SystemColors.Control;
                label17.Location = new System.Drawing.Point(29, 26);
                label17.Name = "label17";
                label17.Size = new System.Drawing.Size(172, 17);
                label17.TabIndex = 20;
                label17.Text = "CONNECT TO A NETWORK";
                // 
                // tbWifiPassword
                // 
                tbWifiPassword.Location = new System.Drawing.Point(123, 98);
                tbWifiPassword.Name = "tbWifiPassword";
                tbWifiPassword.Size = new System.Drawing.Size(140, 20);
                tbWifiPassword.TabIndex = 6;
                // 
                // mbConnectWifi
                // 
                mbConnectWifi.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                mbConnectWifi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                mbConnectWifi.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                mbConnectWifi.ForeColor = System.Drawing.SystemColors.Control;
                mbConnectWifi.Location = new System.Drawing.Point(173, 146);
                mbConnectWifi.Name = "mbConnectWifi";
                mbConnectWifi.Size = new System.Drawing.Size(90, 29);
                mbConnectWifi.Style = MetroFramework.MetroColorStyle.White;
                mbConnectWifi.TabIndex = 7;
                mbConnectWifi.Text = "Connect";
                mbConnectWifi.Theme = MetroFramework.MetroThemeStyle.Dark;
                mbConnectWifi.UseCustomBackColor = true;
                mbConnectWifi.UseCustomForeColor = true;
                mbConnectWifi.UseSelectable = true;
                mbConnectWifi.UseStyleColors = true;
                mbConnectWifi.Click += new System.EventHandler(this.mbConnectWifi_Click);
                // 
                // mbDisconnectWifi
                // 
                mbDisconnectWifi.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                mbDisconnectWifi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                mbDisconnectWifi.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                mbDisconnectWifi.ForeColor = System.Drawing.SystemColors.Control;
                mbDisconnectWifi.Location = new System.Drawing.Point(332, 146);
                mbDisconnectWifi.Name = "mbDisconnectWifi";
                mbDisconnectWifi.Size = new System.Drawing.Size(94, 29);
                mbDisconnectWifi.Style = MetroFramework.MetroColorStyle.White;
                mbDisconnectWifi.TabIndex = 25;
                mbDisconnectWifi.Text = "Disconnect";
                mbDisconnectWifi.Theme = MetroFramework.MetroThemeStyle.Dark;
                mbDisconnectWifi.UseCustomBackColor = true;
                mbDisconnectWifi.UseCustomForeColor = true;
                mbDisconnectWifi.UseSelectable = true;
                mbDisconnectWifi.UseStyleColors = true;
                mbDisconnectWifi.Click += new System.EventHandler(this.mbDisconnectWifi_Click);
                // 
                // groupBox9
                // 
                groupBox9.BackColor = System.Drawing.Color.Transparent;
                groupBox9.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox9.Controls.Add(mbConnectScreen);
                groupBox9.Controls.Add(label16);
                groupBox9.Controls.Add(dataGridView1);
                groupBox9.Controls.Add(mbSearchNetworks);
                groupBox9.Controls.Add(mbWifiFirstSettings);
                groupBox9.Location = new System.Drawing.Point(247, 19);
                groupBox9.Name = "groupBox9";
                groupBox9.Size = new System.Drawing.Size(508, 232);
                groupBox9.TabIndex = 29;
                groupBox9.TabStop = false;
                // 
                // mbConnectScreen
                // 
                mbConnectScreen.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                mbConnectScreen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                mbConnectScreen.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                mbConnectScreen.ForeColor = System.Drawing.SystemColors.Control;
                mbConnectScreen.Location = new System.Drawing.Point(68, 133);
                mbConnectScreen.Name = "mbConnectScreen";
                mbConnectScreen.Size = new System.Drawing.Size(111, 29);
                mbConnectScreen.Style = MetroFramework.MetroColorStyle.White;
                mbConnectScreen.TabIndex = 31;
                mbConnectScreen.Text = "Connect";
                mbConnectScreen.Theme = MetroFramework.MetroThemeStyle.Dark;
                mbConnectScreen.UseCustomBackColor = true;
                mbConnectScreen.UseCustomForeColor = true;
                mbConnectScreen.UseSelectable = true;
                mbConnectScreen.UseStyleColors = true;
                mbConnectScreen.Click += new System.EventHandler(this.mbConnectScreen_Click);
                // 
                // label16
                // 
                label16.AutoSize = true;
                label16.BackColor = System.Drawing.Color.Transparent;
                label16.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label16.ForeColor = System.Drawing.SystemColors.Control;
                label16.Location = new System.Drawing.Point(68, 42);
                label16.Name = "label16";
                label16.Size = new System.Drawing.Size(111, 17);
                label16.TabIndex = 19;
                label16.Text = "WIFI NETWORKS";
                // 
                // dataGridView1
                // 
                dataGridView1.AllowUserToOrderColumns = true;
                dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
                dataGridView1.BackgroundColor = System.Drawing.SystemColors.GrayText;
                dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.ControlDarkDark;
                dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
                dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.ControlDarkDark;
                dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                dataGridView1.DefaultCellStyle = dataGridViewCellStyle4;
                dataGridView1.EnableHeadersVisualStyles = false;
                dataGridView1.Location = new System.Drawing.Point(222, 64);
                dataGridView1.Name = "dataGridView1";
                dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.ControlDarkDark;
                dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
                dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
                dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
                dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle2;
                dataGridView1.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                dataGridView1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                dataGridView1.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.White;
                dataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.DodgerBlue;
                dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
                dataGridView1.Size = new System.Drawing.Size(257, 150);
                dataGridView1.TabIndex = 2;
                dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
                dataGridView1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseClick);
                // 
                // mbSearchNetworks
                // 
                mbSearchNetworks.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                mbSearchNetworks.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                mbSearchNetworks.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                mbSearchNetworks.ForeColor = System.Drawing.SystemColors.Control;
                mbSearchNetworks.Location = new System.Drawing.Point(68, 82);
                mbSearchNetworks.Name = "mbSearchNetworks";
                mbSearchNetworks.Size = new System.Drawing.Size(111, 29);
                mbSearchNetworks.Style = MetroFramework.MetroColorStyle.White;
                mbSearchNetworks.TabIndex = 3;
                mbSearchNetworks.Text = "Scan";
                mbSearchNetworks.Theme = MetroFramework.MetroThemeStyle.Dark;
                mbSearchNetworks.UseCustomBackColor = true;
                mbSearchNetworks.UseCustomForeColor = true;
                mbSearchNetworks.UseSelectable = true;
                mbSearchNetworks.UseStyleColors = true;
                mbSearchNetworks.Click += new System.EventHandler(this.mbSearchNetworks_Click);
                // 
                // mbWifiFirstSettings
                // 
                mbWifiFirstSettings.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                mbWifiFirstSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                mbWifiFirstSettings.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                mbWifiFirstSettings.ForeColor = System.Drawing.SystemColors.Control;
                mbWifiFirstSettings.Location = new System.Drawing.Point(68, 185);
                mbWifiFirstSettings.Name = "mbWifiFirstSettings";
                mbWifiFirstSettings.Size = new System.Drawing.Size(111, 29);
                mbWifiFirstSettings.Style = MetroFramework.MetroColorStyle.White;
                mbWifiFirstSettings.TabIndex = 28;
                mbWifiFirstSettings.Text = "Set Wifi Settings";
                mbWifiFirstSettings.Theme = MetroFramework.MetroThemeStyle.Dark;
                mbWifiFirstSettings.UseCustomBackColor = true;
                mbWifiFirstSettings.UseCustomForeColor = true;
                mbWifiFirstSettings.UseSelectable = true;
                mbWifiFirstSettings.UseStyleColors = true;
                mbWifiFirstSettings.Click += new System.EventHandler(this.mbWifiFirstSettings_Click);
                // 
                // dataGridView2
                // 
                dataGridView2.BackgroundColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
                dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                dataGridView2.DefaultCellStyle = dataGridViewCellStyle9;
                dataGridView2.Location = new System.Drawing.Point(850, 468);
                dataGridView2.Name = "dataGridView2";
                dataGridView2.Size = new System.Drawing.Size(361, 73);
                dataGridView2.TabIndex = 23;
                dataGridView2.Visible = false;
                // 
                // mbShowNetwork
                // 
                mbShowNetwork.Location = new System.Drawing.Point(534, 496);
                mbShowNetwork.Name = "mbShowNetwork";
                mbShowNetwork.Size = new System.Drawing.Size(139, 29);
                mbShowNetwork.TabIndex = 27;
                mbShowNetwork.Text = "Bağlı Olunan Ağı Göster";
                mbShowNetwork.UseSelectable = true;
                mbShowNetwork.Visible = false;
                mbShowNetwork.Click += new System.EventHandler(this.mbShowNetwork_Click);
                // 
                // mlShowNetwork
                // 
                mlShowNetwork.AutoSize = true;
                mlShowNetwork.Location = new System.Drawing.Point(679, 500);
                mlShowNetwork.Name = "mlShowNetwork";
                mlShowNetwork.Size = new System.Drawing.Size(150, 19);
                mlShowNetwork.TabIndex = 26;
                mlShowNetwork.Text = "Bağlı Olunan Ağı Göster";
                mlShowNetwork.Visible = false;
                // 
                // metroTabPage2
                // 
                metroTabPage2.BackColor = System.Drawing.SystemColors.Control;
                metroTabPage2.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.arka_plan_2700x1728___Kopya2;
                metroTabPage2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                metroTabPage2.Controls.Add(groupBox7);
                metroTabPage2.Controls.Add(btLimLineout_8);
                metroTabPage2.Controls.Add(groupBox11);
                metroTabPage2.Controls.Add(groupBox12);
                metroTabPage2.Controls.Add(groupBox13);
                metroTabPage2.Controls.Add(groupBox4);
                metroTabPage2.Controls.Add(groupBox8);
                metroTabPage2.Controls.Add(groupBox2);
                metroTabPage2.Controls.Add(groupBox10);
                metroTabPage2.ForeColor = System.Drawing.SystemColors.ControlText;
                metroTabPage2.HorizontalScrollbarBarColor = true;
                metroTabPage2.HorizontalScrollbarHighlightOnWheel = false;
                metroTabPage2.HorizontalScrollbarSize = 10;
                metroTabPage2.Location = new System.Drawing.Point(4, 44);
                metroTabPage2.Name = "metroTabPage2";
                metroTabPage2.Size = new System.Drawing.Size(1191, 619);
                metroTabPage2.Style = MetroFramework.MetroColorStyle.Blue;
                metroTabPage2.TabIndex = 1;
                metroTabPage2.Text = "OUTPUT MATRIX   ";
                metroTabPage2.Theme = MetroFramework.MetroThemeStyle.Dark;
                metroTabPage2.UseStyleColors = true;
                metroTabPage2.VerticalScrollbarBarColor = true;
                metroTabPage2.VerticalScrollbarHighlightOnWheel = false;
                metroTabPage2.VerticalScrollbarSize = 10;
                // 
                // groupBox7
                // 
                groupBox7.BackColor = System.Drawing.Color.Ivory;
                groupBox7.Controls.Add(cbOutputSelector);
                groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                groupBox7.Location = new System.Drawing.Point(963, 546);
                groupBox7.Name = "groupBox7";
                groupBox7.Size = new System.Drawing.Size(151, 83);
                groupBox7.TabIndex = 6;
                groupBox7.TabStop = false;
                groupBox7.Text = "Output Select";
                groupBox7.Visible = false;
                // 
                // cbOutputSelector
                // 
                cbOutputSelector.FormattingEnabled = true;
                cbOutputSelector.ItemHeight = 23;
                cbOutputSelector.Items.AddRange(new object[] {
            "Line Out 1",
            "Line Out 2",
            "Line Out 3",
            "Line Out 4",
            "Line Out 5",
            "Line Out 6",
            "Line Out 7",
            "Line Out 8"});
                cbOutputSelector.Location = new System.Drawing.Point(15, 34);
                cbOutputSelector.Name = "cbOutputSelector";
                cbOutputSelector.Size = new System.Drawing.Size(121, 29);
                cbOutputSelector.TabIndex = 3;
                cbOutputSelector.UseSelectable = true;
                // 
                // btLimLineout_8
                // 
                btLimLineout_8.BackColor = System.Drawing.Color.Transparent;
                btLimLineout_8.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                btLimLineout_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btLimLineout_8.Controls.Add(label8);
                btLimLineout_8.Controls.Add(cbMute_1);
                btLimLineout_8.Controls.Add(btLimLineout_1);
                btLimLineout_8.Controls.Add(btCrsLineout_1);
                btLimLineout_8.Controls.Add(cbLineInputSelectortoLineout);
                btLimLineout_8.Controls.Add(btInvLineout_1);
                btLimLineout_8.Controls.Add(btVlmLineout_1);
                btLimLineout_8.Controls.Add(btEqLineout_1);
                btLimLineout_8.Controls.Add(tbLineName8);
                btLimLineout_8.Location = new System.Drawing.Point(22, 469);
                btLimLineout_8.Name = "btLimLineout_8";
                btLimLineout_8.Size = new System.Drawing.Size(1092, 53);
                btLimLineout_8.TabIndex = 16;
                btLimLineout_8.TabStop = false;
                // 
                // label8
                // 
                label8.AutoSize = true;
                label8.BackColor = System.Drawing.Color.Transparent;
                label8.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label8.ForeColor = System.Drawing.SystemColors.Control;
                label8.Location = new System.Drawing.Point(23, 19);
                label8.Name = "label8";
                label8.Size = new System.Drawing.Size(78, 17);
                label8.TabIndex = 29;
                label8.Text = "LINE OUT 8";
                // 
                // cbMute_1
                // 
                cbMute_1.AutoSize = true;
                cbMute_1.Font = new System.Drawing.Font("Segoe UI Symbol", 8.25F, System.Drawing.FontStyle.Bold);
                cbMute_1.ForeColor = System.Drawing.SystemColors.Control;
                cbMute_1.Location = new System.Drawing.Point(909, 21);
                cbMute_1.Name = "cbMute_1";
                cbMute_1.Size = new System.Drawing.Size(87, 17);
                cbMute_1.TabIndex = 16;
                cbMute_1.Text = "Channel 8";
                cbMute_1.UseVisualStyleBackColor = true;
                cbMute_1.CheckedChanged += new System.EventHandler(this.cbMute_1_CheckedChanged);
                // 
                // btLimLineout_1
                // 
                btLimLineout_1.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btLimLineout_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btLimLineout_1.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btLimLineout_1.ForeColor = System.Drawing.SystemColors.Control;
                btLimLineout_1.Location = new System.Drawing.Point(622, 14);
                btLimLineout_1.Name = "btLimLineout_1";
                btLimLineout_1.Size = new System.Drawing.Size(76, 29);
                btLimLineout_1.Style = MetroFramework.MetroColorStyle.White;
                btLimLineout_1.TabIndex = 15;
                btLimLineout_1.Text = "Limiter";
                btLimLineout_1.Theme = MetroFramework.MetroThemeStyle.Dark;
                btLimLineout_1.UseCustomBackColor = true;
                btLimLineout_1.UseCustomForeColor = true;
                btLimLineout_1.UseSelectable = true;
                btLimLineout_1.UseStyleColors = true;
                btLimLineout_1.Click += new System.EventHandler(this.btLimLineout_1_Click);
                // 
                // btCrsLineout_1
                // 
                btCrsLineout_1.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btCrsLineout_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btCrsLineout_1.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btCrsLineout_1.ForeColor = System.Drawing.SystemColors.Control;
                btCrsLineout_1.Location = new System.Drawing.Point(531, 14);
                btCrsLineout_1.Name = "btCrsLineout_1";
                btCrsLineout_1.Size = new System.Drawing.Size(76, 29);
                btCrsLineout_1.Style = MetroFramework.MetroColorStyle.White;
                btCrsLineout_1.TabIndex = 14;
                btCrsLineout_1.Text = "Crossover";
                btCrsLineout_1.Theme = MetroFramework.MetroThemeStyle.Dark;
                btCrsLineout_1.UseCustomBackColor = true;
                btCrsLineout_1.UseCustomForeColor = true;
                btCrsLineout_1.UseSelectable = true;
                btCrsLineout_1.UseStyleColors = true;
                btCrsLineout_1.Click += new System.EventHandler(this.btCrsLineout_1_Click);
                // 
                // cbLineInputSelectortoLineout
                // 
                cbLineInputSelectortoLineout.BackColor = System.Drawing.SystemColors.MenuText;
                cbLineInputSelectortoLineout.ForeColor = System.Drawing.Color.Black;
                cbLineInputSelectortoLineout.FormattingEnabled = true;
                cbLineInputSelectortoLineout.ItemHeight = 23;
                cbLineInputSelectortoLineout.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6",
            "Microphone"});
                cbLineInputSelectortoLineout.Location = new System.Drawing.Point(298, 14);
                cbLineInputSelectortoLineout.Name = "cbLineInputSelectortoLineout";
                cbLineInputSelectortoLineout.PromptText = "Output Routing";
                cbLineInputSelectortoLineout.Size = new System.Drawing.Size(121, 29);
                cbLineInputSelectortoLineout.Style = MetroFramework.MetroColorStyle.Silver;
                cbLineInputSelectortoLineout.TabIndex = 3;
                cbLineInputSelectortoLineout.Theme = MetroFramework.MetroThemeStyle.Dark;
                cbLineInputSelectortoLineout.UseCustomBackColor = true;
                cbLineInputSelectortoLineout.UseSelectable = true;
                cbLineInputSelectortoLineout.SelectedIndexChanged += new System.EventHandler(this.cbLineInputSelectortoLineout_SelectedIndexChanged);
                // 
                // btInvLineout_1
                // 
                btInvLineout_1.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btInvLineout_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btInvLineout_1.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btInvLineout_1.ForeColor = System.Drawing.SystemColors.Control;
                btInvLineout_1.Location = new System.Drawing.Point(807, 14);
                btInvLineout_1.Name = "btInvLineout_1";
                btInvLineout_1.Size = new System.Drawing.Size(71, 29);
                btInvLineout_1.Style = MetroFramework.MetroColorStyle.White;
                btInvLineout_1.TabIndex = 12;
                btInvLineout_1.Text = "Invert";
                btInvLineout_1.Theme = MetroFramework.MetroThemeStyle.Dark;
                btInvLineout_1.UseCustomBackColor = true;
                btInvLineout_1.UseCustomForeColor = true;
                btInvLineout_1.UseSelectable = true;
                btInvLineout_1.UseStyleColors = true;
                btInvLineout_1.Click += new System.EventHandler(this.btInvLineout_1_Click);
                // 
                // btVlmLineout_1
                // 
                btVlmLineout_1.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btVlmLineout_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btVlmLineout_1.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btVlmLineout_1.ForeColor = System.Drawing.SystemColors.Control;
                btVlmLineout_1.Location = new System.Drawing.Point(714, 14);
                btVlmLineout_1.Name = "btVlmLineout_1";
                btVlmLineout_1.Size = new System.Drawing.Size(77, 28);
                btVlmLineout_1.Style = MetroFramework.MetroColorStyle.White;
                btVlmLineout_1.TabIndex = 13;
                btVlmLineout_1.Text = "Volume";
                btVlmLineout_1.Theme = MetroFramework.MetroThemeStyle.Dark;
                btVlmLineout_1.UseCustomBackColor = true;
                btVlmLineout_1.UseCustomForeColor = true;
                btVlmLineout_1.UseSelectable = true;
                btVlmLineout_1.UseStyleColors = true;
                btVlmLineout_1.Click += new System.EventHandler(this.btVlmLineout_1_Click);
                // 
                // btEqLineout_1
                // 
                btEqLineout_1.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btEqLineout_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btEqLineout_1.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btEqLineout_1.ForeColor = System.Drawing.SystemColors.Control;
                btEqLineout_1.Location = new System.Drawing.Point(437, 14);
                btEqLineout_1.Name = "btEqLineout_1";
                btEqLineout_1.Size = new System.Drawing.Size(76, 29);
                btEqLineout_1.Style = MetroFramework.MetroColorStyle.White;
                btEqLineout_1.TabIndex = 0;
                btEqLineout_1.Text = "Equalizer";
                btEqLineout_1.Theme = MetroFramework.MetroThemeStyle.Dark;
                btEqLineout_1.UseCustomBackColor = true;
                btEqLineout_1.UseCustomForeColor = true;
                btEqLineout_1.UseSelectable = true;
                btEqLineout_1.UseStyleColors = true;
                btEqLineout_1.Click += new System.EventHandler(this.btEqLineout_1_Click);
                // 
                // tbLineName8
                // 
                // 
                // 
                // 
                this.tbLineName8.CustomButton.Image = null;
                this.tbLineName8.CustomButton.Location = new System.Drawing.Point(120, 1);
                this.tbLineName8.CustomButton.Name = "";
                this.tbLineName8.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.tbLineName8.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.tbLineName8.CustomButton.TabIndex = 1;
                this.tbLineName8.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.tbLineName8.CustomButton.UseSelectable = true;
                this.tbLineName8.CustomButton.Visible = false;
                this.tbLineName8.Lines = new string[] { "Loby" };
                this.tbLineName8.Location = new System.Drawing.Point(143, 19);
                this.tbLineName8.MaxLength = 32767;
                this.tbLineName8.Name = "tbLineName8";
                this.tbLineName8.PasswordChar = '\0';
                this.tbLineName8.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.tbLineName8.SelectedText = "";
                this.tbLineName8.SelectionLength = 0;
                this.tbLineName8.SelectionStart = 0;
                this.tbLineName8.ShortcutsEnabled = true;
                this.tbLineName8.Size = new System.Drawing.Size(142, 23);
                this.tbLineName8.TabIndex = 9;
                this.tbLineName8.Text = "Loby";
                this.tbLineName8.UseSelectable = true;
                this.tbLineName8.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.tbLineName8.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.tbLineName8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineName8_KeyDown);
                // 
                // groupBox11
                // 
                groupBox11.BackColor = System.Drawing.Color.Transparent;
                groupBox11.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox11.Controls.Add(label7);
                groupBox11.Controls.Add(cbMute_2);
                groupBox11.Controls.Add(btLimLineout_2);
                groupBox11.Controls.Add(btCrsLineout_2);
                groupBox11.Controls.Add(cbLineInputSelectortoLineout_2);
                groupBox11.Controls.Add(btInvLineout_2);
                groupBox11.Controls.Add(btVlmLineout_2);
                groupBox11.Controls.Add(btEqLineout_2);
                groupBox11.Controls.Add(tbLineName7);
                groupBox11.Location = new System.Drawing.Point(22, 410);
                groupBox11.Name = "groupBox11";
                groupBox11.Size = new System.Drawing.Size(1092, 53);
                groupBox11.TabIndex = 15;
                groupBox11.TabStop = false;
                // 
                // label7
                // 
                label7.AutoSize = true;
                label7.BackColor = System.Drawing.Color.Transparent;
                label7.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label7.ForeColor = System.Drawing.SystemColors.Control;
                label7.Location = new System.Drawing.Point(23, 19);
                label7.Name = "label7";
                label7.Size = new System.Drawing.Size(78, 17);
                label7.TabIndex = 28;
                label7.Text = "LINE OUT 7";
                // 
                // cbMute_2
                // 
                cbMute_2.AutoSize = true;
                cbMute_2.Font = new System.Drawing.Font("Segoe UI Symbol", 8.25F, System.Drawing.FontStyle.Bold);
                cbMute_2.ForeColor = System.Drawing.SystemColors.Control;
                cbMute_2.Location = new System.Drawing.Point(909, 19);
                cbMute_2.Name = "cbMute_2";
                cbMute_2.Size = new System.Drawing.Size(87, 17);
                cbMute_2.TabIndex = 17;
                cbMute_2.Text = "Channel 7";
                cbMute_2.UseVisualStyleBackColor = true;
                cbMute_2.CheckedChanged += new System.EventHandler(this.cbMute_2_CheckedChanged);
                // 
                // btLimLineout_2
                // 
                btLimLineout_2.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btLimLineout_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btLimLineout_2.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btLimLineout_2.ForeColor = System.Drawing.SystemColors.Control;
                btLimLineout_2.Location = new System.Drawing.Point(622, 15);
                btLimLineout_2.Name = "btLimLineout_2";
                btLimLineout_2.Size = new System.Drawing.Size(76, 29);
                btLimLineout_2.Style = MetroFramework.MetroColorStyle.White;
                btLimLineout_2.TabIndex = 16;
                btLimLineout_2.Text = "Limiter";
                btLimLineout_2.Theme = MetroFramework.MetroThemeStyle.Dark;
                btLimLineout_2.UseCustomBackColor = true;
                btLimLineout_2.UseCustomForeColor = true;
                btLimLineout_2.UseSelectable = true;
                btLimLineout_2.UseStyleColors = true;
                btLimLineout_2.Click += new System.EventHandler(this.btLimLineout_2_Click);
                // 
                // btCrsLineout_2
                // 
                btCrsLineout_2.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btCrsLineout_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btCrsLineout_2.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btCrsLineout_2.ForeColor = System.Drawing.SystemColors.Control;
                btCrsLineout_2.Location = new System.Drawing.Point(531, 14);
                btCrsLineout_2.Name = "btCrsLineout_2";
                btCrsLineout_2.Size = new System.Drawing.Size(76, 29);
                btCrsLineout_2.Style = MetroFramework.MetroColorStyle.White;
                btCrsLineout_2.TabIndex = 15;
                btCrsLineout_2.Text = "Crossover";
                btCrsLineout_2.Theme = MetroFramework.MetroThemeStyle.Dark;
                btCrsLineout_2.UseCustomBackColor = true;
                btCrsLineout_2.UseCustomForeColor = true;
                btCrsLineout_2.UseSelectable = true;
                btCrsLineout_2.UseStyleColors = true;
                btCrsLineout_2.Click += new System.EventHandler(this.btCrsLineout_2_Click);
                // 
                // cbLineInputSelectortoLineout_2
                // 
                cbLineInputSelectortoLineout_2.BackColor = System.Drawing.SystemColors.MenuText;
                cbLineInputSelectortoLineout_2.ForeColor = System.Drawing.Color.Black;
                cbLineInputSelectortoLineout_2.FormattingEnabled = true;
                cbLineInputSelectortoLineout_2.ItemHeight = 23;
                cbLineInputSelectortoLineout_2.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6",
            "Microphone"});
                cbLineInputSelectortoLineout_2.Location = new System.Drawing.Point(298, 15);
                cbLineInputSelectortoLineout_2.Name = "cbLineInputSelectortoLineout_2";
                cbLineInputSelectortoLineout_2.PromptText = "Output Routing";
                cbLineInputSelectortoLineout_2.Size = new System.Drawing.Size(121, 29);
                cbLineInputSelectortoLineout_2.Style = MetroFramework.MetroColorStyle.Silver;
                cbLineInputSelectortoLineout_2.TabIndex = 3;
                cbLineInputSelectortoLineout_2.Theme = MetroFramework.MetroThemeStyle.Dark;
                cbLineInputSelectortoLineout_2.UseCustomBackColor = true;
                cbLineInputSelectortoLineout_2.UseSelectable = true;
                cbLineInputSelectortoLineout_2.SelectedIndexChanged += new System.EventHandler(this.cbLineInputSelectortoLineout_2_SelectedIndexChanged);
                // 
                // btInvLineout_2
                // 
                btInvLineout_2.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btInvLineout_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btInvLineout_2.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btInvLineout_2.ForeColor = System.Drawing.SystemColors.Control;
                btInvLineout_2.Location = new System.Drawing.Point(807, 14);
                btInvLineout_2.Name = "btInvLineout_2";
                btInvLineout_2.Size = new System.Drawing.Size(71, 29);
                btInvLineout_2.Style = MetroFramework.MetroColorStyle.White;
                btInvLineout_2.TabIndex = 12;
                btInvLineout_2.Text = "Invert";
                btInvLineout_2.Theme = MetroFramework.MetroThemeStyle.Dark;
                btInvLineout_2.UseCustomBackColor = true;
                btInvLineout_2.UseCustomForeColor = true;
                btInvLineout_2.UseSelectable = true;
                btInvLineout_2.UseStyleColors = true;
                btInvLineout_2.Click += new System.EventHandler(this.btInvLineout_2_Click);
                // 
                // btVlmLineout_2
                // 
                btVlmLineout_2.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btVlmLineout_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btVlmLineout_2.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btVlmLineout_2.ForeColor = System.Drawing.SystemColors.Control;
                btVlmLineout_2.Location = new System.Drawing.Point(714, 14);
                btVlmLineout_2.Name = "btVlmLineout_2";
                btVlmLineout_2.Size = new System.Drawing.Size(77, 28);
                btVlmLineout_2.Style = MetroFramework.MetroColorStyle.White;
                btVlmLineout_2.TabIndex = 13;
                btVlmLineout_2.Text = "Volume";
                btVlmLineout_2.Theme = MetroFramework.MetroThemeStyle.Dark;
                btVlmLineout_2.UseCustomBackColor = true;
                btVlmLineout_2.UseCustomForeColor = true;
                btVlmLineout_2.UseSelectable = true;
                btVlmLineout_2.UseStyleColors = true;
                btVlmLineout_2.Click += new System.EventHandler(this.btVlmLineout_2_Click);
                // 
                // btEqLineout_2
                // 
                btEqLineout_2.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btEqLineout_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btEqLineout_2.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btEqLineout_2.ForeColor = System.Drawing.SystemColors.Control;
                btEqLineout_2.Location = new System.Drawing.Point(437, 15);
                btEqLineout_2.Name = "btEqLineout_2";
                btEqLineout_2.Size = new System.Drawing.Size(76, 29);
                btEqLineout_2.Style = MetroFramework.MetroColorStyle.White;
                btEqLineout_2.TabIndex = 0;
                btEqLineout_2.Text = "Equalizer";
                btEqLineout_2.Theme = MetroFramework.MetroThemeStyle.Dark;
                btEqLineout_2.UseCustomBackColor = true;
                btEqLineout_2.UseCustomForeColor = true;
                btEqLineout_2.UseSelectable = true;
                btEqLineout_2.UseStyleColors = true;
                btEqLineout_2.Click += new System.EventHandler(this.btEqLineout_2_Click);
                // 
                // tbLineName7
                // 
                // 
                // 
                // 
                this.tbLineName7.CustomButton.Image = null;
                this.tbLineName7.CustomButton.Location = new System.Drawing.Point(120, 1);
                this.tbLineName7.CustomButton.Name = "";
                this.tbLineName7.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.tbLineName7.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.tbLineName7.CustomButton.TabIndex = 1;
                this.tbLineName7.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.tbLineName7.CustomButton.UseSelectable = true;
                this.tbLineName7.CustomButton.Visible = false;
                this.tbLineName7.Lines = new string[] { "Loby" };
                this.tbLineName7.Location = new System.Drawing.Point(143, 19);
                this.tbLineName7.MaxLength = 32767;
                this.tbLineName7.Name = "tbLineName7";
                this.tbLineName7.PasswordChar = '\0';
                this.tbLineName7.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.tbLineName7.SelectedText = "";
                this.tbLineName7.SelectionLength = 0;
                this.tbLineName7.SelectionStart = 0;
                this.tbLineName7.ShortcutsEnabled = true;
                this.tbLineName7.Size = new System.Drawing.Size(142, 23);
                this.tbLineName7.TabIndex = 9;
                this.tbLineName7.Text = "Loby";
                this.tbLineName7.UseSelectable = true;
                this.tbLineName7.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.tbLineName7.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.tbLineName7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineName7_KeyDown);
                // 
                // groupBox12
                // 
                groupBox12.BackColor = System.Drawing.Color.Transparent;
                groupBox12.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox12.Controls.Add(label6);
                groupBox12.Controls.Add(cbMute_3);
                groupBox12.Controls.Add(btLimLineout_3);
                groupBox12.Controls.Add(btCrsLineout_3);
                groupBox12.Controls.Add(cbLineInputSelectortoLineout_3);
                groupBox12.Controls.Add(btInvLineout_3);
                groupBox12.Controls.Add(btVlmLineout_3);
                groupBox12.Controls.Add(btEqLineout_3);
                groupBox12.Controls.Add(tbLineName6);
                groupBox12.Location = new System.Drawing.Point(22, 351);
                groupBox12.Name = "groupBox12";
                groupBox12.Size = new System.Drawing.Size(1092, 53);
                groupBox12.TabIndex = 14;
                groupBox12.TabStop = false;
                // 
                // label6
                // 
                label6.AutoSize = true;
                label6.BackColor = System.Drawing.Color.Transparent;
                label6.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label6.ForeColor = System.Drawing.SystemColors.Control;
                label6.Location = new System.Drawing.Point(23, 19);
                label6.Name = "label6";
                label6.Size = new System.Drawing.Size(78, 17);
                label6.TabIndex = 27;
                label6.Text = "LINE OUT 6";
                // 
                // cbMute_3
                // 
                cbMute_3.AutoSize = true;
                cbMute_3.Font = new System.Drawing.Font("Segoe UI Symbol", 8.25F, System.Drawing.FontStyle.Bold);
                cbMute_3.ForeColor = System.Drawing.SystemColors.Control;
                cbMute_3.Location = new System.Drawing.Point(909, 19);
                cbMute_3.Name = "cbMute_3";
                cbMute_3.Size = new System.Drawing.Size(87, 17);
                cbMute_3.TabIndex = 18;
                cbMute_3.Text = "Channel 6";
                cbMute_3.UseVisualStyleBackColor = true;
                cbMute_3.CheckedChanged += new System.EventHandler(this.cbMute_3_CheckedChanged);
                // 
                // btLimLineout_3
                // 
                btLimLineout_3.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btLimLineout_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btLimLineout_3.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btLimLineout_3.ForeColor = System.Drawing.SystemColors.Control;
                btLimLineout_3.Location = new System.Drawing.Point(622, 14);
                btLimLineout_3.Name = "btLimLineout_3";
                btLimLineout_3.Size = new System.Drawing.Size(76, 29);
                btLimLineout_3.Style = MetroFramework.MetroColorStyle.White;
                btLimLineout_3.TabIndex = 17;
                btLimLineout_3.Text = "Limiter";
                btLimLineout_3.Theme = MetroFramework.MetroThemeStyle.Dark;
                btLimLineout_3.UseCustomBackColor = true;
                btLimLineout_3.UseCustomForeColor = true;
                btLimLineout_3.UseSelectable = true;
                btLimLineout_3.UseStyleColors = true;
                btLimLineout_3.Click += new System.EventHandler(this.btLimLineout_3_Click);
                // 
                // btCrsLineout_3
                // 
                btCrsLineout_3.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btCrsLineout_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btCrsLineout_3.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btCrsLineout_3.ForeColor = System.Drawing.SystemColors.Control;
                btCrsLineout_3.Location = new System.Drawing.Point(531, 14);
                btCrsLineout_3.Name = "btCrsLineout_3";
                btCrsLineout_3.Size = new System.Drawing.Size(76, 29);
                btCrsLineout_3.Style = MetroFramework.MetroColorStyle.White;
                btCrsLineout_3.TabIndex = 16;
                btCrsLineout_3.Text = "Crossover";
                btCrsLineout_3.Theme = MetroFramework.MetroThemeStyle.Dark;
                btCrsLineout_3.UseCustomBackColor = true;
                btCrsLineout_3.UseCustomForeColor = true;
                btCrsLineout_3.UseSelectable = true;
                btCrsLineout_3.UseStyleColors = true;
                btCrsLineout_3.Click += new System.EventHandler(this.btCrsLineout_3_Click);
                // 
                // cbLineInputSelectortoLineout_3
                // 
                cbLineInputSelectortoLineout_3.BackColor = System.Drawing.SystemColors.MenuText;
                cbLineInputSelectortoLineout_3.ForeColor = System.Drawing.Color.Black;
                cbLineInputSelectortoLineout_3.FormattingEnabled = true;
                cbLineInputSelectortoLineout_3.ItemHeight = 23;
                cbLineInputSelectortoLineout_3.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6",
            "Microphone"});
                cbLineInputSelectortoLineout_3.Location = new System.Drawing.Point(298, 15);
                cbLineInputSelectortoLineout_3.Name = "cbLineInputSelectortoLineout_3";
                cbLineInputSelectortoLineout_3.PromptText = "Output Routing";
                cbLineInputSelectortoLineout_3.Size = new System.Drawing.Size(121, 29);
                cbLineInputSelectortoLineout_3.Style = MetroFramework.MetroColorStyle.Silver;
                cbLineInputSelectortoLineout_3.TabIndex = 3;
                cbLineInputSelectortoLineout_3.Theme = MetroFramework.MetroThemeStyle.Dark;
                cbLineInputSelectortoLineout_3.UseCustomBackColor = true;
                cbLineInputSelectortoLineout_3.UseSelectable = true;
                cbLineInputSelectortoLineout_3.SelectedIndexChanged += new System.EventHandler(this.cbLineInputSelectortoLineout_3_SelectedIndexChanged);
                // 
                // btInvLineout_3
                // 
                btInvLineout_3.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btInvLineout_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btInvLineout_3.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btInvLineout_3.ForeColor = System.Drawing.SystemColors.Control;
                btInvLineout_3.Location = new System.Drawing.Point(807, 14);
                btInvLineout_3.Name = "btInvLineout_3";
                btInvLineout_3.Size = new System.Drawing.Size(71, 29);
                btInvLineout_3.Style = MetroFramework.MetroColorStyle.White;
                btInvLineout_3.TabIndex = 12;
                btInvLineout_3.Text = "Invert";
                btInvLineout_3.Theme = MetroFramework.MetroThemeStyle.Dark;
                btInvLineout_3.UseCustomBackColor = true;
                btInvLineout_3.UseCustomForeColor = true;
                btInvLineout_3.UseSelectable = true;
                btInvLineout_3.UseStyleColors = true;
                btInvLineout_3.Click += new System.EventHandler(this.btInvLineout_3_Click);
                // 
                // btVlmLineout_3
                // 
                btVlmLineout_3.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btVlmLineout_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btVlmLineout_3.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btVlmLineout_3.ForeColor = System.Drawing.SystemColors.Control;
                btVlmLineout_3.Location = new System.Drawing.Point(714, 14);
                btVlmLineout_3.Name = "btVlmLineout_3";
                btVlmLineout_3.Size = new System.Drawing.Size(77, 28);
                btVlmLineout_3.Style = MetroFramework.MetroColorStyle.White;
                btVlmLineout_3.TabIndex = 13;
                btVlmLineout_3.Text = "Volume";
                btVlmLineout_3.Theme = MetroFramework.MetroThemeStyle.Dark;
                btVlmLineout_3.UseCustomBackColor = true;
                btVlmLineout_3.UseCustomForeColor = true;
                btVlmLineout_3.UseSelectable = true;
                btVlmLineout_3.UseStyleColors = true;
                btVlmLineout_3.Click += new System.EventHandler(this.btVlmLineout_3_Click);
                // 
                // btEqLineout_3
                // 
                btEqLineout_3.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btEqLineout_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btEqLineout_3.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btEqLineout_3.ForeColor = System.Drawing.SystemColors.Control;
                btEqLineout_3.Location = new System.Drawing.Point(437, 15);
                btEqLineout_3.Name = "btEqLineout_3";
                btEqLineout_3.Size = new System.Drawing.Size(76, 29);
                btEqLineout_3.Style = MetroFramework.MetroColorStyle.White;
                btEqLineout_3.TabIndex = 0;
                btEqLineout_3.Text = "Equalizer";
                btEqLineout_3.Theme = MetroFramework.MetroThemeStyle.Dark;
                btEqLineout_3.UseCustomBackColor = true;
                btEqLineout_3.UseCustomForeColor = true;
                btEqLineout_3.UseSelectable = true;
                btEqLineout_3.UseStyleColors = true;
                btEqLineout_3.Click += new System.EventHandler(this.btEqLineout_3_Click);
                // 
                // tbLineName6
                // 
                // 
                // 
                // 
                this.tbLineName6.CustomButton.Image = null;
                this.tbLineName6.CustomButton.Location = new System.Drawing.Point(120, 1);
                this.tbLineName6.CustomButton.Name = "";
                this.tbLineName6.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.tbLineName6.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.tbLineName6.CustomButton.TabIndex = 1;
                this.tbLineName6.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.tbLineName6.CustomButton.UseSelectable = true;
                this.tbLineName6.CustomButton.Visible = false;
                this.tbLineName6.Lines = new string[] { "Loby" };
                this.tbLineName6.Location = new System.Drawing.Point(143, 19);
                this.tbLineName6.MaxLength = 32767;
                this.tbLineName6.Name = "tbLineName6";
                this.tbLineName6.PasswordChar = '\0';
                this.tbLineName6.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.tbLineName6.SelectedText = "";
                this.tbLineName6.SelectionLength = 0;
                this.tbLineName6.SelectionStart = 0;
                this.tbLineName6.ShortcutsEnabled = true;
                this.tbLineName6.Size = new System.Drawing.Size(142, 23);
                this.tbLineName6.TabIndex = 9;
                this.tbLineName6.Text = "Loby";
                this.tbLineName6.UseSelectable = true;
                this.tbLineName6.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.tbLineName6.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.tbLineName6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineName6_KeyDown);
                // 
                // groupBox13
                // 
                groupBox13.BackColor = System.Drawing.Color.Transparent;
                groupBox13.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox13.Controls.Add(label5);
                groupBox13.Controls.Add(cbMute_4);
                groupBox13.Controls.Add(btCrsLineout_4);
                groupBox13.Controls.Add(btInvLineout_4);
                groupBox13.Controls.Add(btLimLineout_4);
                groupBox13.Controls.Add(cbLineInputSelectortoLineout_4);
                groupBox13.Controls.Add(btVlmLineout_4);
                groupBox13.Controls.Add(btEqLineout_4);
                groupBox13.Controls.Add(tbLineName5);
                groupBox13.Location = new System.Drawing.Point(22, 292);
                groupBox13.Name = "groupBox13";
                groupBox13.Size = new System.Drawing.Size(1092, 53);
                groupBox13.TabIndex = 13;
                groupBox13.TabStop = false;
                // 
                // label5
                // 
                label5.AutoSize = true;
                label5.BackColor = System.Drawing.Color.Transparent;
                label5.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label5.ForeColor = System.Drawing.SystemColors.Control;
                label5.Location = new System.Drawing.Point(23, 19);
                label5.Name = "label5";
                label5.Size = new System.Drawing.Size(78, 17);
                label5.TabIndex = 26;
                label5.Text = "LINE OUT 5";
                // 
                // cbMute_4
                // 
                cbMute_4.AutoSize = true;
                cbMute_4.Font = new System.Drawing.Font("Segoe UI Symbol", 8.25F, System.Drawing.FontStyle.Bold);
                cbMute_4.ForeColor = System.Drawing.SystemColors.Control;
                cbMute_4.Location = new System.Drawing.Point(909, 19);
                cbMute_4.Name = "cbMute_4";
                cbMute_4.Size = new System.Drawing.Size(87, 17);
                cbMute_4.TabIndex = 19;
                cbMute_4.Text = "Channel 5";
                cbMute_4.UseVisualStyleBackColor = true;
                cbMute_4.CheckedChanged += new System.EventHandler(this.cbMute_4_CheckedChanged);
                // 
                // btCrsLineout_4
                // 
                btCrsLineout_4.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btCrsLineout_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btCrsLineout_4.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btCrsLineout_4.ForeColor = System.Drawing.SystemColors.Control;
                btCrsLineout_4.Location = new System.Drawing.Point(531, 14);
                btCrsLineout_4.Name = "btCrsLineout_4";
                btCrsLineout_4.Size = new System.Drawing.Size(76, 29);
                btCrsLineout_4.Style = MetroFramework.MetroColorStyle.White;
                btCrsLineout_4.TabIndex = 17;
                btCrsLineout_4.Text = "Crossover";
                btCrsLineout_4.Theme = MetroFramework.MetroThemeStyle.Dark;
                btCrsLineout_4.UseCustomBackColor = true;
                btCrsLineout_4.UseCustomForeColor = true;
                btCrsLineout_4.UseSelectable = true;
                btCrsLineout_4.UseStyleColors = true;
                btCrsLineout_4.Click += new System.EventHandler(this.btCrsLineout_4_Click);
                // 
                // btInvLineout_4
                // 
                btInvLineout_4.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btInvLineout_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btInvLineout_4.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btInvLineout_4.ForeColor = System.Drawing.SystemColors.Control;
                btInvLineout_4.Location = new System.Drawing.Point(807, 15);
                btInvLineout_4.Name = "btInvLineout_4";
                btInvLineout_4.Size = new System.Drawing.Size(71, 29);
                btInvLineout_4.Style = MetroFramework.MetroColorStyle.White;
                btInvLineout_4.TabIndex = 12;
                btInvLineout_4.Text = "Invert";
                btInvLineout_4.Theme = MetroFramework.MetroThemeStyle.Dark;
                btInvLineout_4.UseCustomBackColor = true;
                btInvLineout_4.UseCustomForeColor = true;
                btInvLineout_4.UseSelectable = true;
                btInvLineout_4.UseStyleColors = true;
                btInvLineout_4.Click += new System.EventHandler(this.btInvLineout_4_Click);
                // 
                // btLimLineout_4
                // 
                btLimLineout_4.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btLimLineout_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btLimLineout_4.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btLimLineout_4.ForeColor = System.Drawing.SystemColors.Control;
                btLimLineout_4.Location = new System.Drawing.Point(622, 15);
                btLimLineout_4.Name = "btLimLineout_4";
                btLimLineout_4.Size = new System.Drawing.Size(76, 29);
                btLimLineout_4.Style = MetroFramework.MetroColorStyle.White;
                btLimLineout_4.TabIndex = 18;
                btLimLineout_4.Text = "Limiter";
                btLimLineout_4.Theme = MetroFramework.MetroThemeStyle.Dark;
                btLimLineout_4.UseCustomBackColor = true;
                btLimLineout_4.UseCustomForeColor = true;
                btLimLineout_4.UseSelectable = true;
                btLimLineout_4.UseStyleColors = true;
                btLimLineout_4.Click += new System.EventHandler(this.btLimLineout_4_Click);
                // 
                // cbLineInputSelectortoLineout_4
                // 
                cbLineInputSelectortoLineout_4.BackColor = System.Drawing.SystemColors.MenuText;
                cbLineInputSelectortoLineout_4.ForeColor = System.Drawing.Color.Black;
                cbLineInputSelectortoLineout_4.FormattingEnabled = true;
                cbLineInputSelectortoLineout_4.ItemHeight = 23;
                cbLineInputSelectortoLineout_4.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6",
            "Microphone"});
                cbLineInputSelectortoLineout_4.Location = new System.Drawing.Point(298, 15);
                cbLineInputSelectortoLineout_4.Name = "cbLineInputSelectortoLineout_4";
                cbLineInputSelectortoLineout_4.PromptText = "Output Routing";
                cbLineInputSelectortoLineout_4.Size = new System.Drawing.Size(121, 29);
                cbLineInputSelectortoLineout_4.Style = MetroFramework.MetroColorStyle.Silver;
                cbLineInputSelectortoLineout_4.TabIndex = 3;
                cbLineInputSelectortoLineout_4.Theme = MetroFramework.MetroThemeStyle.Dark;
                cbLineInputSelectortoLineout_4.UseCustomBackColor = true;
                cbLineInputSelectortoLineout_4.UseSelectable = true;
                cbLineInputSelectortoLineout_4.SelectedIndexChanged += new System.EventHandler(this.cbLineInputSelectortoLineout_4_SelectedIndexChanged);
                // 
                // btVlmLineout_4
                // 
                btVlmLineout_4.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btVlmLineout_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btVlmLineout_4.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btVlmLineout_4.ForeColor = System.Drawing.SystemColors.Control;
                btVlmLineout_4.Location = new System.Drawing.Point(714, 14);
                btVlmLineout_4.Name = "btVlmLineout_4";
                btVlmLineout_4.Size = new System.Drawing.Size(77, 28);
                btVlmLineout_4.Style = MetroFramework.MetroColorStyle.White;
                btVlmLineout_4.TabIndex = 13;
                btVlmLineout_4.Text = "Volume";
                btVlmLineout_4.Theme = MetroFramework.MetroThemeStyle.Dark;
                btVlmLineout_4.UseCustomBackColor = true;
                btVlmLineout_4.UseCustomForeColor = true;
                btVlmLineout_4.UseSelectable = true;
                btVlmLineout_4.UseStyleColors = true;
                btVlmLineout_4.Click += new System.EventHandler(this.btVlmLineout_4_Click);
                // 
                // btEqLineout_4
                // 
                btEqLineout_4.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btEqLineout_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btEqLineout_4.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btEqLineout_4.ForeColor = System.Drawing.SystemColors.Control;
                btEqLineout_4.Location = new System.Drawing.Point(437, 14);
                btEqLineout_4.Name = "btEqLineout_4";
                btEqLineout_4.Size = new System.Drawing.Size(76, 29);
                btEqLineout_4.Style = MetroFramework.MetroColorStyle.White;
                btEqLineout_4.TabIndex = 0;
                btEqLineout_4.Text = "Equalizer";
                btEqLineout_4.Theme = MetroFramework.MetroThemeStyle.Dark;
                btEqLineout_4.UseCustomBackColor = true;
                btEqLineout_4.UseCustomForeColor = true;
                btEqLineout_4.UseSelectable = true;
                btEqLineout_4.UseStyleColors = true;
                btEqLineout_4.Click += new System.EventHandler(this.btEqLineout_4_Click);
                // 
                // tbLineName5
                // 
                // 
                // 
                // 
                this.tbLineName5.CustomButton.Image = null;
                this.tbLineName5.CustomButton.Location = new System.Drawing.Point(120, 1);
                this.tbLineName5.CustomButton.Name = "";
                this.tbLineName5.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.tbLineName5.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.tbLineName5.CustomButton.TabIndex = 1;
                this.tbLineName5.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.tbLineName5.CustomButton.UseSelectable = true;
                this.tbLineName5.CustomButton.Visible = false;
                this.tbLineName5.Lines = new string[] { "Loby" };
                this.tbLineName5.Location = new System.Drawing.Point(143, 19);
                this.tbLineName5.MaxLength = 32767;
                this.tbLineName5.Name = "tbLineName5";
                this.tbLineName5.PasswordChar = '\0';
                this.tbLineName5.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.tbLineName5.SelectedText = "";
                this.tbLineName5.SelectionLength = 0;
                this.tbLineName5.SelectionStart = 0;
                this.tbLineName5.ShortcutsEnabled = true;
                this.tbLineName5.Size = new System.Drawing.Size(142, 23);
                this.tbLineName5.TabIndex = 9;
                this.tbLineName5.Text = "Loby";
                this.tbLineName5.UseSelectable = true;
                this.tbLineName5.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.tbLineName5.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.tbLineName5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineName5_KeyDown);
                // 
                // groupBox4
                // 
                groupBox4.BackColor = System.Drawing.Color.Transparent;
                groupBox4.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox4.Controls.Add(label4);
                groupBox4.Controls.Add(btLimLineout_5);
                groupBox4.Controls.Add(cbMute_5);
                groupBox4.Controls.Add(btCrsLineout_5);
                groupBox4.Controls.Add(btInvLineout_5);
                groupBox4.Controls.Add(cbLineInputSelectortoLineout_5);
                groupBox4.Controls.Add(btEqLineout_5);
                groupBox4.Controls.Add(btVlmLineout_5);
                groupBox4.Controls.Add(tbLineName4);
                groupBox4.Location = new System.Drawing.Point(22, 233);
                groupBox4.Name = "groupBox4";
                groupBox4.Size = new System.Drawing.Size(1092, 53);
                groupBox4.TabIndex = 12;
                groupBox4.TabStop = false;
                // 
                // label4
                // 
                label4.AutoSize = true;
                label4.BackColor = System.Drawing.Color.Transparent;
                label4.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label4.ForeColor = System.Drawing.SystemColors.Control;
                label4.Location = new System.Drawing.Point(23, 19);
                label4.Name = "label4";
                label4.Size = new System.Drawing.Size(78, 17);
                label4.TabIndex = 25;
                label4.Text = "LINE OUT 4";
                // 
                // btLimLineout_5
                // 
                btLimLineout_5.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btLimLineout_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btLimLineout_5.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btLimLineout_5.ForeColor = System.Drawing.SystemColors.Control;
                btLimLineout_5.Location = new System.Drawing.Point(622, 15);
                btLimLineout_5.Name = "btLimLineout_5";
                btLimLineout_5.Size = new System.Drawing.Size(76, 29);
                btLimLineout_5.Style = MetroFramework.MetroColorStyle.White;
                btLimLineout_5.TabIndex = 19;
                btLimLineout_5.Text = "Limiter";
                btLimLineout_5.Theme = MetroFramework.MetroThemeStyle.Dark;
                btLimLineout_5.UseCustomBackColor = true;
                btLimLineout_5.UseCustomForeColor = true;
                btLimLineout_5.UseSelectable = true;
                btLimLineout_5.UseStyleColors = true;
                btLimLineout_5.Click += new System.EventHandler(this.btLimLineout_5_Click);
                // 
                // cbMute_5
                // 
                cbMute_5.AutoSize = true;
                cbMute_5.Font = new System.Drawing.Font("Segoe UI Symbol", 8.25F, System.Drawing.FontStyle.Bold);
                cbMute_5.ForeColor = System.Drawing.SystemColors.Control;
                cbMute_5.Location = new System.Drawing.Point(909, 19);
                cbMute_5.Name = "cbMute_5";
                cbMute_5.Size = new System.Drawing.Size(87, 17);
                cbMute_5.TabIndex = 20;
                cbMute_5.Text = "Channel 4";
                cbMute_5.UseVisualStyleBackColor = true;
                cbMute_5.CheckedChanged += new System.EventHandler(this.cbMute_5_CheckedChanged);
                // 
                // btCrsLineout_5
                // 
                btCrsLineout_5.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btCrsLineout_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btCrsLineout_5.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btCrsLineout_5.ForeColor = System.Drawing.SystemColors.Control;
                btCrsLineout_5.Location = new System.Drawing.Point(531, 15);
                btCrsLineout_5.Name = "btCrsLineout_5";
                btCrsLineout_5.Size = new System.Drawing.Size(76, 29);
                btCrsLineout_5.Style = MetroFramework.MetroColorStyle.White;
                btCrsLineout_5.TabIndex = 18;
                btCrsLineout_5.Text = "Crossover";
                btCrsLineout_5.Theme = MetroFramework.MetroThemeStyle.Dark;
                btCrsLineout_5.UseCustomBackColor = true;
                btCrsLineout_5.UseCustomForeColor = true;
                btCrsLineout_5.UseSelectable = true;
                btCrsLineout_5.UseStyleColors = true;
                btCrsLineout_5.Click += new System.EventHandler(this.btCrsLineout_5_Click);
                // 
                // btInvLineout_5
                // 
                btInvLineout_5.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btInvLineout_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btInvLineout_5.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btInvLineout_5.ForeColor = System.Drawing.SystemColors.Control;
                btInvLineout_5.Location = new System.Drawing.Point(807, 15);
                btInvLineout_5.Name = "btInvLineout_5";
                btInvLineout_5.Size = new System.Drawing.Size(71, 29);
                btInvLineout_5.Style = MetroFramework.MetroColorStyle.White;
                btInvLineout_5.TabIndex = 12;
                btInvLineout_5.Text = "Invert";
                btInvLineout_5.Theme = MetroFramework.MetroThemeStyle.Dark;
                btInvLineout_5.UseCustomBackColor = true;
                btInvLineout_5.UseCustomForeColor = true;
                btInvLineout_5.UseSelectable = true;
                btInvLineout_5.UseStyleColors = true;
                btInvLineout_5.Click += new System.EventHandler(this.btInvLineout_5_Click);
                // 
                // cbLineInputSelectortoLineout_5
                // 
                cbLineInputSelectortoLineout_5.BackColor = System.Drawing.SystemColors.MenuText;
                cbLineInputSelectortoLineout_5.ForeColor = System.Drawing.Color.Black;
                cbLineInputSelectortoLineout_5.FormattingEnabled = true;
                cbLineInputSelectortoLineout_5.ItemHeight = 23;
                cbLineInputSelectortoLineout_5.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6",
            "Microphone"});
                cbLineInputSelectortoLineout_5.Location = new System.Drawing.Point(298, 14);
                cbLineInputSelectortoLineout_5.Name = "cbLineInputSelectortoLineout_5";
                cbLineInputSelectortoLineout_5.PromptText = "Output Routing";
                cbLineInputSelectortoLineout_5.Size = new System.Drawing.Size(121, 29);
                cbLineInputSelectortoLineout_5.Style = MetroFramework.MetroColorStyle.Silver;
                cbLineInputSelectortoLineout_5.TabIndex = 3;
                cbLineInputSelectortoLineout_5.Theme = MetroFramework.MetroThemeStyle.Dark;
                cbLineInputSelectortoLineout_5.UseCustomBackColor = true;
                cbLineInputSelectortoLineout_5.UseSelectable = true;
                cbLineInputSelectortoLineout_5.SelectedIndexChanged += new System.EventHandler(this.cbLineInputSelectortoLineout_5_SelectedIndexChanged);
                // 
                // btEqLineout_5
                // 
                btEqLineout_5.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btEqLineout_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btEqLineout_5.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btEqLineout_5.ForeColor = System.Drawing.SystemColors.Control;
                btEqLineout_5.Location = new System.Drawing.Point(437, 14);
                btEqLineout_5.Name = "btEqLineout_5";
                btEqLineout_5.Size = new System.Drawing.Size(76, 29);
                btEqLineout_5.Style = MetroFramework.MetroColorStyle.White;
                btEqLineout_5.TabIndex = 0;
                btEqLineout_5.Text = "Equalizer";
                btEqLineout_5.Theme = MetroFramework.MetroThemeStyle.Dark;
                btEqLineout_5.UseCustomBackColor = true;
                btEqLineout_5.UseCustomForeColor = true;
                btEqLineout_5.UseSelectable = true;
                btEqLineout_5.UseStyleColors = true;
                btEqLineout_5.Click += new System.EventHandler(this.btEqLineout_5_Click);
                // 
                // btVlmLineout_5
                // 
                btVlmLineout_5.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btVlmLineout_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btVlmLineout_5.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btVlmLineout_5.ForeColor = System.Drawing.SystemColors.Control;
                btVlmLineout_5.Location = new System.Drawing.Point(714, 14);
                btVlmLineout_5.Name = "btVlmLineout_5";
                btVlmLineout_5.Size = new System.Drawing.Size(77, 28);
                btVlmLineout_5.Style = MetroFramework.MetroColorStyle.White;
                btVlmLineout_5.TabIndex = 13;
                btVlmLineout_5.Text = "Volume";
                btVlmLineout_5.Theme = MetroFramework.MetroThemeStyle.Dark;
                btVlmLineout_5.UseCustomBackColor = true;
                btVlmLineout_5.UseCustomForeColor = true;
                btVlmLineout_5.UseSelectable = true;
                btVlmLineout_5.UseStyleColors = true;
                btVlmLineout_5.Click += new System.EventHandler(this.btVlmLineout_5_Click);
                // 
                // tbLineName4
                // 
                // 
                // 
                // 
                this.tbLineName4.CustomButton.Image = null;
                this.tbLineName4.CustomButton.Location = new System.Drawing.Point(120, 1);
                this.tbLineName4.CustomButton.Name = "";
                this.tbLineName4.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.tbLineName4.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.tbLineName4.CustomButton.TabIndex = 1;
                this.tbLineName4.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.tbLineName4.CustomButton.UseSelectable = true;
                this.tbLineName4.CustomButton.Visible = false;
                this.tbLineName4.Lines = new string[] { "Loby" };
                this.tbLineName4.Location = new System.Drawing.Point(143, 19);
                this.tbLineName4.MaxLength = 32767;
                this.tbLineName4.Name = "tbLineName4";
                this.tbLineName4.PasswordChar = '\0';
                this.tbLineName4.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.tbLineName4.SelectedText = "";
                this.tbLineName4.SelectionLength = 0;
                this.tbLineName4.SelectionStart = 0;
                this.tbLineName4.ShortcutsEnabled = true;
                this.tbLineName4.Size = new System.Drawing.Size(142, 23);
                this.tbLineName4.TabIndex = 9;
                this.tbLineName4.Text = "Loby";
                this.tbLineName4.UseSelectable = true;
                this.tbLineName4.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.tbLineName4.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.tbLineName4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineName4_KeyDown);
                // 
                // groupBox8
                // 
                groupBox8.BackColor = System.Drawing.Color.Transparent;
                groupBox8.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox8.Controls.Add(label3);
                groupBox8.Controls.Add(cbMute_6);
                groupBox8.Controls.Add(btLimLineout_6);
                groupBox8.Controls.Add(btCrsLineout_6);
                groupBox8.Controls.Add(cbLineInputSelectortoLineout_6);
                groupBox8.Controls.Add(btInvLineout_6);
                groupBox8.Controls.Add(btVlmLineout_6);
                groupBox8.Controls.Add(btEqLineout_6);
                groupBox8.Controls.Add(tbLineName3);
                groupBox8.Location = new System.Drawing.Point(22, 174);
                groupBox8.Name = "groupBox8";
                groupBox8.Size = new System.Drawing.Size(1092, 53);
                groupBox8.TabIndex = 11;
                groupBox8.TabStop = false;
                // 
                // label3
                // 
                label3.AutoSize = true;
                label3.BackColor = System.Drawing.Color.Transparent;
                label3.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label3.ForeColor = System.Drawing.SystemColors.Control;
                label3.Location = new System.Drawing.Point(23, 19);
                label3.Name = "label3";
                label3.Size = new System.Drawing.Size(78, 17);
                label3.TabIndex = 24;
                label3.Text = "LINE OUT 3";
                // 
                // cbMute_6
                // 
                cbMute_6.AutoSize = true;
                cbMute_6.Font = new System.Drawing.Font("Segoe UI Symbol", 8.25F, System.Drawing.FontStyle.Bold);
                cbMute_6.ForeColor = System.Drawing.SystemColors.Control;
                cbMute_6.Location = new System.Drawing.Point(909, 19);
                cbMute_6.Name = "cbMute_6";
                cbMute_6.Size = new System.Drawing.Size(87, 17);
                cbMute_6.TabIndex = 21;
                cbMute_6.Text = "Channel 3";
                cbMute_6.UseVisualStyleBackColor = true;
                cbMute_6.CheckedChanged += new System.EventHandler(this.cbMute_6_CheckedChanged);
                // 
                // btLimLineout_6
                // 
                btLimLineout_6.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btLimLineout_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btLimLineout_6.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btLimLineout_6.ForeColor = System.Drawing.SystemColors.Control;
                btLimLineout_6.Location = new System.Drawing.Point(622, 13);
                btLimLineout_6.Name = "btLimLineout_6";
                btLimLineout_6.Size = new System.Drawing.Size(76, 29);
                btLimLineout_6.Style = MetroFramework.MetroColorStyle.White;
                btLimLineout_6.TabIndex = 20;
                btLimLineout_6.Text = "Limiter";
                btLimLineout_6.Theme = MetroFramework.MetroThemeStyle.Dark;
                btLimLineout_6.UseCustomBackColor = true;
                btLimLineout_6.UseCustomForeColor = true;
                btLimLineout_6.UseSelectable = true;
                btLimLineout_6.UseStyleColors = true;
                btLimLineout_6.Click += new System.EventHandler(this.btLimLineout_6_Click);
                // 
                // btCrsLineout_6
                // 
                btCrsLineout_6.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btCrsLineout_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btCrsLineout_6.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btCrsLineout_6.ForeColor = System.Drawing.SystemColors.Control;
                btCrsLineout_6.Location = new System.Drawing.Point(531, 14);
                btCrsLineout_6.Name = "btCrsLineout_6";
                btCrsLineout_6.Size = new System.Drawing.Size(76, 29);
                btCrsLineout_6.Style = MetroFramework.MetroColorStyle.White;
                btCrsLineout_6.TabIndex = 19;
                btCrsLineout_6.Text = "Crossover";
                btCrsLineout_6.Theme = MetroFramework.MetroThemeStyle.Dark;
                btCrsLineout_6.UseCustomBackColor = true;
                btCrsLineout_6.UseCustomForeColor = true;
                btCrsLineout_6.UseSelectable = true;
                btCrsLineout_6.UseStyleColors = true;
                btCrsLineout_6.Click += new System.EventHandler(this.btCrsLineout_6_Click);
                // 
                // cbLineInputSelectortoLineout_6
                // 
                cbLineInputSelectortoLineout_6.BackColor = System.Drawing.SystemColors.MenuText;
                cbLineInputSelectortoLineout_6.ForeColor = System.Drawing.Color.Black;
                cbLineInputSelectortoLineout_6.FormattingEnabled = true;
                cbLineInputSelectortoLineout_6.ItemHeight = 23;
                cbLineInputSelectortoLineout_6.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6",
            "Microphone"});
                cbLineInputSelectortoLineout_6.Location = new System.Drawing.Point(298, 13);
                cbLineInputSelectortoLineout_6.Name = "cbLineInputSelectortoLineout_6";
                cbLineInputSelectortoLineout_6.PromptText = "Output Routing";
                cbLineInputSelectortoLineout_6.Size = new System.Drawing.Size(121, 29);
                cbLineInputSelectortoLineout_6.Style = MetroFramework.MetroColorStyle.Silver;
                cbLineInputSelectortoLineout_6.TabIndex = 3;
                cbLineInputSelectortoLineout_6.Theme = MetroFramework.MetroThemeStyle.Dark;
                cbLineInputSelectortoLineout_6.UseCustomBackColor = true;
                cbLineInputSelectortoLineout_6.UseSelectable = true;
                cbLineInputSelectortoLineout_6.SelectedIndexChanged += new System.EventHandler(this.cbLineInputSelectortoLineout_6_SelectedIndexChanged);
                // 
                // btInvLineout_6
                // 
                btInvLineout_6.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btInvLineout_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btInvLineout_6.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btInvLineout_6.ForeColor = System.Drawing.SystemColors.Control;
                btInvLineout_6.Location = new System.Drawing.Point(807, 14);
                btInvLineout_6.Name = "btInvLineout_6";
                btInvLineout_6.Size = new System.Drawing.Size(71, 29);
                btInvLineout_6.Style = MetroFramework.MetroColorStyle.White;
                btInvLineout_6.TabIndex = 12;
                btInvLineout_6.Text = "Invert";
                btInvLineout_6.Theme = MetroFramework.MetroThemeStyle.Dark;
                btInvLineout_6.UseCustomBackColor = true;
                btInvLineout_6.UseCustomForeColor = true;
                btInvLineout_6.UseSelectable = true;
                btInvLineout_6.UseStyleColors = true;
                btInvLineout_6.Click += new System.EventHandler(this.btInvLineout_6_Click);
                // 
                // btVlmLineout_6
                // 
                btVlmLineout_6.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btVlmLineout_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btVlmLineout_6.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btVlmLineout_6.ForeColor = System.Drawing.SystemColors.Control;
                btVlmLineout_6.Location = new System.Drawing.Point(714, 13);
                btVlmLineout_6.Name = "btVlmLineout_6";
                btVlmLineout_6.Size = new System.Drawing.Size(77, 28);
                btVlmLineout_6.Style = MetroFramework.MetroColorStyle.White;
                btVlmLineout_6.TabIndex = 13;
                btVlmLineout_6.Text = "Volume";
                btVlmLineout_6.Theme = MetroFramework.MetroThemeStyle.Dark;
                btVlmLineout_6.UseCustomBackColor = true;
                btVlmLineout_6.UseCustomForeColor = true;
                btVlmLineout_6.UseSelectable = true;
                btVlmLineout_6.UseStyleColors = true;
                btVlmLineout_6.Click += new System.EventHandler(this.btVlmLineout_6_Click);
                // 
                // btEqLineout_6
                // 
                btEqLineout_6.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btEqLineout_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btEqLineout_6.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btEqLineout_6.ForeColor = System.Drawing.SystemColors.Control;
                btEqLineout_6.Location = new System.Drawing.Point(437, 13);
                btEqLineout_6.Name = "btEqLineout_6";
                btEqLineout_6.Size = new System.Drawing.Size(76, 29);
                btEqLineout_6.Style = MetroFramework.MetroColorStyle.White;
                btEqLineout_6.TabIndex = 0;
                btEqLineout_6.Text = "Equalizer";
                btEqLineout_6.Theme = MetroFramework.MetroThemeStyle.Dark;
                btEqLineout_6.UseCustomBackColor = true;
                btEqLineout_6.UseCustomForeColor = true;
                btEqLineout_6.UseSelectable = true;
                btEqLineout_6.UseStyleColors = true;
                btEqLineout_6.Click += new System.EventHandler(this.btEqLineout_6_Click);
                // 
                // tbLineName3
                // 
                // 
                // 
                // 
                this.tbLineName3.CustomButton.Image = null;
                this.tbLineName3.CustomButton.Location = new System.Drawing.Point(120, 1);
                this.tbLineName3.CustomButton.Name = "";
                this.tbLineName3.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.tbLineName3.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.tbLineName3.CustomButton.TabIndex = 1;
                this.tbLineName3.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.tbLineName3.CustomButton.UseSelectable = true;
                this.tbLineName3.CustomButton.Visible = false;
                this.tbLineName3.Lines = new string[] { "Loby" };
                this.tbLineName3.Location = new System.Drawing.Point(143, 19);
                this.tbLineName3.MaxLength = 32767;
                this.tbLineName3.Name = "tbLineName3";
                this.tbLineName3.PasswordChar = '\0';
                this.tbLineName3.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.tbLineName3.SelectedText = "";
                this.tbLineName3.SelectionLength = 0;
                this.tbLineName3.SelectionStart = 0;
                this.tbLineName3.ShortcutsEnabled = true;
                this.tbLineName3.Size = new System.Drawing.Size(142, 23);
                this.tbLineName3.TabIndex = 9;
                this.tbLineName3.Text = "Loby";
                this.tbLineName3.UseSelectable = true;
                this.tbLineName3.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.tbLineName3.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.tbLineName3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineName3_KeyDown);
                // 
                // groupBox2
                // 
                groupBox2.BackColor = System.Drawing.Color.Transparent;
                groupBox2.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox2.Controls.Add(label2);
                groupBox2.Controls.Add(cbMute_7);
                groupBox2.Controls.Add(btLimLineout_7);
                groupBox2.Controls.Add(btCrsLineout_7);
                groupBox2.Controls.Add(btInvLineout_7);
                groupBox2.Controls.Add(cbLineInputSelectortoLineout_7);
                groupBox2.Controls.Add(btVlmLineout_7);
                groupBox2.Controls.Add(btEqLineout_7);
                groupBox2.Controls.Add(tbLineName2);
                groupBox2.Location = new System.Drawing.Point(22, 115);
                groupBox2.Name = "groupBox2";
                groupBox2.Size = new System.Drawing.Size(1092, 53);
                groupBox2.TabIndex = 10;
                groupBox2.TabStop = false;
                // 
                // label2
                // 
                label2.AutoSize = true;
                label2.BackColor = System.Drawing.Color.Transparent;
                label2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
                label2.ForeColor = System.Drawing.SystemColors.Control;
                label2.Location = new System.Drawing.Point(23, 16);
                label2.Name = "label2";
                label2.Size = new System.Drawing.Size(78, 17);
                label2.TabIndex = 23;
                label2.Text = "LINE OUT 2";
                // 
                // cbMute_7
                // 
                cbMute_7.AutoSize = true;
                cbMute_7.Font = new System.Drawing.Font("Segoe UI Symbol", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                cbMute_7.ForeColor = System.Drawing.SystemColors.Control;
                cbMute_7.Location = new System.Drawing.Point(909, 19);
                cbMute_7.Name = "cbMute_7";
                cbMute_7.Size = new System.Drawing.Size(87, 17);
                cbMute_7.TabIndex = 22;
                cbMute_7.Text = "Channel 2";
                cbMute_7.UseVisualStyleBackColor = true;
                cbMute_7.CheckedChanged += new System.EventHandler(this.cbMute_7_CheckedChanged);
                // 
                // btLimLineout_7
                // 
                btLimLineout_7.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btLimLineout_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btLimLineout_7.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btLimLineout_7.ForeColor = System.Drawing.SystemColors.Control;
                btLimLineout_7.Location = new System.Drawing.Point(622, 14);
                btLimLineout_7.Name = "btLimLineout_7";
                btLimLineout_7.Size = new System.Drawing.Size(76, 29);
                btLimLineout_7.Style = MetroFramework.MetroColorStyle.White;
                btLimLineout_7.TabIndex = 21;
                btLimLineout_7.Text = "Limiter";
                btLimLineout_7.Theme = MetroFramework.MetroThemeStyle.Dark;
                btLimLineout_7.UseCustomBackColor = true;
                btLimLineout_7.UseCustomForeColor = true;
                btLimLineout_7.UseSelectable = true;
                btLimLineout_7.UseStyleColors = true;
                btLimLineout_7.Click += new System.EventHandler(this.btLimLineout_7_Click);
                // 
                // btCrsLineout_7
                // 
                btCrsLineout_7.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btCrsLineout_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btCrsLineout_7.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btCrsLineout_7.ForeColor = System.Drawing.SystemColors.Control;
                btCrsLineout_7.Location = new System.Drawing.Point(531, 14);
                btCrsLineout_7.Name = "btCrsLineout_7";
                btCrsLineout_7.Size = new System.Drawing.Size(76, 29);
                btCrsLineout_7.Style = MetroFramework.MetroColorStyle.White;
                btCrsLineout_7.TabIndex = 20;
                btCrsLineout_7.Text = "Crossover";
                btCrsLineout_7.Theme = MetroFramework.MetroThemeStyle.Dark;
                btCrsLineout_7.UseCustomBackColor = true;
                btCrsLineout_7.UseCustomForeColor = true;
                btCrsLineout_7.UseSelectable = true;
                btCrsLineout_7.UseStyleColors = true;
                btCrsLineout_7.Click += new System.EventHandler(this.btCrsLineout_7_Click);
                // 
                // btInvLineout_7
                // 
                btInvLineout_7.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btInvLineout_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btInvLineout_7.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btInvLineout_7.ForeColor = System.Drawing.SystemColors.Control;
                btInvLineout_7.Location = new System.Drawing.Point(807, 14);
                btInvLineout_7.Name = "btInvLineout_7";
                btInvLineout_7.Size = new System.Drawing.Size(71, 29);
                btInvLineout_7.Style = MetroFramework.MetroColorStyle.White;
                btInvLineout_7.TabIndex = 12;
                btInvLineout_7.Text = "Invert";
                btInvLineout_7.Theme = MetroFramework.MetroThemeStyle.Dark;
                btInvLineout_7.UseCustomBackColor = true;
                btInvLineout_7.UseCustomForeColor = true;
                btInvLineout_7.UseSelectable = true;
                btInvLineout_7.UseStyleColors = true;
                btInvLineout_7.Click += new System.EventHandler(this.btInvLineout_7_Click);
                // 
                // cbLineInputSelectortoLineout_7
                // 
                cbLineInputSelectortoLineout_7.BackColor = System.Drawing.SystemColors.MenuText;
                cbLineInputSelectortoLineout_7.ForeColor = System.Drawing.Color.Black;
                cbLineInputSelectortoLineout_7.FormattingEnabled = true;
                cbLineInputSelectortoLineout_7.ItemHeight = 23;
                cbLineInputSelectortoLineout_7.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6",
            "Microphone"});
                cbLineInputSelectortoLineout_7.Location = new System.Drawing.Point(298, 12);
                cbLineInputSelectortoLineout_7.Name = "cbLineInputSelectortoLineout_7";
                cbLineInputSelectortoLineout_7.PromptText = "Output Routing";
                cbLineInputSelectortoLineout_7.Size = new System.Drawing.Size(121, 29);
                cbLineInputSelectortoLineout_7.Style = MetroFramework.MetroColorStyle.Silver;
                cbLineInputSelectortoLineout_7.TabIndex = 3;
                cbLineInputSelectortoLineout_7.Theme = MetroFramework.MetroThemeStyle.Dark;
                cbLineInputSelectortoLineout_7.UseCustomBackColor = true;
                cbLineInputSelectortoLineout_7.UseSelectable = true;
                cbLineInputSelectortoLineout_7.SelectedIndexChanged += new System.EventHandler(this.cbLineInputSelectortoLineout_7_SelectedIndexChanged);
                // 
                // btVlmLineout_7
                // 
                btVlmLineout_7.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btVlmLineout_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btVlmLineout_7.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btVlmLineout_7.ForeColor = System.Drawing.SystemColors.Control;
                btVlmLineout_7.Location = new System.Drawing.Point(714, 13);
                btVlmLineout_7.Name = "btVlmLineout_7";
                btVlmLineout_7.Size = new System.Drawing.Size(77, 28);
                btVlmLineout_7.Style = MetroFramework.MetroColorStyle.White;
                btVlmLineout_7.TabIndex = 13;
                btVlmLineout_7.Text = "Volume";
                btVlmLineout_7.Theme = MetroFramework.MetroThemeStyle.Dark;
                btVlmLineout_7.UseCustomBackColor = true;
                btVlmLineout_7.UseCustomForeColor = true;
                btVlmLineout_7.UseSelectable = true;
                btVlmLineout_7.UseStyleColors = true;
                btVlmLineout_7.Click += new System.EventHandler(this.btVlmLineout_7_Click);
                // 
                // btEqLineout_7
                // 
                btEqLineout_7.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btEqLineout_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btEqLineout_7.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btEqLineout_7.ForeColor = System.Drawing.SystemColors.Control;
                btEqLineout_7.Location = new System.Drawing.Point(437, 12);
                btEqLineout_7.Name = "btEqLineout_7";
                btEqLineout_7.Size = new System.Drawing.Size(76, 29);
                btEqLineout_7.Style = MetroFramework.MetroColorStyle.White;
                btEqLineout_7.TabIndex = 0;
                btEqLineout_7.Text = "Equalizer";
                btEqLineout_7.Theme = MetroFramework.MetroThemeStyle.Dark;
                btEqLineout_7.UseCustomBackColor = true;
                btEqLineout_7.UseCustomForeColor = true;
                btEqLineout_7.UseSelectable = true;
                btEqLineout_7.UseStyleColors = true;
                btEqLineout_7.Click += new System.EventHandler(this.btEqLineout_7_Click);
                // 
                // tbLineName2
                // 
                // 
                // 
                // 
                this.tbLineName2.CustomButton.Image = null;
                this.tbLineName2.CustomButton.Location = new System.Drawing.Point(120, 1);
                this.tbLineName2.CustomButton.Name = "";
                this.tbLineName2.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.tbLineName2.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.tbLineName2.CustomButton.TabIndex = 1;
                this.tbLineName2.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.tbLineName2.CustomButton.UseSelectable = true;
                this.tbLineName2.CustomButton.Visible = false;
                this.tbLineName2.Lines = new string[] { "Loby" };
                this.tbLineName2.Location = new System.Drawing.Point(143, 18);
                this.tbLineName2.MaxLength = 32767;
                this.tbLineName2.Name = "tbLineName2";
                this.tbLineName2.PasswordChar = '\0';
                this.tbLineName2.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.tbLineName2.SelectedText = "";
                this.tbLineName2.SelectionLength = 0;
                this.tbLineName2.SelectionStart = 0;
                this.tbLineName2.ShortcutsEnabled = true;
                this.tbLineName2.Size = new System.Drawing.Size(142, 23);
                this.tbLineName2.TabIndex = 9;
                this.tbLineName2.Text = "Loby";
                this.tbLineName2.UseSelectable = true;
                this.tbLineName2.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.tbLineName2.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.tbLineName2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineName2_KeyDown);
                // 
                // groupBox10
                // 
                groupBox10.BackColor = System.Drawing.Color.Transparent;
                groupBox10.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_mavi_fon_2270x1081;
                groupBox10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                groupBox10.Controls.Add(label1);
                groupBox10.Controls.Add(cbMute_8);
                groupBox10.Controls.Add(metroButton11);
                groupBox10.Controls.Add(btCrsLineout_8);
                groupBox10.Controls.Add(cbLineInputSelectortoLineout_8);
                groupBox10.Controls.Add(btInvLineout_8);
                groupBox10.Controls.Add(btVlmLineout_8);
                groupBox10.Controls.Add(btEqLineout_8);
                groupBox10.Controls.Add(tbLineName1);
                groupBox10.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                groupBox10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                groupBox10.Location = new System.Drawing.Point(22, 56);
                groupBox10.Name = "groupBox10";
                groupBox10.Size = new System.Drawing.Size(1092, 53);
                groupBox10.TabIndex = 9;
                groupBox10.TabStop = false;
                // 
                // label1
                // 
                label1.AutoSize = true;
                label1.BackColor = System.Drawing.Color.Transparent;
                label1.ForeColor = System.Drawing.SystemColors.Control;
                label1.Location = new System.Drawing.Point(23, 21);
                label1.Name = "label1";
                label1.Size = new System.Drawing.Size(78, 17);
                label1.TabIndex = 17;
                label1.Text = "LINE OUT 1";
                // 
                // cbMute_8
                // 
                cbMute_8.AutoSize = true;
                cbMute_8.Font = new System.Drawing.Font("Segoe UI Symbol", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                cbMute_8.ForeColor = System.Drawing.SystemColors.Control;
                cbMute_8.Location = new System.Drawing.Point(909, 19);
                cbMute_8.Name = "cbMute_8";
                cbMute_8.Size = new System.Drawing.Size(87, 17);
                cbMute_8.TabIndex = 23;
                cbMute_8.Text = "Channel 1";
                cbMute_8.UseVisualStyleBackColor = true;
                cbMute_8.CheckedChanged += new System.EventHandler(this.cbMute_8_CheckedChanged);
                // 
                // metroButton11
                // 
                metroButton11.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                metroButton11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                metroButton11.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                metroButton11.Location = new System.Drawing.Point(622, 14);
                metroButton11.Name = "metroButton11";
                metroButton11.Size = new System.Drawing.Size(76, 29);
                metroButton11.Style = MetroFramework.MetroColorStyle.White;
                metroButton11.TabIndex = 22;
                metroButton11.Text = "Limiter";
                metroButton11.Theme = MetroFramework.MetroThemeStyle.Dark;
                metroButton11.UseSelectable = true;
                metroButton11.UseStyleColors = true;
                metroButton11.Click += new System.EventHandler(this.metroButton11_Click);
                // 
                // btCrsLineout_8
                // 
                btCrsLineout_8.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btCrsLineout_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btCrsLineout_8.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btCrsLineout_8.Location = new System.Drawing.Point(531, 14);
                btCrsLineout_8.Name = "btCrsLineout_8";
                btCrsLineout_8.Size = new System.Drawing.Size(76, 29);
                btCrsLineout_8.Style = MetroFramework.MetroColorStyle.White;
                btCrsLineout_8.TabIndex = 21;
                btCrsLineout_8.Text = "Crossover";
                btCrsLineout_8.Theme = MetroFramework.MetroThemeStyle.Dark;
                btCrsLineout_8.UseSelectable = true;
                btCrsLineout_8.UseStyleColors = true;
                btCrsLineout_8.Click += new System.EventHandler(this.btCrsLineout_8_Click_1);
                // 
                // cbLineInputSelectortoLineout_8
                // 
                cbLineInputSelectortoLineout_8.BackColor = System.Drawing.SystemColors.MenuText;
                cbLineInputSelectortoLineout_8.ForeColor = System.Drawing.Color.Black;
                cbLineInputSelectortoLineout_8.FormattingEnabled = true;
                cbLineInputSelectortoLineout_8.ItemHeight = 23;
                cbLineInputSelectortoLineout_8.Items.AddRange(new object[] {
            "Line in 1",
            "Line in 2",
            "Line in 3",
            "Line in 4",
            "Line in 5",
            "Line in 6",
            "Microphone"});
                cbLineInputSelectortoLineout_8.Location = new System.Drawing.Point(298, 14);
                cbLineInputSelectortoLineout_8.Name = "cbLineInputSelectortoLineout_8";
                cbLineInputSelectortoLineout_8.PromptText = "Output Routing";
                cbLineInputSelectortoLineout_8.Size = new System.Drawing.Size(121, 29);
                cbLineInputSelectortoLineout_8.Style = MetroFramework.MetroColorStyle.Silver;
                cbLineInputSelectortoLineout_8.TabIndex = 3;
                cbLineInputSelectortoLineout_8.Theme = MetroFramework.MetroThemeStyle.Dark;
                cbLineInputSelectortoLineout_8.UseCustomBackColor = true;
                cbLineInputSelectortoLineout_8.UseSelectable = true;
                cbLineInputSelectortoLineout_8.SelectedIndexChanged += new System.EventHandler(this.cbLineInputSelectortoLineout_8_SelectedIndexChanged);
                // 
                // btInvLineout_8
                // 
                btInvLineout_8.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btInvLineout_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btInvLineout_8.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btInvLineout_8.Location = new System.Drawing.Point(807, 14);
                btInvLineout_8.Name = "btInvLineout_8";
                btInvLineout_8.Size = new System.Drawing.Size(71, 29);
                btInvLineout_8.Style = MetroFramework.MetroColorStyle.White;
                btInvLineout_8.TabIndex = 12;
                btInvLineout_8.Text = "Invert";
                btInvLineout_8.Theme = MetroFramework.MetroThemeStyle.Dark;
                btInvLineout_8.UseSelectable = true;
                btInvLineout_8.UseStyleColors = true;
                btInvLineout_8.Click += new System.EventHandler(this.btInvLineout_8_Click);
                // 
                // btVlmLineout_8
                // 
                btVlmLineout_8.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btVlmLineout_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btVlmLineout_8.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btVlmLineout_8.Location = new System.Drawing.Point(714, 15);
                btVlmLineout_8.Name = "btVlmLineout_8";
                btVlmLineout_8.Size = new System.Drawing.Size(77, 28);
                btVlmLineout_8.Style = MetroFramework.MetroColorStyle.White;
                btVlmLineout_8.TabIndex = 13;
                btVlmLineout_8.Text = "Volume";
                btVlmLineout_8.Theme = MetroFramework.MetroThemeStyle.Dark;
                btVlmLineout_8.UseSelectable = true;
                btVlmLineout_8.UseStyleColors = true;
                btVlmLineout_8.Click += new System.EventHandler(this.btVlmLineout_8_Click);
                // 
                // btEqLineout_8
                // 
                btEqLineout_8.BackColor = System.Drawing.Color.Transparent;
                btEqLineout_8.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
                btEqLineout_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btEqLineout_8.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                btEqLineout_8.ForeColor = System.Drawing.SystemColors.Control;
                btEqLineout_8.Location = new System.Drawing.Point(437, 14);
                btEqLineout_8.Name = "btEqLineout_8";
                btEqLineout_8.Size = new System.Drawing.Size(76, 29);
                btEqLineout_8.Style = MetroFramework.MetroColorStyle.White;
                btEqLineout_8.TabIndex = 0;
                btEqLineout_8.Text = "Equalizer";
                btEqLineout_8.Theme = MetroFramework.MetroThemeStyle.Dark;
                btEqLineout_8.UseCustomBackColor = true;
                btEqLineout_8.UseCustomForeColor = true;
                btEqLineout_8.UseSelectable = true;
                btEqLineout_8.UseStyleColors = true;
                btEqLineout_8.Click += new System.EventHandler(this.btEqLineout_8_Click);
                // 
                // tbLineName1
                // 
                this.tbLineName1.BackColor = System.Drawing.SystemColors.Control;
                // 
                // 
                // 
                this.tbLineName1.CustomButton.Image = null;
                this.tbLineName1.CustomButton.Location = new System.Drawing.Point(120, 1);
                this.tbLineName1.CustomButton.Name = "";
                this.tbLineName1.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.tbLineName1.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.tbLineName1.CustomButton.TabIndex = 1;
                this.tbLineName1.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.tbLineName1.CustomButton.UseSelectable = true;
                this.tbLineName1.CustomButton.Visible = false;
                this.tbLineName1.Lines = new string[] { "Loby" };
                this.tbLineName1.Location = new System.Drawing.Point(143, 19);
                this.tbLineName1.MaxLength = 32767;
                this.tbLineName1.Name = "tbLineName1";
                this.tbLineName1.PasswordChar = '\0';
                this.tbLineName1.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.tbLineName1.SelectedText = "";
                this.tbLineName1.SelectionLength = 0;
                this.tbLineName1.SelectionStart = 0;
                this.tbLineName1.ShortcutsEnabled = true;
                this.tbLineName1.Size = new System.Drawing.Size(142, 23);
                this.tbLineName1.TabIndex = 9;
                this.tbLineName1.Text = "Loby";
                this.tbLineName1.UseSelectable = true;
                this.tbLineName1.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.tbLineName1.WaterMarkFont = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.tbLineName1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineName1_KeyDown);
                // 
                // metroButton1
                // 
                metroButton1.BackColor = System.Drawing.Color.Transparent;
                metroButton1.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.update_buton_306x86;
                metroButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                metroButton1.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                metroButton1.ForeColor = System.Drawing.SystemColors.Control;
                metroButton1.Location = new System.Drawing.Point(902, 60);
                metroButton1.Name = "metroButton1";
                metroButton1.Size = new System.Drawing.Size(222, 40);
                metroButton1.Style = MetroFramework.MetroColorStyle.White;
                metroButton1.TabIndex = 19;
                metroButton1.Text = "Matrix Device  UPDATE                         ";
                metroButton1.Theme = MetroFramework.MetroThemeStyle.Dark;
                metroButton1.UseCustomBackColor = true;
                metroButton1.UseCustomForeColor = true;
                metroButton1.UseSelectable = true;
                metroButton1.UseStyleColors = true;
                metroButton1.Click += new System.EventHandler(this.metroButton1_Click_1);
                // 
                // button1
                // 
                button1.Location = new System.Drawing.Point(697, 44);
                button1.Name = "button1";
                button1.Size = new System.Drawing.Size(75, 23);
                button1.TabIndex = 2;
                button1.Text = "button1";
                button1.UseVisualStyleBackColor = true;
                button1.Visible = false;
                button1.Click += new System.EventHandler(this.button1_Click);
                // 
                // timer1
                // 
                timer1.Interval = 1000;
                timer1.Tick += new System.EventHandler(this.timer1_Tick);
                // 
                // timer2
                // 
                timer2.Tick += new System.EventHandler(this.timer2_Tick);
                // 
                // label21
                // 
                label21.AutoSize = true;
                label21.BackColor = System.Drawing.Color.Transparent;
                label21.Font = new System.Drawing.Font("Segoe UI Semibold", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                label21.ForeColor = System.Drawing.SystemColors.Control;
                label21.Location = new System.Drawing.Point(23, 54);
                label21.Name = "label21";
                label21.Size = new System.Drawing.Size(210, 30);
                label21.TabIndex = 68;
                label21.Text = "AUDIO MATRIX V2.6";
                // 
                // mainForm
                // 
                AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                BackImage = global::AudioMatrisSoftware.Properties.Resources.arka_plan_2700x17281;
                BackMaxSize = 2000;
                ClientSize = new System.Drawing.Size(1188, 667);
                Controls.Add(label21);
                Controls.Add(button1);
                Controls.Add(metroTabControl1);
                Controls.Add(metroButton1);
                Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                ForeColor = System.Drawing.SystemColors.ControlText;
                Name = "mainForm";
                FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.mainForm_FormClosed);
                Load += new System.EventHandler(this.mainForm_Load);
                metroTabControl1.ResumeLayout(false);
                metroTabPage1.ResumeLayout(false);
                groupBox1.ResumeLayout(false);
                groupBox1.PerformLayout();
                metroTabPage3.ResumeLayout(false);
                groupBox18.ResumeLayout(false);
                groupBox18.PerformLayout();
                groupBox19.ResumeLayout(false);
                metroTabPage13.ResumeLayout(false);
                groupBox16.ResumeLayout(false);
                groupBox16.PerformLayout();
                groupBox15.ResumeLayout(false);
                groupBox15.PerformLayout();
                groupBox6.ResumeLayout(false);
                groupBox6.PerformLayout();
                groupBox14.ResumeLayout(false);
                groupBox14.PerformLayout();
                groupBox5.ResumeLayout(false);
                groupBox5.PerformLayout();
                groupBox3.ResumeLayout(false);
                groupBox3.PerformLayout();
                metroTabPage4.ResumeLayout(false);
                metroTabPage4.PerformLayout();
                groupBox17.ResumeLayout(false);
                groupBox17.PerformLayout();
                groupBox9.ResumeLayout(false);
                groupBox9.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(dataGridView2)).EndInit();
                metroTabPage2.ResumeLayout(false);
                groupBox7.ResumeLayout(false);
                btLimLineout_8.ResumeLayout(false);
                btLimLineout_8.PerformLayout();
                groupBox11.ResumeLayout(false);
                groupBox11.PerformLayout();
                groupBox12.ResumeLayout(false);
                groupBox12.PerformLayout();
                groupBox13.ResumeLayout(false);
                groupBox13.PerformLayout();
                groupBox4.ResumeLayout(false);
                groupBox4.PerformLayout();
                groupBox8.ResumeLayout(false);
                groupBox8.PerformLayout();
                groupBox2.ResumeLayout(false);
                groupBox2.PerformLayout();
                groupBox10.ResumeLayout(false);
                groupBox10.PerformLayout();
                ResumeLayout(false);
                PerformLayout();
        }

        #endregion
    }
}
