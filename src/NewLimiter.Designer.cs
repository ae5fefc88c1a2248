namespace AudioMatrisSoftware
{
    partial class NewLimiter
    {
                private System.ComponentModel.IContainer components = null;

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
            this.nudRms_Left = new System.Windows.Forms.NumericUpDown();
            this.nudDecay_Left = new System.Windows.Forms.NumericUpDown();
            this.nudThreshold_Left = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.nudRms_Right = new System.Windows.Forms.NumericUpDown();
            this.nudDecay_Right = new System.Windows.Forms.NumericUpDown();
            this.nudThreshold_Right = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.nudRms_Left)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDecay_Left)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudThreshold_Left)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRms_Right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDecay_Right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudThreshold_Right)).BeginInit();
            this.SuspendLayout();
                                    this.nudRms_Left.Location = new System.Drawing.Point(19, 27);
            this.nudRms_Left.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudRms_Left.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRms_Left.Name = "nudRms_Left";
            this.nudRms_Left.Size = new System.Drawing.Size(53, 20);
            this.nudRms_Left.TabIndex = 0;
            this.nudRms_Left.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRms_Left.ValueChanged += new System.EventHandler(this.nudRms_ValueChanged);
                                    this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(90, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "RMS TC  (dB/s)";
                                    this.nudDecay_Left.Location = new System.Drawing.Point(19, 68);
            this.nudDecay_Left.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudDecay_Left.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudDecay_Left.Name = "nudDecay_Left";
            this.nudDecay_Left.Size = new System.Drawing.Size(53, 20);
            this.nudDecay_Left.TabIndex = 1;
            this.nudDecay_Left.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudDecay_Left.ValueChanged += new System.EventHandler(this.nudDecay_ValueChanged);
            this.nudThreshold_Left.Location = new System.Drawing.Point(19, 110);
            this.nudThreshold_Left.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.nudThreshold_Left.Minimum = new decimal(new int[] {
            24,
            0,
            0,
            -2147483648});
            this.nudThreshold_Left.Name = "nudThreshold_Left";
            this.nudThreshold_Left.Size = new System.Drawing.Size(53, 20);
            this.nudThreshold_Left.TabIndex = 2;
            this.nudThreshold_Left.ValueChanged += new System.EventHandler(this.nudThreshold_ValueChanged);
                                    this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(90, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Decay (dB/s)";
                                    this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(90, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Threshold (dB)";
                                                this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.nudRms_Left);
            this.groupBox1.Controls.Add(this.nudDecay_Left);
            this.groupBox1.Controls.Add(this.nudThreshold_Left);
            this.groupBox1.Location = new System.Drawing.Point(12, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(214, 153);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Left Channel";
                                                this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.nudRms_Right);
            this.groupBox2.Controls.Add(this.nudDecay_Right);
            this.groupBox2.Controls.Add(this.nudThreshold_Right);
            this.groupBox2.Location = new System.Drawing.Point(12, 213);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(214, 153);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Right Channel";
                                    this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(90, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Threshold (dB)";
                                    this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(90, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "RMS TC  (dB/s)";
                                    this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(90, 70);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Decay (dB/s)";
                                    this.nudRms_Right.Location = new System.Drawing.Point(19, 27);
            this.nudRms_Right.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudRms_Right.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRms_Right.Name = "nudRms_Right";
            this.nudRms_Right.Size = new System.Drawing.Size(53, 20);
            this.nudRms_Right.TabIndex = 0;
            this.nudRms_Right.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRms_Right.ValueChanged += new System.EventHandler(this.nudRms_Right_ValueChanged);
            this.nudDecay_Right.Location = new System.Drawing.Point(19, 68);
            this.nudDecay_Right.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudDecay_Right.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudDecay_Right.Name = "nudDecay_Right";
            this.nudDecay_Right.Size = new System.Drawing.Size(53, 20);
            this.nudDecay_Right.TabIndex = 1;
            this.nudDecay_Right.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudDecay_Right.ValueChanged += new System.EventHandler(this.nudDecay_Right_ValueChanged);
            this.nudThreshold_Right.Location = new System.Drawing.Point(19, 110);
            this.nudThreshold_Right.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.nudThreshold_Right.Minimum = new decimal(new int[] {
            24,
            0,
            0,
            -2147483648});
            this.nudThreshold_Right.Name = "nudThreshold_Right";
            this.nudThreshold_Right.Size = new System.Drawing.Size(53, 20);
            this.nudThreshold_Right.TabIndex = 2;
            this.nudThreshold_Right.ValueChanged += new System.EventHandler(this.nudThreshold_Right_ValueChanged);
                                    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 378);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Limiter";
            this.Text = "Limiter";
            this.Load += new System.EventHandler(this.NewLimiter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudRms_Left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDecay_Left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudThreshold_Left)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRms_Right)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDecay_Right)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudThreshold_Right)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.NumericUpDown nudRms_Left;
        private System.Windows.Forms.NumericUpDown nudDecay_Left;
        private System.Windows.Forms.NumericUpDown nudThreshold_Left;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nudRms_Right;
        private System.Windows.Forms.NumericUpDown nudDecay_Right;
        private System.Windows.Forms.NumericUpDown nudThreshold_Right;
    }
}
