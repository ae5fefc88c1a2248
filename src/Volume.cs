/*
 * A dialog sets one volume or gain channel of an ADAU1452-based audio matrix from a slider or a
 * typed dB value. The slider, the text box's Enter key and the arrow keys all end in
 * Parameter_Set, which picks the two register names for the channel, writes them to the device
 * through Parameter_Changed, and then saves the slider value through volumeAdap. On load, the
 * saved value is read back and pushed to the device again. A failed write sets errorState, which
 * blocks further writes until timer1 shows a retry message and clears it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AudioMatrisSoftware.adaptor;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.utils;

namespace AudioMatrisSoftware
{
    public partial class Volume :MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// Channel index from the caller; with input_or_output it selects the label text and the
        /// register names.
        /// </summary>
        int inputNum;
        /// <summary>
        /// 0 means an output channel; any other value is treated as an input channel.
        /// </summary>
        int input_or_output;
        /// <summary>
        /// Reused on every change: slot 0 holds the slew_mode register name and slot 1 holds the
        /// target register name, both filled by Parameter_Set.
        /// </summary>
        string[] registernames = new string[2];
        /// <summary>
        /// 1 while a failed write is waiting to be reported by timer1; every write is skipped while
        /// it is 1.
        /// </summary>
        int errorState = 0;

        public Volume(int inputNumber,int in_or_out)
        {
            InitializeComponent();
            inputNum = inputNumber;
            input_or_output = in_or_out;

            // An index outside these cases leaves label8 with the designer's "VOLUME" text.
            if (input_or_output == 0)
            {
                switch (inputNum)
                {
                    case 0:
                        label8.Text = "LINE OUT VOLUME 8";
                        break;
                    case 1:
                        label8.Text = "LINE OUT 7";
                        break;
                    case 2:
                        label8.Text = "LINE OUT VOLUME 6";
                        break;
                    case 3:
                        label8.Text = "LINE OUT VOLUME 5";
                        break;
                    case 4:
                        label8.Text = "LINE OUT VOLUME 4";
                        break;
                    case 5:
                        label8.Text = "LINE OUT VOLUME 3";
                        break;
                    case 6:
                        label8.Text = "LINE OUT VOLUME 2";
                        break;
                    case 7:
                        label8.Text = "LINE OUT VOLUME 1";
                        break;
                    case 8:
                        label8.Text = "MONITOR SPEAKER VOLUME";
                        break;

                }
            }
            else 
            {
                switch (inputNum)
                {

                    case 0:
                        label8.Text = "LINE IN GAIN 1";
                        break;
                    case 1:
                        label8.Text = "LINE IN GAIN 2";
                        break;
                    case 2:
                        label8.Text = "LINE IN GAIN 3";
                        break;
                    case 3:
                        label8.Text = "LINE IN GAIN 4";
                        break;
                    case 4:
                        label8.Text = "LINE IN GAIN 5";
                        break;
                    case 5:
                        label8.Text = "LINE IN GAIN 6";
                        break;
               }
            }
        }

        private void trbVolume_Scroll(object sender, EventArgs e)
        {


            // The slider holds tenths of a dB, so the text box shows the value divided by 10, for
            // example -35 shown as -3.5.
            tbVolume.Text = ((float)trbVolume.Value / 10).ToString();
            Parameter_Set(inputNum, trbVolume.Value);

        }

        /// <summary>
        /// Writes the slew_mode register first and the gain register only if that write did not
        /// fail. Because of the errorState == 0 guard, AudioMatris_DbSet is never called while an
        /// earlier failure is still pending, so the device is not changed until timer1 resets the
        /// flag.
        /// </summary>
        public void Parameter_Changed(string[] registernames, int value)
        {
            adau1452_registersDto adauReg = new adau1452_registersDto();
            adau1452_registerAdressAdap adauAdrsAdap = new adau1452_registerAdressAdap();
           

            util util = new util();

            // Slider values are tenths of a dB, so -15 is -1.5 dB. The gain is 10^(dB/20): -20 dB
            // gives 0.1, -1.5 dB about 0.841 and 0 dB gives 1.0.
            double gain = Math.Pow(10d, value / 10d / 20d);

            // Register names are turned into device addresses by the adaptor, and each value is
            // sent as 4 bytes in the format produced by To523.
            adau1452_registerAddressDto adauAdrs = adauAdrsAdap.getAddress(registernames[0]);
            adauReg.address = adauAdrs.address;
            adauReg.length = 4;
            adauReg.data = util.To523(8330);

            // A negative return from AudioMatris_DbSet counts as failure; starting timer1
            // schedules the retry message instead of showing it here.
            if (errorState == 0 && util.AudioMatris_DbSet(adauReg) < 0)
            {
                errorState = 1;
                timer1.Enabled = true;
            }
            else
            {
                adauAdrs = adauAdrsAdap.getAddress(registernames[1]);
                adauReg.address = adauAdrs.address;
                adauReg.length = 4;
                adauReg.data = util.To523((float)gain);
                if (errorState == 0 && util.AudioMatris_DbSet(adauReg) < 0)
                {
                    errorState = 1;
                    timer1.Enabled = true;
                }
            }



        }
        /// <summary>
        /// The inputNum parameter hides the field of the same name; callers in this class pass the
        /// field.
        /// </summary>
        public void Parameter_Set(int inputNum, int value)
        {
            

            // Output index 0..7 maps to HWGainADAU145XAlg1..8 and index 8 to Alg15; an input index
            // n maps to Alg(n+9), so input 0..5 uses Alg9..Alg14. For example, input 2 writes
            // HWGainADAU145XAlg11.slew_mode and .target.
            switch (input_or_output)
            {
                case 0:
                    if (inputNum == 8)
                    {
                        registernames[0] = "HWGainADAU145XAlg15.slew_mode";
                        registernames[1] = "HWGainADAU145XAlg15.target";
                    }
                    else
                    {
                        registernames[0] = "HWGainADAU145XAlg" + (inputNum + 1) + ".slew_mode";
                        registernames[1] = "HWGainADAU145XAlg" + (inputNum + 1) + ".target";
                    }
                    break;

                default:
                    registernames[0] = "HWGainADAU145XAlg" + (inputNum + 9) + ".slew_mode";
                    registernames[1] = "HWGainADAU145XAlg" + (inputNum + 9) + ".target";
                    break;
            } 
            // The value is stored after the device write is attempted, and it is stored even when
            // that write failed or was skipped.
            Parameter_Changed(registernames, value);


            volumeDto vdata = new volumeDto();
            volumeAdap adap = new volumeAdap();
            vdata.inputNum = inputNum;
            vdata.in_or_out = input_or_output;
            // Saved in tenths of a dB as text, which is the form Volume_Load parses back with
            // Convert.ToInt16.
            vdata.value = value.ToString();
            adap.saveData(vdata);



        }

        private void tbVolume_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void tbVolume_KeyDown(object sender, KeyEventArgs e)
        {
            // Set to 1 only when the slider value was actually changed or confirmed, so other keys
            // send nothing to the device.
            int events = 0;
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    events = 1;
                    // On Enter, empty text becomes the slider's minimum and typed dB is clamped to
                    // its range (-40..0 out, -20..20 in), then stored on the slider as tenths:
                    // "-3.5" becomes -35.
                    if (tbVolume.Text == "" || Convert.ToDouble(tbVolume.Text) < trbVolume.Minimum / 10d)
                    {
                        // Integer division is safe here because both slider limits are multiples
                        // of 10.
                        tbVolume.Text = (trbVolume.Minimum / 10).ToString();
                    }
                    if (Convert.ToDouble(tbVolume.Text) > trbVolume.Maximum / 10d)
                    {
                        tbVolume.Text = (trbVolume.Maximum / 10).ToString();
                    }

                    // The multiply by 10 is truncated toward zero, so "-3.57" becomes -35.
                    trbVolume.Value = (int)(Convert.ToDouble(tbVolume.Text) * 10);

                }
            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }
            // Arrow keys step one tenth of a dB and stop at the slider's ends. The slider and the
            // text box share this handler.
            if (e.KeyCode == Keys.Up)
            {
                // At either end of the range the key does nothing and no write is sent.
                if (trbVolume.Value < trbVolume.Maximum)
                {
                    events = 1;
                    trbVolume.Value += 1;
                    tbVolume.Text = ((float)trbVolume.Value / 10).ToString();
                }
            }
            else if (e.KeyCode == Keys.Down)
            {
                if (trbVolume.Value > trbVolume.Minimum)
                {
                    events = 1;
                    trbVolume.Value -= 1;
                    tbVolume.Text = ((float)trbVolume.Value / 10).ToString();
                }
            }

            if (events == 1)
            {
                Parameter_Set(inputNum, trbVolume.Value);
            }


        }

        /// <summary>
        /// Restyles the slider at run time, replacing designer values such as the -40 minimum and
        /// the 14x14 button size, before the stored value is applied.
        /// </summary>
        private void Volume_Load(object sender, EventArgs e)
        {
            volumeDto volumeDt = new volumeDto();
            volumeAdap adatVolume = new volumeAdap();

            trbVolume.Animated = false;
            trbVolume.AnimationSize = 0.2F;
            trbVolume.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Normal;
            trbVolume.AutoScrollMargin = new System.Drawing.Size(0, 0);
            trbVolume.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            trbVolume.AutoSize = true;
            trbVolume.BackColor = System.Drawing.Color.DimGray;
            trbVolume.ButtonAccentColor = System.Drawing.Color.Black;
            trbVolume.ButtonBorderColor = System.Drawing.Color.Black;
            trbVolume.ButtonColor = System.Drawing.Color.Black;
            trbVolume.ButtonCornerRadius = ((uint)(6u));
            trbVolume.ButtonSize = new System.Drawing.Size(30, 30);
            trbVolume.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Round;
            trbVolume.ContextMenuStrip = null;
            trbVolume.LargeChange = 2;
            trbVolume.Margin = new System.Windows.Forms.Padding(0);
            trbVolume.Maximum = 0;
            // Output range in tenths: -400..0 means -40.0 dB to 0 dB.
            trbVolume.Minimum = -400;
            trbVolume.Orientation = System.Windows.Forms.Orientation.Horizontal;
            trbVolume.ShowButtonOnHover = false;
            trbVolume.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            trbVolume.SmallChange = 1;
            trbVolume.SmoothScrolling = true;
            trbVolume.TabIndex = 18;
            trbVolume.TickColor = System.Drawing.Color.DarkGray;
            trbVolume.TickStyle = System.Windows.Forms.TickStyle.None;
            trbVolume.TickType = MediaSlider.MediaSlider.TickMode.Standard;
            trbVolume.TrackBorderColor = System.Drawing.Color.White;
            trbVolume.TrackDepth = 6;
            trbVolume.TrackFillColor = System.Drawing.Color.Transparent;
            trbVolume.TrackProgressColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(101)))), ((int)(((byte)(188)))));
            trbVolume.TrackShadow = true;
            trbVolume.TrackShadowColor = System.Drawing.Color.DarkGray;
            trbVolume.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            trbVolume.Value = 0;

            if (input_or_output == 0)
            {

                // A missing stored value (null) starts the channel at 0, which is 0 dB or unity
                // gain.
                volumeDt = adatVolume.getData(inputNum, input_or_output);
                if (volumeDt.value == null)
                {
                    trbVolume.Value = 0;
                }
                else
                {
                    trbVolume.Value = Convert.ToInt16(volumeDt.value);
                }
                tbVolume.Text = ((float)trbVolume.Value / 10).ToString();
                // Loading pushes the restored value to the hardware and saves it again, so the
                // device matches the stored value as soon as the form opens.
                Parameter_Set(inputNum, trbVolume.Value);
            }
            else
            {
                // Inputs use -200..200, which is -20.0 dB to +20.0 dB. Maximum is raised before
                // Minimum, and both are set before the stored value is applied.
                trbVolume.Maximum = 200;
                trbVolume.Minimum = -200;
                volumeDt = adatVolume.getData(inputNum, input_or_output);
                if (volumeDt.value == null)
                {
                    trbVolume.Value = 0;
                }
                else
                {
                    trbVolume.Value = Convert.ToInt16(volumeDt.value);
                }
                tbVolume.Text = ((float)trbVolume.Value / 10).ToString();
                Parameter_Set(inputNum, trbVolume.Value);
            }




        }

        /// <summary>
        /// Runs only after a failed write turns the timer on. It reports the failure once and
        /// clears errorState so the next change writes to the device again.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (errorState == 1)
            {

                // The timer is stopped before the modal message box opens, so further ticks cannot
                // raise more boxes while it is shown.
                timer1.Enabled = false;

                MessageBox.Show("Tekrar Deneyiniz!");
                errorState = 0;



            }
        }

        /// <summary>
        /// The designer hides this button, so it can only take effect if it is made visible.
        /// </summary>
        private void btVlm_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
