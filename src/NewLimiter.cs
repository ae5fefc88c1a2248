/*
 * Edits the limiter settings for one input and applies them to the device, for a left and a right
 * channel that each hold an RMS time constant, a decay and a threshold. On load, the stored
 * settings for both channels are read through limiterAdap, put into the NumericUpDown controls,
 * and written to the device registers by Rms_Changed, Decay_Changed and Threshold_Changed. After
 * load, each control's ValueChanged handler first rewrites that parameter's register pair and then
 * saves all three values of its channel. The load_entrance flag keeps the handlers quiet while the
 * load step sets the controls.
 */
using System;
using System.Windows.Forms;
using AudioMatrisSoftware.adaptor;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.utils;

namespace AudioMatrisSoftware
{
    public partial class NewLimiter : Form
    {
        /// <summary>
        /// Input number given to the constructor; it selects both the stored record and the
        /// register names.
        /// </summary>
        int inputNum;
        /// <summary>
        /// Slots 0-1 hold the RMS register names, 2-3 the decay names and 4-5 the threshold names;
        /// each pair is overwritten by the latest call of the matching method.
        /// </summary>
        string[] registernames = new string[6];
        /// <summary>
        /// Nonzero only while NewLimiter_Load fills the controls, so the ValueChanged handlers neither
        /// write nor save then.
        /// </summary>
        int load_entrance = 0;
        public NewLimiter(int inputNumber)
        {
            InitializeComponent();
            inputNum = inputNumber;
        }
        /// <summary>
        /// The left RMS change writes the registers first and then saves the whole left record.
        /// Decay and threshold are read from their own controls, so the save keeps the other two
        /// values.
        /// </summary>
        private void nudRms_ValueChanged(object sender, EventArgs e)
        {
            if(load_entrance==0)
            {
                Rms_Changed(0);
                limiterDto sndto = new limiterDto();
                limiterAdap sadap = new limiterAdap();
                sndto.inputNum = inputNum;
                sndto.left_or_right = 0;
                sndto.rms_tc = nudRms_Left.Value.ToString();
                sndto.decay = nudDecay_Left.Value.ToString();
                sndto.threshold = nudThreshold_Left.Value.ToString();
                sadap.saveData(sndto);
            }
        }

        /// <summary>
        /// Same write-then-save order as the RMS handler, for the left decay.
        /// </summary>
        private void nudDecay_ValueChanged(object sender, EventArgs e)
        {
            if (load_entrance == 0)
            {
                Decay_Changed(0);
                limiterDto sndto = new limiterDto();
                limiterAdap sadap = new limiterAdap();
                sndto.inputNum = inputNum;
                sndto.left_or_right = 0;
                sndto.rms_tc = nudRms_Left.Value.ToString();
                sndto.decay = nudDecay_Left.Value.ToString();
                sndto.threshold = nudThreshold_Left.Value.ToString();
                sadap.saveData(sndto);
            }
        }

        /// <summary>
        /// Same pattern for the left threshold; left_or_right 0 marks the saved record as the left
        /// channel.
        /// </summary>
        private void nudThreshold_ValueChanged(object sender, EventArgs e)
        {
            if (load_entrance == 0)
            {
                Threshold_Changed(0);
                limiterDto sndto = new limiterDto();
                limiterAdap sadap = new limiterAdap();
                sndto.inputNum = inputNum;
                sndto.left_or_right = 0;
                sndto.rms_tc = nudRms_Left.Value.ToString();
                sndto.decay = nudDecay_Left.Value.ToString();
                sndto.threshold = nudThreshold_Left.Value.ToString();
                sadap.saveData(sndto);
            }
        }
        /// <summary>
        /// Writes one RMS value into two adjacent registers of the chosen channel; 0 means left and
        /// any other value means right.
        /// </summary>
        public void Rms_Changed(int left_or_right)
        {
            int registerIndex;
            if(left_or_right==0)
            {
                // Each input owns four indexes: left uses base+1 and base+2, right uses base+3 and
                // base+4. For inputNum 2 that gives 9 and 10 on the left, and 11 and 12 on the
                // right.
                registerIndex = (inputNum * 4) + 1;
            }
            else
            {
                registerIndex = (inputNum * 4) + 3;
            }
            registernames[0] = "limiterAlgS300" + registerIndex.ToString()+".rmstc";
            registernames[1] = "limiterAlgS300" + (registerIndex + 1).ToString()+".rmstc";
            // Control value 1 gives |1 - 10^(1/480000)|, about 4.8e-6, and the maximum 10000 gives
            // about 0.049. The division is done in decimal before the cast to double.
            double value = Math.Abs(1 - Math.Pow(10, (double)((left_or_right == 0 ? nudRms_Left.Value : nudRms_Right.Value) / 480000)));
            adau1452_registersDto sndto = new adau1452_registersDto();
            adau1452_registerAdressAdap sadap = new adau1452_registerAdressAdap();
            util util = new util();
            // Each name is looked up to a device address. Both registers receive the same encoded
            // value, and the one dto is reused for the second write after its address is replaced.
            adau1452_registerAddressDto sndto_b = sadap.getAddress(registernames[0]);
            sndto.address = sndto_b.address;
            sndto.length = 4;
            sndto.data = util.To523((float)value);
            util.AudioMatris_DbSet(sndto);
            sndto_b = sadap.getAddress(registernames[1]);
            sndto.address = sndto_b.address;
            sndto.length = 4;
            sndto.data = util.To523((float)value);
            util.AudioMatris_DbSet(sndto);
        }
        /// <summary>
        /// Same two-register layout as Rms_Changed, under the .decay names.
        /// </summary>
        public void Decay_Changed(int left_or_right)
        {
            int registerIndex;
            if (left_or_right == 0)
            {
                registerIndex = (inputNum * 4) + 1;
            }
            else
            {
                registerIndex = (inputNum * 4) + 3;
            }
            registernames[2] = "limiterAlgS300" + registerIndex.ToString()+".decay";
            registernames[3] = "limiterAlgS300" + (registerIndex + 1).ToString()+".decay";
            // The value is 2 to the power of minus the control value: decay 5 gives 0.03125, and
            // the maximum 23 gives about 1.19e-7.
            double value = Math.Pow(2,(double)(-(left_or_right == 0 ? nudDecay_Left.Value : nudDecay_Right.Value)));
            adau1452_registersDto sndto = new adau1452_registersDto();
            adau1452_registerAdressAdap sadap = new adau1452_registerAdressAdap();
            util util = new util();
            adau1452_registerAddressDto sndto_b = sadap.getAddress(registernames[2]);
            sndto.address = sndto_b.address;
            sndto.length = 4;
            sndto.data = util.To523((float)value);
            util.AudioMatris_DbSet(sndto);
            sndto_b = sadap.getAddress(registernames[3]);
            sndto.address = sndto_b.address;
            sndto.length = 4;
            sndto.data = util.To523((float)value);
            util.AudioMatris_DbSet(sndto);
        }
        /// <summary>
        /// Same two-register layout again, under the .threshold names.
        /// </summary>
        public void Threshold_Changed(int left_or_right)
        {
            int registerIndex;
            if (left_or_right == 0)
            {
                registerIndex = (inputNum * 4) + 1;
            }
            else
            {
                registerIndex = (inputNum * 4) + 3;
            }
            registernames[4] = "limiterAlgS300" + registerIndex.ToString()+".threshold";
            registernames[5] = "limiterAlgS300" + (registerIndex + 1).ToString()+".threshold";
            // The exponent is the control value times 0.1661: 0 gives 1, 6 gives about 1.995, and
            // the range ends -24 and 24 give about 0.063 and 15.85.
            double value = Math.Pow(2,(double)(left_or_right == 0 ? nudThreshold_Left.Value : nudThreshold_Right.Value)*0.1661);
            adau1452_registersDto sndto = new adau1452_registersDto();
            adau1452_registerAdressAdap sadap = new adau1452_registerAdressAdap();
            util util = new util();
            adau1452_registerAddressDto sndto_b = sadap.getAddress(registernames[4]);
            sndto.address = sndto_b.address;
            sndto.length = 4;
            sndto.data = util.To523((float)value);
            util.AudioMatris_DbSet(sndto);
            sndto_b = sadap.getAddress(registernames[5]);
            sndto.address = sndto_b.address;
            sndto.length = 4;
            sndto.data = util.To523((float)value);
            util.AudioMatris_DbSet(sndto);
        }

        /// <summary>
        /// Reads each channel's stored record, fills its three controls and then writes all of that
        /// channel's registers; nothing is saved here.
        /// </summary>
        private void NewLimiter_Load(object sender, EventArgs e)
        {
            limiterAdap sadap = new limiterAdap();
            // Must be set before any Value changes, because each assignment below raises
            // ValueChanged. Without the flag, every assignment would save a record that mixes the
            // new value with the other controls' earlier values.
            load_entrance = 1;

            //LEFT
            limiterDto sndto = sadap.getData(inputNum, 0);
            // A missing value falls back to the control's designer default: 1 for RMS, 5 for decay
            // and 0 for threshold.
            if (sndto.rms_tc == null)
            {
                nudRms_Left.Value = 1;
            }
            else
            {
                // Stored text is parsed with Convert.ToInt16, so it must be a whole number. A
                // number outside the control's Minimum to Maximum range makes the Value assignment
                // throw.
                nudRms_Left.Value = Convert.ToInt16(sndto.rms_tc);
            }
            if (sndto.decay == null)
            {
                nudDecay_Left.Value = 5;
            }
            else
            {
                nudDecay_Left.Value = Convert.ToInt16(sndto.decay);
            }
            if (sndto.threshold == null)
            {
                nudThreshold_Left.Value = 0;
            }
            else
            {
                nudThreshold_Left.Value = Convert.ToInt16(sndto.threshold);
            }

            // Registers are written explicitly here because the guarded handlers skipped them; the
            // right channel repeats this below with index 1.
            Rms_Changed(0);
            Decay_Changed(0);
            Threshold_Changed(0);

            //RIGHT
            sndto = sadap.getData(inputNum, 1);
            if (sndto.rms_tc == null)
            {
                nudRms_Right.Value = 1;
            }
            else
            {
                nudRms_Right.Value = Convert.ToInt16(sndto.rms_tc);
            }
            if (sndto.decay == null)
            {
                nudDecay_Right.Value = 5;
            }
            else
            {
                nudDecay_Right.Value = Convert.ToInt16(sndto.decay);
            }
            if (sndto.threshold == null)
            {
                nudThreshold_Right.Value = 0;
            }
            else
            {
                nudThreshold_Right.Value = Convert.ToInt16(sndto.threshold);
            }

            Rms_Changed(1);
            Decay_Changed(1);
            Threshold_Changed(1);
            // Cleared only after both channels are loaded, so that edits from here on write and
            // save again.
            load_entrance = 0;
        }

        /// <summary>
        /// Right-channel counterparts of the three left handlers: each writes its register pair
        /// with left_or_right 1 and saves the right record.
        /// </summary>
        private void nudRms_Right_ValueChanged(object sender, EventArgs e)
        {
            if (load_entrance == 0)
            {
                Rms_Changed(1);
                limiterDto sndto = new limiterDto();
                limiterAdap sadap = new limiterAdap();
                sndto.inputNum = inputNum;
                sndto.left_or_right = 1;
                sndto.rms_tc = nudRms_Right.Value.ToString();
                sndto.decay = nudDecay_Right.Value.ToString();
                sndto.threshold = nudThreshold_Right.Value.ToString();
                sadap.saveData(sndto);
            }
        }

        private void nudDecay_Right_ValueChanged(object sender, EventArgs e)
        {
            if (load_entrance == 0)
            {
                Decay_Changed(1);
                limiterDto sndto = new limiterDto();
                limiterAdap sadap = new limiterAdap();
                sndto.inputNum = inputNum;
                sndto.left_or_right = 1;
                sndto.rms_tc = nudRms_Right.Value.ToString();
                sndto.decay = nudDecay_Right.Value.ToString();
                sndto.threshold = nudThreshold_Right.Value.ToString();
                sadap.saveData(sndto);
            }
        }

        private void nudThreshold_Right_ValueChanged(object sender, EventArgs e)
        {
            if (load_entrance == 0)
            {
                Threshold_Changed(1);
                limiterDto sndto = new limiterDto();
                limiterAdap sadap = new limiterAdap();
                sndto.inputNum = inputNum;
                sndto.left_or_right = 1;
                sndto.rms_tc = nudRms_Right.Value.ToString();
                sndto.decay = nudDecay_Right.Value.ToString();
                sndto.threshold = nudThreshold_Right.Value.ToString();
                sadap.saveData(sndto);
            }
        }
    }
}
