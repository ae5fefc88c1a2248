namespace AudioMatrisSoftware
{
    partial class Volume
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.trbVolume = new MediaSlider.MediaSlider();
            this.tbVolume = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btVlm_Close = new MetroFramework.Controls.MetroButton();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox1.Controls.Add(this.trbVolume);
            this.groupBox1.Controls.Add(this.tbVolume);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Location = new System.Drawing.Point(30, 81);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(301, 192);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            // 
            // trbVolume
            // 
            this.trbVolume.Animated = false;
            this.trbVolume.AnimationSize = 0.2F;
            this.trbVolume.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Normal;
            this.trbVolume.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trbVolume.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trbVolume.AutoSize = true;
            this.trbVolume.BackColor = System.Drawing.Color.DimGray;
            this.trbVolume.BackgroundImage = null;
            this.trbVolume.ButtonAccentColor = System.Drawing.Color.Black;
            this.trbVolume.ButtonBorderColor = System.Drawing.Color.Black;
            this.trbVolume.ButtonColor = System.Drawing.Color.Black;
            this.trbVolume.ButtonCornerRadius = ((uint)(6u));
            this.trbVolume.ButtonSize = new System.Drawing.Size(14, 14);
            this.trbVolume.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Round;
            this.trbVolume.ContextMenuStrip = null;
            this.trbVolume.LargeChange = 2;
            this.trbVolume.Location = new System.Drawing.Point(35, 81);
            this.trbVolume.Margin = new System.Windows.Forms.Padding(0);
            this.trbVolume.Maximum = 0;
            this.trbVolume.Minimum = -40;
            this.trbVolume.Name = "trbVolume";
            this.trbVolume.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trbVolume.ShowButtonOnHover = false;
            this.trbVolume.Size = new System.Drawing.Size(189, 14);
            this.trbVolume.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.trbVolume.SmallChange = 1;
            this.trbVolume.SmoothScrolling = true;
            this.trbVolume.TabIndex = 58;
            this.trbVolume.TickColor = System.Drawing.Color.DarkGray;
            this.trbVolume.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trbVolume.TickType = MediaSlider.MediaSlider.TickMode.Standard;
            this.trbVolume.TrackBorderColor = System.Drawing.Color.White;
            this.trbVolume.TrackDepth = 6;
            this.trbVolume.TrackFillColor = System.Drawing.Color.Transparent;
            this.trbVolume.TrackProgressColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(101)))), ((int)(((byte)(188)))));
            this.trbVolume.TrackShadow = true;
            this.trbVolume.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trbVolume.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.trbVolume.Value = 0;
            this.trbVolume.Scrolled += new MediaSlider.MediaSlider.ScrollDelegate(this.trbVolume_Scroll);
            this.trbVolume.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbVolume_KeyDown);
            // 
            // tbVolume
            // 
            this.tbVolume.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbVolume.Location = new System.Drawing.Point(35, 116);
            this.tbVolume.Name = "tbVolume";
            this.tbVolume.Size = new System.Drawing.Size(51, 22);
            this.tbVolume.TabIndex = 15;
            this.tbVolume.TextChanged += new System.EventHandler(this.tbVolume_TextChanged);
            this.tbVolume.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbVolume_KeyDown);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(92, 119);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 13);
            this.label12.TabIndex = 13;
            this.label12.Text = "dB";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::AudioMatrisSoftware.Properties.Resources.volume_fon_330x89;
            this.pictureBox1.Location = new System.Drawing.Point(22, 51);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(216, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 17;
            this.pictureBox1.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btVlm_Close
            // 
            this.btVlm_Close.Location = new System.Drawing.Point(254, 279);
            this.btVlm_Close.Name = "btVlm_Close";
            this.btVlm_Close.Size = new System.Drawing.Size(77, 28);
            this.btVlm_Close.TabIndex = 16;
            this.btVlm_Close.Text = "Kapat";
            this.btVlm_Close.UseSelectable = true;
            this.btVlm_Close.Visible = false;
            this.btVlm_Close.Click += new System.EventHandler(this.btVlm_Close_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.SystemColors.Control;
            this.label8.Location = new System.Drawing.Point(16, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 30);
            this.label8.TabIndex = 67;
            this.label8.Text = "VOLUME";
            // 
            // Volume
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BackImage = global::AudioMatrisSoftware.Properties.Resources.output_volume_arka_plan_CIZGISIZ_756x540;
            this.BackMaxSize = 550;
            this.ClientSize = new System.Drawing.Size(359, 318);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btVlm_Close);
            this.Controls.Add(this.groupBox1);
            this.Name = "Volume";
            this.Load += new System.EventHandler(this.Volume_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbVolume;
        private System.Windows.Forms.Timer timer1;
        private MetroFramework.Controls.MetroButton btVlm_Close;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label8;
        private MediaSlider.MediaSlider trbVolume;
    }
}
