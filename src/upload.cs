/*
 * Runs a device update from a confirmation dialog. Pressing Yes starts a BackgroundWorker whose
 * DoWork calls AudioMatris_DbSave_List away from the UI thread. That method sends a 3-byte opening
 * frame, then every stored register through AudioMatris_DbSave, then a 3-byte closing frame. Each
 * exchange is retried until the device answers with a first byte of 5. Percentages flow back
 * through ProgressChanged into the bar and text box, and RunWorkerCompleted turns the returned 1
 * or 0 into the status label, with both buttons disabled for the whole run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AudioMatrisSoftware.utils;
using System.ComponentModel;
using MetroFramework.Forms;
using System.Threading;

namespace AudioMatrisSoftware
{
    public class upload : MetroForm
    {
        private MetroFramework.Controls.MetroProgressBar metroProgressBar1;
        private MetroFramework.Controls.MetroButton metroButton1;
        private MetroFramework.Components.MetroStyleManager metroStyleManager1;
        private MetroFramework.Controls.MetroTextBox metroTextBox1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private System.Windows.Forms.Label label1;
        private MetroFramework.Controls.MetroButton metroButton2;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Container that owns the style manager, so the Dispose override below releases it with
        /// the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public upload()
        {
            InitializeComponent();
            
            backgroundWorker1.DoWork +=
        new DoWorkEventHandler(backgroundWorker1_DoWork);

            backgroundWorker1.RunWorkerCompleted +=
                new RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);

            backgroundWorker1.ProgressChanged +=
                            new ProgressChangedEventHandler(backgroundWorker1_ProgressChanged);
        }

        private void upload_Load(object sender, EventArgs e)
        {
            // Matches the 0 to 100 percentages reported by AudioMatris_DbSave_List.
            metroProgressBar1.Maximum = 100;
            metroProgressBar1.Step = 1;
            metroProgressBar1.Value = 0;
        }

        private void metroButton1_Click(object sender, EventArgs e)
        {
            metroProgressBar1.Visible = true;
            metroTextBox1.Visible = true;
            // Disabling both buttons right after the start keeps Yes and No unusable until
            // RunWorkerCompleted re-enables them.
            backgroundWorker1.RunWorkerAsync();
            metroButton1.Enabled = false;
            metroButton2.Enabled = false;
        }
        void backgroundWorker1_DoWork(object sender,
       DoWorkEventArgs e)
        {
          
            BackgroundWorker worker = sender as BackgroundWorker;
            // The 1 or 0 returned here becomes e.Result for RunWorkerCompleted.
            e.Result = AudioMatris_DbSave_List(worker, e);

        }
        void backgroundWorker1_ProgressChanged(object sender,
            ProgressChangedEventArgs e)
        {
            metroProgressBar1.Value = e.ProgressPercentage;
            metroTextBox1.Text = "%"+e.ProgressPercentage.ToString();

        }
        /// <summary>
        /// Re-enables both buttons whether or not the run succeeded. e.Error is tested before
        /// e.Result because reading Result after a DoWork exception would rethrow that exception.
        /// </summary>
        void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

                metroButton1.Enabled = true;
                metroButton2.Enabled = true;
               
                // Done only when the whole upload was acknowledged.
                metroLabel1.Text = e.Error == null && (int)e.Result == 1 ? "Done." : "Tekrar Deneyiniz!";
            
        }

        /// <summary>
        /// Stores one register through the adaptor, then sends it as an 11-byte frame and waits for
        /// acknowledgement. Returns 1 on an acknowledged write and -1 after five failed attempts.
        /// </summary>
        public int AudioMatris_DbSave(dto.adau1452_registersDto inDto)
        {
            adaptor.adau1452_registersAdap reg = new adaptor.adau1452_registersAdap();

            reg.saveRegister(inDto);

            utils.serialPort port = new utils.serialPort();
            byte[] buffer = new byte[1024];

            int i = 0;
            // The frame is 11 bytes: 0x24, 0x58, type, a two-byte big-endian address, length,
            // four-byte big-endian data, then 0x23. For example, address 0x1234 and data
            // 0x01020304 give 12 34, then length, then 01 02 03 04. Each cast keeps only the low 8
            // bits.
            buffer[i++] = 0x24;
            buffer[i++] = 0x58;
            buffer[i++] = (byte)(inDto.type);
            buffer[i++] = (byte)(inDto.address >> 8);
            buffer[i++] = (byte)(inDto.address);
            buffer[i++] = (byte)(inDto.length);
            buffer[i++] = (byte)(inDto.data >> 24);
            buffer[i++] = (byte)(inDto.data >> 16);
            buffer[i++] = (byte)(inDto.data >> 8);
            buffer[i++] = (byte)(inDto.data);
            buffer[i++] = 0x23;
            
            // counter-- is tested before it decrements, so the body runs at most five times. A
            // fifth failure leaves counter at -1, which the check below turns into the -1 result.
            int counter = 5;
            while (counter-- > 0)
            {
                byte[] rBuffer = port.deviceWriteRead(buffer, i);
                if (rBuffer != null && rBuffer[0] == 5)
                {
                    return 1;
                }
            }
            if (counter < 0)
            {

                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 only when the opening frame, every register and the closing frame were all
        /// acknowledged. Any give-up shows a message box and returns 0.
        /// </summary>
        public int AudioMatris_DbSave_List(BackgroundWorker worker, DoWorkEventArgs e)
        {
            adaptor.adau1452_registersAdap reg = new adaptor.adau1452_registersAdap();
            utils.serialPort port = new utils.serialPort();
            byte[] buffer = new byte[1024];

            int i = 0;
            buffer[i++] = 0x24;
            buffer[i++] = 0x5A;
            buffer[i++] = 0x23;

            int sayac = 5;
            while (sayac-- > 0)
            {
                byte[] rBuffer = port.deviceWriteRead(buffer, i);
                if (rBuffer != null && rBuffer[0] == 5)
                {
                    break;
                }
            }
            if (sayac < 0)
            {
                MessageBox.Show("Tekrar Deneyiniz!");
                return 0;
            }
            

            Thread.Sleep(50);
            // Registers are read only after the opening frame succeeded. AudioMatris_DbSave saves
            // each one back through the adaptor before sending it.
            List<dto.adau1452_registersDto> registers = reg.getRegisters();


            int hata = 0;
            for (int j = 0; j < registers.Count; j++)
            {
                // The percent is reported before register j is sent. With 4 registers the bar
                // shows 0, 25, 50 and 75, and 100 comes after the closing frame. An empty list
                // skips the loop, so the division never runs.
                int percent = (int)(j * (100f / registers.Count));
                worker.ReportProgress(percent);

                if (AudioMatris_DbSave(registers[j]) < 0)
                {
                    // j-- makes the loop resend the same register. hata counts failures across the
                    // whole list and is never reset. It is compared before incrementing, so the
                    // run stops on the 1002nd failed write, each of which already made five
                    // attempts.
                    j--;
                    if (hata++ > 1000)
                    {
                        MessageBox.Show("Tekrar Deneyiniz!");
                        return 0;
                    }

                }
                

            }
  
            i = 0;
            // The closing frame 0x24 0x4C 0x23 follows the same five-attempt rule as the opening
            // frame.
            buffer[i++] = 0x24;
            buffer[i++] = 0x4c;
            buffer[i++] = 0x23;
             sayac = 5;
            while (sayac-- > 0)
            {
                byte[] rBuffer = port.deviceWriteRead(buffer, i);
                if (rBuffer != null && rBuffer[0] == 5)
                {
                    break;
                }
            }
            if (sayac < 0)
            {
                MessageBox.Show("Tekrar Deneyiniz!");
                return 0;
            }

            Thread.Sleep(50);
            worker.ReportProgress(100);
                return 1;

        }

    
        private void metroButton2_Click(object sender, EventArgs e)
        {
            backgroundWorker1.CancelAsync();
         }

        private void metroButton2_Click_1(object sender, EventArgs e)
        {
            // Bound to the No button, which is disabled during a run, so this closes the dialog
            // only before a run or after it completes.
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
            this.components = new System.ComponentModel.Container();
            this.metroProgressBar1 = new MetroFramework.Controls.MetroProgressBar();
            this.metroButton1 = new MetroFramework.Controls.MetroButton();
            this.metroStyleManager1 = new MetroFramework.Components.MetroStyleManager(this.components);
            this.metroTextBox1 = new MetroFramework.Controls.MetroTextBox();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.metroButton2 = new MetroFramework.Controls.MetroButton();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.metroStyleManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // metroProgressBar1
            // 
            this.metroProgressBar1.Location = new System.Drawing.Point(27, 206);
            this.metroProgressBar1.Name = "metroProgressBar1";
            this.metroProgressBar1.Size = new System.Drawing.Size(421, 23);
            this.metroProgressBar1.TabIndex = 0;
            this.metroProgressBar1.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroProgressBar1.Visible = false;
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
            this.metroButton1.TabIndex = 1;
            this.metroButton1.Text = "Yes";
            this.metroButton1.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroButton1.UseCustomBackColor = true;
            this.metroButton1.UseCustomForeColor = true;
            this.metroButton1.UseSelectable = true;
            this.metroButton1.UseStyleColors = true;
            this.metroButton1.Click += new System.EventHandler(this.metroButton1_Click);
            // 
            // metroStyleManager1
            // 
            this.metroStyleManager1.Owner = this;
            this.metroStyleManager1.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // metroTextBox1
            // 
            this.metroTextBox1.BackColor = System.Drawing.Color.DimGray;
            this.metroTextBox1.CustomButton.Image = null;
            this.metroTextBox1.CustomButton.Location = new System.Drawing.Point(17, 1);
            this.metroTextBox1.CustomButton.Name = "";
            this.metroTextBox1.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.metroTextBox1.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTextBox1.CustomButton.TabIndex = 1;
            this.metroTextBox1.CustomButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroTextBox1.CustomButton.UseSelectable = true;
            this.metroTextBox1.CustomButton.Visible = false;
            this.metroTextBox1.ForeColor = System.Drawing.SystemColors.Control;
            this.metroTextBox1.Lines = new string[] {
        "%0"};
            this.metroTextBox1.Location = new System.Drawing.Point(454, 206);
            this.metroTextBox1.MaxLength = 32767;
            this.metroTextBox1.Name = "metroTextBox1";
            this.metroTextBox1.PasswordChar = '\0';
            this.metroTextBox1.ReadOnly = true;
            this.metroTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroTextBox1.SelectedText = "";
            this.metroTextBox1.SelectionLength = 0;
            this.metroTextBox1.SelectionStart = 0;
            this.metroTextBox1.ShortcutsEnabled = true;
            this.metroTextBox1.Size = new System.Drawing.Size(39, 23);
            this.metroTextBox1.TabIndex = 2;
            this.metroTextBox1.Text = "%0";
            this.metroTextBox1.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroTextBox1.UseCustomBackColor = true;
            this.metroTextBox1.UseCustomForeColor = true;
            this.metroTextBox1.UseSelectable = true;
            this.metroTextBox1.UseStyleColors = true;
            this.metroTextBox1.Visible = false;
            this.metroTextBox1.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.metroTextBox1.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(27, 180);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(0, 0);
            this.metroLabel1.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(23, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(362, 19);
            this.label1.TabIndex = 4;
            this.label1.Text = "Are you sure you want to run updates for Audio Matrix? ";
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
            this.metroButton2.TabIndex = 5;
            this.metroButton2.Text = "No";
            this.metroButton2.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroButton2.UseCustomBackColor = true;
            this.metroButton2.UseCustomForeColor = true;
            this.metroButton2.UseSelectable = true;
            this.metroButton2.UseStyleColors = true;
            this.metroButton2.Click += new System.EventHandler(this.metroButton2_Click_1);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.SystemColors.Control;
            this.label8.Location = new System.Drawing.Point(23, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(259, 30);
            this.label8.TabIndex = 68;
            this.label8.Text = "MATRIX DEVICE UPDATE";
            // 
            // upload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackImage = global::AudioMatrisSoftware.Properties.Resources.output_limiter_arka_plan_CIZGISIZ_1944x972;
            this.BackMaxSize = 750;
            this.ClientSize = new System.Drawing.Size(556, 268);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.metroButton2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.metroTextBox1);
            this.Controls.Add(this.metroButton1);
            this.Controls.Add(this.metroProgressBar1);
            this.Name = "upload";
            this.Load += new System.EventHandler(this.upload_Load);
            ((System.ComponentModel.ISupportInitialize)(this.metroStyleManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
