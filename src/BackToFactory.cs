/*
 * A confirmation dialog. Yes runs the delete method of seven data adapters one after another on
 * the UI thread, then writes "Done." under the buttons. No closes the window without touching any
 * data. The dialog stays open after Yes.
 */
using System;
using System.Windows.Forms;
using MetroFramework.Forms;
using AudioMatrisSoftware.adaptor;

namespace AudioMatrisSoftware
{
    /// <summary>
    /// Dialog that returns the program to factory settings: on Yes it clears every stored
    /// setting and the stored register values. The imported address map is kept.
    /// </summary>
    public class BackToFactory : MetroForm
    {
        private MetroFramework.Controls.MetroButton metroButton1;
        private MetroFramework.Controls.MetroButton metroButton2;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.ComponentModel.IContainer components = null;

        public BackToFactory()
        {
            InitializeComponent();
        }

        private void metroButton1_Click(object sender, EventArgs e)
        {
            // Each adapter is created fresh and used once. The calls run in this order, so an
            // exception from any of them skips the later ones and leaves the label empty.
            new equalizerAdap().deleteAllData();
            new crossoverAdap().deleteAllData();
            new volumeAdap().deleteAllData();
            new inverterAdap().deleteAllData();
            new limiterAdap().deleteAllData();
            new inputNumAdap().deleteAllData();
            new adau1452_registersAdap().deleteAddressData();

            metroLabel1.Text = "Done.";
        }

        private void metroButton2_Click(object sender, EventArgs e)
        {
            this.Close();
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
            this.metroButton1 = new MetroFramework.Controls.MetroButton();
            this.metroButton2 = new MetroFramework.Controls.MetroButton();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // metroButton1
            // 
            this.metroButton1.BackColor = System.Drawing.Color.Transparent;
            this.metroButton1.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
            this.metroButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.metroButton1.ForeColor = System.Drawing.SystemColors.Control;
            this.metroButton1.Location = new System.Drawing.Point(27, 123);
            this.metroButton1.Name = "metroButton1";
            this.metroButton1.Size = new System.Drawing.Size(115, 42);
            this.metroButton1.Text = "Yes";
            this.metroButton1.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroButton1.UseSelectable = true;
            this.metroButton1.Click += new System.EventHandler(this.metroButton1_Click);
            // 
            // metroButton2
            // 
            this.metroButton2.BackColor = System.Drawing.Color.Transparent;
            this.metroButton2.BackgroundImage = global::AudioMatrisSoftware.Properties.Resources.output_gri_buton_90x491;
            this.metroButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.metroButton2.ForeColor = System.Drawing.SystemColors.Control;
            this.metroButton2.Location = new System.Drawing.Point(192, 123);
            this.metroButton2.Name = "metroButton2";
            this.metroButton2.Size = new System.Drawing.Size(115, 42);
            this.metroButton2.Text = "No";
            this.metroButton2.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroButton2.UseSelectable = true;
            this.metroButton2.Click += new System.EventHandler(this.metroButton2_Click);
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(27, 180);
            this.metroLabel1.Name = "metroLabel1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.label1.ForeColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(23, 74);
            this.label1.Name = "label1";
            this.label1.Text = "Are you sure you want to go back to factory settings? ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.SystemColors.Control;
            this.label8.Location = new System.Drawing.Point(23, 33);
            this.label8.Name = "label8";
            this.label8.Text = "BACK TO FACTORY SETTINGS";
            // 
            // BackToFactory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackImage = global::AudioMatrisSoftware.Properties.Resources.output_limiter_arka_plan_CIZGISIZ_1944x972;
            this.BackMaxSize = 750;
            this.ClientSize = new System.Drawing.Size(556, 228);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.metroButton2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.metroButton1);
            this.Name = "BackToFactory";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
