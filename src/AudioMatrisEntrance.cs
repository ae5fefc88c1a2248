/*
 * Startup form that finds the audio matrix on a serial port and then hands over to mainForm. On
 * load it checks the database through baseAdap. It then makes up to ten passes over every port
 * name the system reports, sending the three-byte probe "$S#" to each. A reply whose first byte is
 * 0x06 counts as found: the probe port is closed and timer1 starts, and its tick opens mainForm
 * and hides this form. The Connect button runs the same search but switches forms at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AudioMatrisSoftware.adapter;
using AudioMatrisSoftware.adaptor;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.utils;

namespace AudioMatrisSoftware
{
    public class AudioMatrisEntrance : MetroFramework.Forms.MetroForm
    {
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroButton metroButton1;
        private Timer timer1;
        private System.ComponentModel.IContainer components = null;

        System.IO.Ports.SerialPort ComPort = new System.IO.Ports.SerialPort();
        /// <summary>
        /// Shared application settings; the probe loop writes PortName and PortOpened here right
        /// before each serialPort is constructed.
        /// </summary>
        Properties.Settings settings = Properties.Settings.Default;
        public AudioMatrisEntrance()
        {
            InitializeComponent();
            
        }
        private void AudioMatrisEntrance_Load(object sender, EventArgs e)
        {
            baseAdap baseAdap = new baseAdap();
            baseAdap.testDatabese();

            // Ten full passes; the port list is read again at the start of each pass, so a device
            // that appears during the search can still be found.
            int attempts = 10;
            int connected = 0;
            while (attempts-- > 0)
            {
                string[] ports = System.IO.Ports.SerialPort.GetPortNames();

                int i = -1;
                string item = null;
                do
                {
                    i++; //Incrementing Index number
                    // With no ports at all, ports[0] throws and the catch ends this pass, so a
                    // machine with no ports uses up all ten passes and reaches the message below.
                    try
                    {
                        settings.PortName = ports[i];
                    }
                    catch
                    {
                        break;
                    }

                    settings.PortOpened = false;
                    serialPort sp = new serialPort();
                    // Only the first three bytes are sent, because length counts up to 3 and is
                    // passed as the send length.
                    byte[] sendData = new byte[1024];
                    int length = 0;
                    sendData[length++] = ((byte)'$');
                    sendData[length++] = ((byte)'S');
                    sendData[length++] = ((byte)'#');
                    byte[] recieveData = sp.deviceWriteRead(sendData, length);
                    
                    if (recieveData != null)
                    {
                        // 0x06 is the ASCII ACK byte; a null reply or any other first byte moves
                        // on to the next port.
                        if (recieveData[0] == 0x06)
                        {
                            sp.deviceClose();
                            // The form switch is left to timer1 (Interval 3000), so this screen
                            // stays up about three seconds.
                            timer1.Enabled = true;
                            connected = 1;
                            return;
                        }
                    }
                    // A failed probe closes its port before the next index is tried; because item
                    // stays null, the loop ends after the last index.
                    settings.PortOpened = false;
                    sp.deviceClose();
                } while (((ports[i] != item) && (i != ports.GetUpperBound(0))));
            }
            if (connected == 0)
            {
                System.Windows.Forms.MessageBox.Show("Bağlantınızı kontrol ediniz.");
                Close();
            }
        }
        /// <summary>
        /// Same port search as the Load handler, but success opens mainForm immediately, and after
        /// ten failed passes this form stays open.
        /// </summary>
        private void metroButton1_Click(object sender, EventArgs e)
        {
            int attempts = 10;
            int connected = 0;
            while (attempts-- > 0)
            {
                string[] ports = System.IO.Ports.SerialPort.GetPortNames();

                int i = -1;
                string item = null;
                do
                {
                    i++; //Incrementing Index number
                    settings.PortName = ports[i];
                    settings.PortOpened = false;
                    serialPort sp = new serialPort();
                    byte[] sendData = new byte[1024];
                    int length = 0;
                    sendData[length++] = ((byte)'$');
                    sendData[length++] = ((byte)'S');
                    sendData[length++] = ((byte)'#');
                    byte[] recieveData = sp.deviceWriteRead(sendData, length);
                    if (recieveData != null)
                    {
                        if (recieveData[0] == 0x06)
                        {
                            sp.deviceClose();
                            mainForm new_mainForm = new mainForm();
                            new_mainForm.Show();
                            Visible = false;
                            Hide();
                            connected = 1;
                            return;
                        }
                    }
                    settings.PortOpened = false;
                    sp.deviceClose();
                } while (((ports[i] != item) && (i != ports.GetUpperBound(0))));
            }
            if (connected == 0)
                System.Windows.Forms.MessageBox.Show("Bağlantınızı kontrol ediniz.");
        }

        /// <summary>
        /// Disabling the timer first means only one mainForm is opened.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            mainForm new_mainForm = new mainForm();
            new_mainForm.Show();
            Visible = false;
            Hide();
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
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroButton1 = new MetroFramework.Controls.MetroButton();
            this.timer1 = new Timer(this.components);
            this.SuspendLayout();
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new Point(6, 597);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new Size(243, 19);
            this.metroLabel2.TabIndex = 3;
            this.metroLabel2.Text = "Lütfen Audio Matris Cihazını Bağlayınız...";
            this.metroLabel2.Visible = false;
            // 
            // metroButton1
            // 
            this.metroButton1.Location = new Point(6, 628);
            this.metroButton1.Name = "metroButton1";
            this.metroButton1.Size = new Size(109, 29);
            this.metroButton1.TabIndex = 4;
            this.metroButton1.Text = "Bağlan";
            this.metroButton1.UseSelectable = true;
            this.metroButton1.Visible = false;
            this.metroButton1.Click += new EventHandler(this.metroButton1_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 3000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // AudioMatrisEntrance
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackImage = (Image)Properties.Resources.anasayfa_ekran_goruntusu___Kopya;
            this.BackMaxSize = 1000;
            this.ClientSize = new Size(996, 635);
            this.Controls.Add(this.metroButton1);
            this.Controls.Add(this.metroLabel2);
            this.Name = "AudioMatrisEntrance";
            this.Load += new EventHandler(this.AudioMatrisEntrance_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
