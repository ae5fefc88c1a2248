/*
 * Backs a form for editing a seven-band equalizer on one line input or line output channel. Load
 * reads each band's stored settings through equalizerAdap and fills the combo boxes, track bars,
 * text boxes and bypass checkboxes, while load_entrance keeps change handlers from sending
 * anything. After loading, a change such as a new low filter type goes to Paremeter_Set, which
 * builds the register names for that channel and band. It then calls Parameter_Changed to compute
 * the biquad coefficients, record them through AudioMatris_DbSetNew and send them over the serial
 * port in one buffer. Finally it saves the band's settings and sets MovingSegment before
 * repainting picCanvas.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Forms;
using MetroFramework.Controls;
using AuSharp;


namespace AudioMatrisSoftware
{
    public partial class NewEqualizer : MetroForm
    {
        private const int object_radius = 5;
        /// <summary>
        /// Its value, 25, equals object_radius squared (5 * 5).
        /// </summary>
        private const int over_dist_squared = 25;
        /// <summary>
        /// Zero-based channel index from the constructor. It selects the stored data, the title
        /// text and the register prefix number.
        /// </summary>
        private int inputNum;
        /// <summary>
        /// Direction flag from the constructor: 1 means a line input, 0 a line output.
        /// Paremeter_Set also uses it to pick an odd or even register prefix number.
        /// </summary>
        private int input_or_output;
        private Point NewPt1;
        private Point NewPt2;
        private int TrashWidth;
        private int TrashHeight;
        private int OffsetX;
        private int OffsetY;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbGain1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;

        string[] registernames = new string[6];
        /// <summary>
        /// Set to 1 for the whole of NewEqualizer_Load. Setting SelectedIndex on a combo box raises
        /// SelectedIndexChanged, and cbLowFilterType_SelectedIndexChanged only calls Paremeter_Set
        /// while this is 0. Without it, loading would push every stored value straight back to the
        /// device.
        /// </summary>
        int load_entrance = 0;
        int[] frequencyTmp = new int[8];
        int[] qFactTmp = new int[8];
        int[] boostTmp = new int[8];
        List<Point> Pt1 = new List<Point>();
        List<Point> Pt2 = new List<Point>();
        bool IsDrawing = false;
        /// <summary>
        /// Starts at -1. Paremeter_Set sets it to (filterNum - 1) * 2 before repainting, so band 3
        /// gives 4.
        /// </summary>
        int MovingSegment = -1;
        bool MovingStartEndPoint = false;
        int MovingSegment_Old = 0;
        /// <summary>
        /// Becomes 1 after the first failed AudioMatris_DbSetNew call in Parameter_Changed. While
        /// it is non-zero, the &amp;&amp; short-circuits, so later calls skip the database write
        /// and go straight to building the serial frames.
        /// </summary>
        int errorState = 0;

        /// <summary>
        /// inputNumber is the zero-based channel and in_or_out the direction flag. Both are stored
        /// before Load runs, because Load and every later write depend on them.
        /// </summary>
        public NewEqualizer(int inputNumber, int in_or_out)
        {
            InitializeComponent();
            inputNum = inputNumber;
            input_or_output = in_or_out;
            // Inputs are numbered forward, so inputNum 2 is titled "LINE IN 3".
            if (in_or_out == 1)
                label8.Text = "LINE IN " + (inputNum + 1).ToString() + " EQUALIZER";
            else
            {
                // Outputs are numbered in reverse, which gives 8 - inputNum: inputNum 0 is "LINE
                // OUT 8" and inputNum 7 is "LINE OUT 1". Any index outside 0 to 7 leaves label8
                // unchanged.
                switch (inputNum)
                {
                    case 0:
                        label8.Text = "LINE OUT 8 EQUALIZER";
                        break;
                    case 1:
                        label8.Text = "LINE OUT 7 EQUALIZER";
                        break;
                    case 2:
                        label8.Text = "LINE OUT 6 EQUALIZER";
                        break;
                    case 3:
                        label8.Text = "LINE OUT 5 EQUALIZER";
                        break;
                    case 4:
                        label8.Text = "LINE OUT 4 EQUALIZER";
                        break;
                    case 5:
                        label8.Text = "LINE OUT 3 EQUALIZER";
                        break;
                    case 6:
                        label8.Text = "LINE OUT 2 EQUALIZER";
                        break;
                    case 7:
                        label8.Text = "LINE OUT 1 EQUALIZER";
                        break;
                }
            }
        }

        /// <summary>
        /// Loads bands 1 through 7 in order with one adapter, passing the band number as the third
        /// argument to getData. Band 1 also sets the low filter type combo and band 7 the high
        /// filter type combo. Bands 2 to 6 only fill their frequency, Q, boost, gain and bypass
        /// controls.
        /// </summary>
        private void NewEqualizer_Load(object sender, EventArgs e)
        {

            adaptor.equalizerAdap adapter = new adaptor.equalizerAdap();
            // Must be set before any control is touched, because the SelectedIndex and Checked
            // assignments below can fire change handlers.
            load_entrance = 1;

            dto.equalizerDto dataDto = adapter.getData(inputNum, input_or_output, 1);
            // The enable flag is applied here from band 1 and again from band 7 further down, so
            // band 7's stored flag is the one that remains.
            if (dataDto.enable_disable == 1)
            {
                this.cbEqualizerEnableDisable.Checked = true;
                groupBoxEqualizer.Enabled = true;
            }
            else
            {
                this.cbEqualizerEnableDisable.Checked = false;
                groupBoxEqualizer.Enabled = false;
            }
            // Maps stored filter type codes to combo positions: 0 to 0, 1 to 1, 3 to 2 and 5 to 3.
            // In Parameter_Changed these codes are peaking, low shelf, Butterworth lowpass and
            // Bessel lowpass. Any other code leaves the combo's selection as it was.
            switch (dataDto.filterType)
            {
                case 0:
                    this.cbLowFilterType.SelectedIndex = 0;
                    break;
                case 1:
                    this.cbLowFilterType.SelectedIndex = 1;
                    break;
                case 3:
                    this.cbLowFilterType.SelectedIndex = 2;
                    break;
                case 5:
                    this.cbLowFilterType.SelectedIndex = 3;
                    break;
            }
            if (dataDto.frequency == null)
            {
                trbFrequency1.Value = 0;
            }
            else
                trbFrequency1.Value = Convert.ToInt16(dataDto.frequency);
            tbFrequency1.Text = dataDto.frequency;
            if (dataDto.qFactor == "")
            { trbQFact1.Value = 0; }
            else
                trbQFact1.Value = (int)(Convert.ToDouble(dataDto.qFactor) * 10);
            tbQfact1.Text = dataDto.qFactor;

            if (dataDto.boast == "")
            { trbBoost1.Value = 0; }
            else
            {
                double tmp;
                // The boost track bar works in half steps: "-3.5" becomes -7 and "6" becomes 12.
                tmp = Convert.ToDouble(dataDto.boast) * 2;
                trbBoost1.Value = (int)tmp;
            }
            tbBoost1.Text = dataDto.boast;

            if (dataDto.gain == "")
            { trbGain1.Value = 0; }
            else
                trbGain1.Value = Convert.ToInt16(dataDto.gain);
            tbGain1.Text = dataDto.gain;
            // The checkbox shows the opposite of the stored flag. A stored bypass of 1 unchecks it
            // and disables the band's group box, so a checked box means the band is active.
            if (dataDto.bypass == 1)
            {
                cbBypass_1.Checked = false;
                groupBox1.Enabled = false;
            }
            else
            {
                cbBypass_1.Checked = true;
                groupBox1.Enabled = true;
            }
            //equalizer 2 parameter set
            dataDto = adapter.getData(inputNum, input_or_output, 2);
            if (dataDto.frequency == null)
            {
                trbFrequency2.Value = 0;
            }
            else
                trbFrequency2.Value = Convert.ToInt16(dataDto.frequency);
            tbFrequency2.Text = dataDto.frequency;
            if (dataDto.qFactor == "")
            { trbQFact2.Value = 0; }
            else
                trbQFact2.Value = (int)(Convert.ToDouble(dataDto.qFactor) * 10);
            tbQfact2.Text = dataDto.qFactor;
            if (dataDto.boast == "")
            { trbBoost2.Value = 0; }
            else
                trbBoost2.Value = (int)(Convert.ToDouble(dataDto.boast) * 2);
            tbBoost2.Text = dataDto.boast;
            if (dataDto.gain == "")
            { trbGain2.Value = 0; }
            else
                trbGain2.Value = Convert.ToInt16(dataDto.gain);
            tbGain2.Text = dataDto.gain;
            if (dataDto.bypass == 1)
            {
                cbBypass_2.Checked = false;
                groupBox2.Enabled = false;
            }
            else
            {
                cbBypass_2.Checked = true;
                groupBox2.Enabled = true;
            }
            //equalizer 3 parameter set
            dataDto = adapter.getData(inputNum, input_or_output, 3);
            if (dataDto.frequency == null)
            {
                trbFrequency3.Value = 0;
            }
            else
                trbFrequency3.Value = Convert.ToInt16(dataDto.frequency);
            tbFrequency3.Text = dataDto.frequency;
            if (dataDto.qFactor == "")
            { trbQFact3.Value = 0; }
            else
                trbQFact3.Value = (int)(Convert.ToDouble(dataDto.qFactor) * 10);
            tbQfact3.Text = dataDto.qFactor;
            if (dataDto.boast == "")
            { trbBoost3.Value = 0; }
            else
                trbBoost3.Value = (int)(Convert.ToDouble(dataDto.boast) * 2);
            tbBoost3.Text = dataDto.boast;
            if (dataDto.gain == "")
            { trbGain3.Value = 0; }
            else
                trbGain3.Value = Convert.ToInt16(dataDto.gain);
            tbGain3.Text = dataDto.gain;
            if (dataDto.bypass == 1)
            {
                cbBypass_3.Checked = false;
                groupBox3.Enabled = false;
            }
            else
            {
                cbBypass_3.Checked = true;
                groupBox3.Enabled = true;
            }
            //equalizer 4 parameter set
            dataDto = adapter.getData(inputNum, input_or_output, 4);

            if (dataDto.frequency == null)
            {
                trbFrequency4.Value = 0;
            }
            else
                trbFrequency4.Value = Convert.ToInt16(dataDto.frequency);
            tbFrequency4.Text = dataDto.frequency;
            if (dataDto.qFactor == "")
            { trbQFact4.Value = 0; }
            else
                trbQFact4.Value = (int)(Convert.ToDouble(dataDto.qFactor) * 10);
            tbQfact4.Text = dataDto.qFactor;
            if (dataDto.boast == "")
            { trbBoost4.Value = 0; }
            else
                trbBoost4.Value = (int)(Convert.ToDouble(dataDto.boast) * 2);
            tbBoost4.Text = dataDto.boast;
            if (dataDto.gain == "")
            { trbGain4.Value = 0; }
            else
                trbGain4.Value = Convert.ToInt16(dataDto.gain);
            tbGain4.Text = dataDto.gain;
            if (dataDto.bypass == 1)
            {
                cbBypass_4.Checked = false;
                groupBox4.Enabled = false;
            }
            else
            {
                cbBypass_4.Checked = true;
                groupBox4.Enabled = true;
            }
            //equalizer 5 parameter set
            dataDto = adapter.getData(inputNum, input_or_output, 5);
            if (dataDto.frequency == null)
            {
                trbFrequency5.Value = 0;
            }
            else
                trbFrequency5.Value = Convert.ToInt16(dataDto.frequency);
            tbFrequency5.Text = dataDto.frequency;
            if (dataDto.qFactor == "")
            { trbQFact5.Value = 0; }
            else
                trbQFact5.Value = (int)(Convert.ToDouble(dataDto.qFactor) * 10);
            tbQfact5.Text = dataDto.qFactor;
            if (dataDto.boast == "")
            { trbBoost5.Value = 0; }
            else
                trbBoost5.Value = (int)(Convert.ToDouble(dataDto.boast) * 2);
            tbBoost5.Text = dataDto.boast;
            if (dataDto.gain == "")
            { trbGain5.Value = 0; }
            else
                trbGain5.Value = Convert.ToInt16(dataDto.gain);
            tbGain5.Text = dataDto.gain;
            if (dataDto.bypass == 1)
            {
                cbBypass_5.Checked = false;
                groupBox5.Enabled = false;
            }
            else
            {
                cbBypass_5.Checked = true;
                groupBox5.Enabled = true;
            }
            //equalizer 6 parameter set
            dataDto = adapter.getData(inputNum, input_or_output, 6);
            if (dataDto.frequency == null)
            {
                trbFrequency6.Value = 0;
            }
            else
                trbFrequency6.Value = Convert.ToInt16(dataDto.frequency);
            tbFrequency6.Text = dataDto.frequency;
            if (dataDto.qFactor == "")
            { trbQFact6.Value = 0; }
            else
                trbQFact6.Value = (int)(Convert.ToDouble(dataDto.qFactor) * 10);
            tbQfact6.Text = dataDto.qFactor;
            if (dataDto.boast == "")
            { trbBoost6.Value = 0; }
            else
                trbBoost6.Value = (int)(Convert.ToDouble(dataDto.boast) * 2);
            tbBoost6.Text = dataDto.boast;
            if (dataDto.gain == "")
            { trbGain6.Value = 0; }
            else
                trbGain6.Value = Convert.ToInt16(dataDto.gain);
            tbGain6.Text = dataDto.gain;
            if (dataDto.bypass == 1)
            {
                cbBypass_6.Checked = false;
                groupBox6.Enabled = false;
            }
            else
            {
                cbBypass_6.Checked = true;
                groupBox6.Enabled = true;
            }
            //equalizer 7 parameter set
            dataDto = adapter.getData(inputNum, input_or_output, 7);
            // High-side codes map to combo positions as 0 to 0, 2 to 1, 4 to 2 and 6 to 3. In
            // Parameter_Changed these are peaking, high shelf, Butterworth highpass and Bessel
            // highpass.
            switch (dataDto.filterType)
            {
                case 0:
                    this.cbHighFilterType.SelectedIndex = 0;
                    break;
                case 2:
                    this.cbHighFilterType.SelectedIndex = 1;
                    break;
                case 4:
                    this.cbHighFilterType.SelectedIndex = 2;
                    break;
                case 6:
                    this.cbHighFilterType.SelectedIndex = 3;
                    break;
            }

            if (dataDto.frequency == null)
            {
                this.trbFrequency7.Value = 0;
            }
            else
                trbFrequency7.Value = Convert.ToInt16(dataDto.frequency);
            tbFrequency7.Text = dataDto.frequency;
            if (dataDto.qFactor == "")
            { trbQFact7.Value = 0; }
            else
                trbQFact7.Value = (int)(Convert.ToDouble(dataDto.qFactor) * 10);
            tbQfact7.Text = dataDto.qFactor;
            if (dataDto.boast == "")
            { trbBoost7.Value = 0; }
            else
                trbBoost7.Value = (int)(Convert.ToDouble(dataDto.boast) * 2);
            tbBoost7.Text = dataDto.boast;
            if (dataDto.gain == "")
            { trbGain7.Value = 0; }
            else
                trbGain7.Value = Convert.ToInt16(dataDto.gain);
            tbGain7.Text = dataDto.gain;
            if (dataDto.bypass == 1)
            {
                cbBypass_7.Checked = false;
                groupBox7.Enabled = false;
            }
            else
            {
                cbBypass_7.Checked = true;
                groupBox7.Enabled = true;
            }
            if (dataDto.enable_disable == 1)
            {
                this.cbEqualizerEnableDisable.Checked = true;
                groupBoxEqualizer.Enabled = true;
            }
            else
            {
                this.cbEqualizerEnableDisable.Checked = false;
                groupBoxEqualizer.Enabled = false;
            }
            // Cleared only after every control is filled, so user edits from this point on reach
            // the device.
            load_entrance = 0;
            // graphic_Init is called for bands 1 to 7, after the band values have been set on the
            // controls.
            for (int i = 1; i < 8; i++) graphic_Init(i);
            timer1.Enabled = true;
        }
        

        /// <summary>
        /// filterNum is 1 to 7, and cbSelectedIndex is a filter type code, not a combo position.
        /// bypass_filter is 0 for active and 1 for bypassed. The order is: validate, write to the
        /// device, save, then repaint. The save runs even when Parameter_Changed returned early
        /// after a database failure.
        /// </summary>
        public void Paremeter_Set(int filterNum, int cbSelectedIndex, int trbFreq, 
                string Gain, string Qfact, string Boost,int bypass_filter)
        {
            string[] registernames = new string[6];
            double q = 0, boost = 0;
            //check the parameter that user entered to see if it could
            //be converted into a number
            
            try
            {
                q = Convert.ToDouble(Qfact);
                boost = Convert.ToDouble(Boost);
            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }
            
            // Outputs use odd prefix numbers and inputs even ones. For inputNum 2, an output gives
            // 2 * 2 + 1 = 5 and an input gives 6. Any other input_or_output value leaves 0.
            int out_num = 0;
            if (input_or_output == 0)
                out_num = (inputNum * 2) + 1;
            else if (input_or_output == 1)
                out_num = (inputNum * 2) + 2;
            // Indices 0 to 4 hold A1, A2, B0, B1 and B2. For output 5, band 3, entry 0 is
            // "EQS300Multi5.A1_3". Parameter_Changed looks these names up by these exact
            // positions, so the order must not change.
            registernames[0] = "EQS300Multi" + out_num.ToString() + ".A1_" + filterNum.ToString();
            registernames[1] = "EQS300Multi" + out_num.ToString() + ".A2_" + filterNum.ToString();
            registernames[2] = "EQS300Multi" + out_num.ToString() + ".B0_" + filterNum.ToString();
            registernames[3] = "EQS300Multi" + out_num.ToString() + ".B1_" + filterNum.ToString();
            registernames[4] = "EQS300Multi" + out_num.ToString() + ".B2_" + filterNum.ToString();

            Parameter_Changed(registernames, cbSelectedIndex, trbFreq,
                                Gain, Qfact, Boost,bypass_filter);

            dto.equalizerDto eqDto = new dto.equalizerDto();
            adaptor.equalizerAdap eqAdap = new adaptor.equalizerAdap();

            eqDto.outNum = inputNum;
            eqDto.left_right = input_or_output;
            eqDto.filterNum = filterNum;
            // The stored type is the filter type code, which is what the switches in Load expect
            // to read back.
            eqDto.filterType = cbSelectedIndex;
            eqDto.frequency = trbFreq.ToString();
            eqDto.qFactor = Qfact;
            eqDto.boast = Boost;
            eqDto.gain = Gain;
            int enable_disable;
            if (cbEqualizerEnableDisable.Checked == true) enable_disable = 1;
            else enable_disable = 0;
            eqDto.enable_disable = enable_disable;

            eqDto.bypass = bypass_filter;

            eqAdap.saveData(eqDto);

            // Each band takes two slots here, so band 1 gives 0 and band 7 gives 12. Refresh
            // repaints picCanvas synchronously.
            MovingSegment = (filterNum-1) * 2;
            picCanvas.Refresh();
            
        }

        /// <summary>
        /// Computes the five biquad coefficients for the chosen filter type at a 48000 Hz sample
        /// rate. Each coefficient is converted with util.To523 and recorded through
        /// AudioMatris_DbSetNew. The frames for all five are collected in one buffer and sent with
        /// a single deviceWrite at the end. The registernames array must hold the A1, A2, B0, B1,
        /// B2 names at indices 0 to 4.
        /// </summary>
        public void Parameter_Changed(string[] registernames, int cbSelectedIndex, int trbFreq, 
                string Gain, string Qfact, string Boost,int bypass_filter)
        {

            dto.adau1452_registersDto registers = new dto.adau1452_registersDto();
            adaptor.adau1452_registerAdressAdap registerAdress = new adaptor.adau1452_registerAdressAdap();
            dto.adau1452_registerAddressDto regAdressDto = new dto.adau1452_registerAddressDto();
            utils.util util = new utils.util();
            dto.filterDto filterDto = new dto.filterDto();
            utils.Filter filterCalc = new utils.Filter();
            utils.serialPort devicePort;
            byte[] data;
            int dataIndex;

            if (Gain == "") Gain = "1";
            if (Qfact == "") Qfact = "1";
            if (Boost == "") Boost = "1";

            // A negative code, such as -1 from an empty combo selection, sends nothing.
            if (cbSelectedIndex < 0) return;

            if (bypass_filter == 0)
            {

                // Each case passes 48000, the frequency, 0, Q and boost to the matching
                // utils.Filter method. A code outside 0 to 6 leaves filterDto as freshly
                // constructed.
                switch (cbSelectedIndex)
                {

                    case 0://"Peaking filter(RBJ)":

                        filterDto = filterCalc.Peaking_Filter(48000, trbFreq, 0, Convert.ToDouble(Qfact), Convert.ToDouble(Boost));
                        break;


                    case 1://"Low Shelf(RBJ)":

                        filterDto = filterCalc.Tone_Low_Shelf(48000, trbFreq, 0, Convert.ToDouble(Qfact), Convert.ToDouble(Boost));
                        break;

                    case 2://"High Shelf(RBJ)":

                        filterDto = filterCalc.Tone_High_Shelf(48000, trbFreq, 0, Convert.ToDouble(Qfact), Convert.ToDouble(Boost));
                        break;
                    case 3://"Butterworth Lowpass":

                        filterDto = filterCalc.Butterworth_Lowpass(48000, trbFreq, 0, Convert.ToDouble(Qfact), Convert.ToDouble(Boost));
                        break;
                    case 4://"Butterworth Highpass":

                        filterDto = filterCalc.Butterworth_Highpass(48000, trbFreq, 0, Convert.ToDouble(Qfact), Convert.ToDouble(Boost));
                        break;
                    case 5://"Bessel Lowpass":

                        filterDto = filterCalc.Bessel_Lowpass(48000, trbFreq, 0, Convert.ToDouble(Qfact), Convert.ToDouble(Boost));
                        break;
                    case 6://"Bessel Highpass":

                        filterDto = filterCalc.Bessel_Highpass(48000, trbFreq, 0, Convert.ToDouble(Qfact), Convert.ToDouble(Boost));
                        break;
                }

            }
            else
            {
                if (bypass_filter == 1)
                {
                    // A bypassed band gets its coefficients from Bypass_Filter instead of the
                    // frequency, Q and boost.
                    filterDto = filterCalc.Bypass_Filter();
                }
            }
            
            devicePort = new utils.serialPort();
            // Five frames of 11 bytes each fill 55 bytes, far inside the 1024-byte buffer.
            // dataIndex ends at 55 and sets how many bytes are written.
            data = new byte[1024];
            dataIndex = 0;

            // Coefficients go out in the order B2, B1, B0, A2, A1, which is registernames index 4
            // down to 0.
            regAdressDto = registerAdress.getAddress(registernames[4]);
            registers.address = regAdressDto.address;
            registers.length = 4;
            registers.data = util.To523((float)filterDto.B2);
            // A failed database write sets errorState and starts timer2, then returns. Because
            // deviceWrite only runs at the end, any frames already built are dropped and nothing
            // reaches the device for this change.
            if (errorState == 0 && util.AudioMatris_DbSetNew(registers) < 0)
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }
            // Each frame has two fixed lead bytes, the register type, the 16-bit address high byte
            // first, the length, the 32-bit converted coefficient most significant byte first, and
            // one fixed closing byte.
            data[dataIndex++] = 0x24;
            data[dataIndex++] = 0x52;
            data[dataIndex++] = (byte)registers.type;
            data[dataIndex++] = (byte)(registers.address >> 8);
            data[dataIndex++] = (byte)(registers.address);
            data[dataIndex++] = (byte)(registers.length);
            data[dataIndex++] = (byte)(registers.data >> 24);
            data[dataIndex++] = (byte)(registers.data >> 16);
            data[dataIndex++] = (byte)(registers.data >> 8);
            data[dataIndex++] = (byte)(registers.data);
            data[dataIndex++] = 0x23;

            regAdressDto = registerAdress.getAddress(registernames[3]);
            registers.address = regAdressDto.address;
            registers.length = 4;
            registers.data = util.To523((float)filterDto.B1);
            if (errorState == 0 && util.AudioMatris_DbSetNew(registers) < 0)
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }
            data[dataIndex++] = 0x24;
            data[dataIndex++] = 0x52;
            data[dataIndex++] = (byte)registers.type;
            data[dataIndex++] = (byte)(registers.address >> 8);
            data[dataIndex++] = (byte)(registers.address);
            data[dataIndex++] = (byte)(registers.length);
            data[dataIndex++] = (byte)(registers.data >> 24);
            data[dataIndex++] = (byte)(registers.data >> 16);
            data[dataIndex++] = (byte)(registers.data >> 8);
            data[dataIndex++] = (byte)(registers.data);
            data[dataIndex++] = 0x23;

            regAdressDto = registerAdress.getAddress(registernames[2]);
            registers.address = regAdressDto.address;
            registers.length = 4;
            registers.data = util.To523((float)filterDto.B0);
            if (errorState == 0 && util.AudioMatris_DbSetNew(registers) < 0)
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }
            data[dataIndex++] = 0x24;
            data[dataIndex++] = 0x52;
            data[dataIndex++] = (byte)registers.type;
            data[dataIndex++] = (byte)(registers.address >> 8);
            data[dataIndex++] = (byte)(registers.address);
            data[dataIndex++] = (byte)(registers.length);
            data[dataIndex++] = (byte)(registers.data >> 24);
            data[dataIndex++] = (byte)(registers.data >> 16);
            data[dataIndex++] = (byte)(registers.data >> 8);
            data[dataIndex++] = (byte)(registers.data);
            data[dataIndex++] = 0x23;

            regAdressDto = registerAdress.getAddress(registernames[1]);
            registers.address = regAdressDto.address;
            registers.length = 4;
            registers.data = util.To523((float)filterDto.A2);
            if (errorState == 0 && util.AudioMatris_DbSetNew(registers) < 0)
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }
            data[dataIndex++] = 0x24;
            data[dataIndex++] = 0x52;
            data[dataIndex++] = (byte)registers.type;
            data[dataIndex++] = (byte)(registers.address >> 8);
            data[dataIndex++] = (byte)(registers.address);
            data[dataIndex++] = (byte)(registers.length);
            data[dataIndex++] = (byte)(registers.data >> 24);
            data[dataIndex++] = (byte)(registers.data >> 16);
            data[dataIndex++] = (byte)(registers.data >> 8);
            data[dataIndex++] = (byte)(registers.data);
            data[dataIndex++] = 0x23;

            regAdressDto = registerAdress.getAddress(registernames[0]);
            registers.address = regAdressDto.address;
            registers.length = 4;
            registers.data = util.To523((float)filterDto.A1);
            if (errorState == 0 && util.AudioMatris_DbSetNew(registers) < 0)
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }
            data[dataIndex++] = 0x24;
            data[dataIndex++] = 0x52;
            data[dataIndex++] = (byte)registers.type;
            data[dataIndex++] = (byte)(registers.address >> 8);
            data[dataIndex++] = (byte)(registers.address);
            data[dataIndex++] = (byte)(registers.length);
            data[dataIndex++] = (byte)(registers.data >> 24);
            data[dataIndex++] = (byte)(registers.data >> 16);
            data[dataIndex++] = (byte)(registers.data >> 8);
            data[dataIndex++] = (byte)(registers.data);
            data[dataIndex++] = 0x23;

            // One write sends all five frames together, and only after every coefficient has
            // passed its database step.
            devicePort.deviceWrite(data, dataIndex);
        }

        /// <summary>
        /// Maps the combo position back to a filter type code for band 1: 0 to 0, 1 to 1, 2 to 3
        /// and 3 to 5. This is the reverse of the mapping in Load. A position of -1 falls through
        /// with code 0.
        /// </summary>
        private void cbLowFilterType_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = 0;
            switch (cbLowFilterType.SelectedIndex)
            {
                case 0:
                    index = 0;
                    break;
                case 1:
                    index = 1;
                    break;
                case 2:
                    index = 3;
                    break;
                case 3:
                    index = 5;
                    break;
            }
            int cbSelectedIndex = index;
            int trbFreq = trbFrequency1.Value;
            string Gain = tbGain1.Text;
            string Qfact = tbQfact1.Text;
            string Boost = tbBoost1.Text;
            int bypass_filter;
            // A checked bypass checkbox means the band is active, so it becomes bypass_filter 0.
            // This matches how Load sets the box from the stored flag.
            if (cbBypass_1.Checked == true) bypass_filter = 0;
            else bypass_filter = 1;

            // Skipped while Load is filling the controls, so only user changes are sent and saved.
            if (load_entrance == 0)
            {
                Paremeter_Set(1, cbSelectedIndex, trbFreq,
                                Gain, Qfact, Boost, bypass_filter);

            }
        }

    }
}
