/*
 * Wires the main form's per-channel controls to the audio processor and a serial Wi-Fi link. Most
 * DSP writes follow one path: a symbolic register name is turned into a numeric address by
 * adau1452_registerAdressAdap, packed with a value into an adau1452_registersDto, and sent through
 * util.AudioMatris_DbSet. A negative result sets the shared errorState to 1 and enables timer2,
 * and while errorState is nonzero the guarded writes are skipped. Many buttons only open a
 * settings window for a zero-based channel index. The Wi-Fi handlers send AT commands wrapped in
 * '$' and '*' over serialPort and list scan results in dataGridView1; a clicked network name is
 * kept in deger, so a network must be picked before connecting.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using AudioMatrisSoftware.utils;
using System.Drawing;
using System.Resources;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.adaptor;
namespace AudioMatrisSoftware
{
    public partial class mainForm : MetroFramework.Forms.MetroForm
    {
        #region AudioMatrisForm Controller

        /// <summary>
        /// Routes a source to line out 3 and remembers the choice. It resolves six mux addresses
        /// from the consecutive names monomuxSigma300ns37 to 42, passes them with the selected
        /// index to left_right_set, then stores the index as the channel's input number. Each later
        /// line out uses the next block of six names, so line out n starts at 37 + 6*(n-3).
        /// </summary>
        private void cbLineInputSelectortoLineout_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            inputNumDto data_to_save = new inputNumDto();
            inputNumAdap adap = new inputNumAdap();

            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();

            int line_input_left = 0, line_input_right = 0, line_input_pink = 0, line_input_miconusbch1 = 0, line_input_BT_spdif = 0, line_input_miconusbch2 = 0;

            adau1452_registerAddressDto dto_adr = adap_adr.getAddress("monomuxSigma300ns37.index");
            line_input_left = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns38.index");
            line_input_right = dto_adr.address;

            // The names are not taken in argument order: 41 goes to the pink slot while 39 and 40
            // fill the next two slots, so within a block the offsets are 0, 1, 4, 2, 3, 5 in
            // argument order.
            dto_adr = adap_adr.getAddress("monomuxSigma300ns41.index");
            line_input_pink = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns39.index");
            line_input_miconusbch1 = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns40.index");
            line_input_BT_spdif = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns42.index");
            line_input_miconusbch2 = dto_adr.address;

            // SelectedIndex is -1 when nothing is selected, and that value is passed on and saved
            // unchanged.
            int cb_selectIndex = cbLineInputSelectortoLineout_3.SelectedIndex;
            left_right_set(line_input_left, line_input_right, line_input_pink, line_input_miconusbch1, line_input_BT_spdif, line_input_miconusbch2, cb_selectIndex);


            // The stored record for channel 3 is loaded first and only channelNum and inputNum are
            // set on it before it goes back to saveData.
            data_to_save = adap.getData(3);
            data_to_save.channelNum = 3;
            data_to_save.inputNum = cb_selectIndex;
            adap.saveData(data_to_save);

        }

        /// <summary>
        /// Same steps as line out 3, using the block monomuxSigma300ns43 to 48 and stored channel
        /// 4.
        /// </summary>
        private void cbLineInputSelectortoLineout_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            inputNumDto data_to_save = new inputNumDto();
            inputNumAdap adap = new inputNumAdap();

            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();

            int line_input_left = 0, line_input_right = 0, line_input_pink = 0, line_input_miconusbch1 = 0, line_input_BT_spdif = 0, line_input_miconusbch2 = 0;

            adau1452_registerAddressDto dto_adr = adap_adr.getAddress("monomuxSigma300ns43.index");
            line_input_left = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns44.index");
            line_input_right = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns47.index");
            line_input_pink = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns45.index");
            line_input_miconusbch1 = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns46.index");
            line_input_BT_spdif = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns48.index");
            line_input_miconusbch2 = dto_adr.address;

            int cb_selectIndex = cbLineInputSelectortoLineout_4.SelectedIndex;
            left_right_set(line_input_left, line_input_right, line_input_pink, line_input_miconusbch1, line_input_BT_spdif, line_input_miconusbch2, cb_selectIndex);


            data_to_save = adap.getData(4);
            data_to_save.channelNum = 4;
            data_to_save.inputNum = cb_selectIndex;
            adap.saveData(data_to_save);

        }

        /// <summary>
        /// Line out 5 uses the block 49 to 54: 37 + 6*(5-3) = 49. Left is 49, right 50, pink 53,
        /// the two slots after it 51 and 52, and the last slot 54.
        /// </summary>
        private void cbLineInputSelectortoLineout_5_SelectedIndexChanged(object sender, EventArgs e)
        {
            inputNumDto data_to_save = new inputNumDto();
            inputNumAdap adap = new inputNumAdap();

            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();

            int line_input_left = 0, line_input_right = 0, line_input_pink = 0, line_input_miconusbch1 = 0, line_input_BT_spdif = 0, line_input_miconusbch2 = 0;

            adau1452_registerAddressDto dto_adr = adap_adr.getAddress("monomuxSigma300ns49.index");
            line_input_left = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns50.index");
            line_input_right = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns53.index");
            line_input_pink = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns51.index");
            line_input_miconusbch1 = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns52.index");
            line_input_BT_spdif = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns54.index");
            line_input_miconusbch2 = dto_adr.address;

            int cb_selectIndex = cbLineInputSelectortoLineout_5.SelectedIndex;
            left_right_set(line_input_left, line_input_right, line_input_pink, line_input_miconusbch1, line_input_BT_spdif, line_input_miconusbch2, cb_selectIndex);

            data_to_save = adap.getData(5);
            data_to_save.channelNum = 5;
            data_to_save.inputNum = cb_selectIndex;
            adap.saveData(data_to_save);
        }

        /// <summary>
        /// Same steps for line out 6, using names 55 to 60 and stored channel 6.
        /// </summary>
        private void cbLineInputSelectortoLineout_6_SelectedIndexChanged(object sender, EventArgs e)
        {
            inputNumDto data_to_save = new inputNumDto();
            inputNumAdap adap = new inputNumAdap();

            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();

            int line_input_left = 0, line_input_right = 0, line_input_pink = 0, line_input_miconusbch1 = 0, line_input_BT_spdif = 0, line_input_miconusbch2 = 0;

            adau1452_registerAddressDto dto_adr = adap_adr.getAddress("monomuxSigma300ns55.index");
            line_input_left = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns56.index");
            line_input_right = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns59.index");
            line_input_pink = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns57.index");
            line_input_miconusbch1 = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns58.index");
            line_input_BT_spdif = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns60.index");
            line_input_miconusbch2 = dto_adr.address;

            int cb_selectIndex = cbLineInputSelectortoLineout_6.SelectedIndex;
            left_right_set(line_input_left, line_input_right, line_input_pink, line_input_miconusbch1, line_input_BT_spdif, line_input_miconusbch2, cb_selectIndex);

            data_to_save = adap.getData(6);
            data_to_save.channelNum = 6;
            data_to_save.inputNum = cb_selectIndex;
            adap.saveData(data_to_save);
        }

        /// <summary>
        /// Same steps for line out 7, using names 61 to 66 and stored channel 7.
        /// </summary>
        private void cbLineInputSelectortoLineout_7_SelectedIndexChanged(object sender, EventArgs e)
        {
            inputNumDto data_to_save = new inputNumDto();
            inputNumAdap adap = new inputNumAdap();

            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();

            int line_input_left = 0, line_input_right = 0, line_input_pink = 0, line_input_miconusbch1 = 0, line_input_BT_spdif = 0, line_input_miconusbch2 = 0;

            adau1452_registerAddressDto dto_adr = adap_adr.getAddress("monomuxSigma300ns61.index");
            line_input_left = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns62.index");
            line_input_right = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns65.index");
            line_input_pink = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns63.index");
            line_input_miconusbch1 = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns64.index");
            line_input_BT_spdif = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns66.index");
            line_input_miconusbch2 = dto_adr.address;

            int cb_selectIndex = cbLineInputSelectortoLineout_7.SelectedIndex;
            left_right_set(line_input_left, line_input_right, line_input_pink, line_input_miconusbch1, line_input_BT_spdif, line_input_miconusbch2, cb_selectIndex);

            data_to_save = adap.getData(7);
            data_to_save.channelNum = 7;
            data_to_save.inputNum = cb_selectIndex;
            adap.saveData(data_to_save);
        }

        /// <summary>
        /// Same steps for line out 8, using names 67 to 72 and stored channel 8. This is the last
        /// block of six.
        /// </summary>
        private void cbLineInputSelectortoLineout_8_SelectedIndexChanged(object sender, EventArgs e)
        {
            inputNumDto data_to_save = new inputNumDto();
            inputNumAdap adap = new inputNumAdap();

            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();

            int line_input_left = 0, line_input_right = 0, line_input_pink = 0, line_input_miconusbch1 = 0, line_input_BT_spdif = 0, line_input_miconusbch2 = 0;

            adau1452_registerAddressDto dto_adr = adap_adr.getAddress("monomuxSigma300ns67.index");
            line_input_left = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns68.index");
            line_input_right = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns71.index");
            line_input_pink = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns69.index");
            line_input_miconusbch1 = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns70.index");
            line_input_BT_spdif = dto_adr.address;

            dto_adr = adap_adr.getAddress("monomuxSigma300ns72.index");
            line_input_miconusbch2 = dto_adr.address;

            int cb_selectIndex = cbLineInputSelectortoLineout_8.SelectedIndex;
            left_right_set(line_input_left, line_input_right, line_input_pink, line_input_miconusbch1, line_input_BT_spdif, line_input_miconusbch2, cb_selectIndex);

            data_to_save = adap.getData(8);
            data_to_save.channelNum = 8;
            data_to_save.inputNum = cb_selectIndex;
            adap.saveData(data_to_save);

        }

        #endregion

        private void btCrsLineout_8_Click_1(object sender, EventArgs e)
        {
           // The crossover index is zero-based, so the eighth line out passes 7.
           NewCrossover line_out_cross_form = new NewCrossover(7);
           line_out_cross_form.Focus();
           line_out_cross_form.Show();
        }

        /// <summary>
        /// Equalizer windows take a zero-based channel as the first argument. This button passes 0,
        /// btEqLinein_2 passes 1, and btEqLinein_4 passes 3 for the fourth input. The second
        /// argument is 1 for all of them.
        /// </summary>
        private void btEqLinein_1_Click(object sender, EventArgs e)
        {
            NewEqualizer newEqualizer = new NewEqualizer(0, 1);
            newEqualizer.Focus();
            newEqualizer.Show();
        }

        private void btEqLinein_4_Click(object sender, EventArgs e)
        {
            NewEqualizer newEqualizer = new NewEqualizer(3, 1);
            newEqualizer.Focus();
            newEqualizer.Show();
        }

        private void btEqLinein_2_Click(object sender, EventArgs e)
        {
            NewEqualizer newEqualizer = new NewEqualizer(1, 1);
            newEqualizer.Focus();
            newEqualizer.Show();
        }

        private void btEqLinein_3_Click(object sender, EventArgs e)
        {
            NewEqualizer newEqualizer = new NewEqualizer(2, 1);
            newEqualizer.Focus();
            newEqualizer.Show();
        }

        /// <summary>
        /// The fifth and sixth inputs follow the same zero-based numbering and pass 4 and 5.
        /// </summary>
        private void btEqLinein_5_Click(object sender, EventArgs e)
        {
            NewEqualizer newEqualizer = new NewEqualizer(4, 1);
            newEqualizer.Focus();
            newEqualizer.Show();
        }

        private void btEqLinein_6_Click(object sender, EventArgs e)
        {
            NewEqualizer newEqualizer = new NewEqualizer(5, 1);
            newEqualizer.Focus();
            newEqualizer.Show();
        }

        // VOLUME BUTTONS --------------------------------

        private void btVlmLineout_1_Click(object sender, EventArgs e)
        {
            // Volume windows take a zero-based line-out index (0 to 7 across the eight buttons) as
            // the first argument. The second argument is 0 for all of them.
            Volume lineinput_volume = new Volume(0, 0);
            lineinput_volume.Focus();
            lineinput_volume.Show();
        }
        
        private void btVlmLineout_2_Click(object sender, EventArgs e)
        {
            Volume lineout_volume = new Volume(1, 0);
            lineout_volume.Focus();
            lineout_volume.Show();
        }

        private void btVlmLineout_3_Click(object sender, EventArgs e)
        {
            Volume lineout_volume = new Volume(2, 0);
            lineout_volume.Focus();
            lineout_volume.Show();
        }

        private void btVlmLineout_4_Click(object sender, EventArgs e)
        {
            Volume lineout_volume = new Volume(3, 0);
            lineout_volume.Focus();
            lineout_volume.Show();
        }

        private void btVlmLineout_5_Click(object sender, EventArgs e)
        {
            Volume lineout_volume = new Volume(4, 0);
            lineout_volume.Focus();
            lineout_volume.Show();
        }

        private void btVlmLineout_6_Click(object sender, EventArgs e)
        {
            Volume lineout_volume = new Volume(5, 0);
            lineout_volume.Focus();
            lineout_volume.Show();
        }

        private void btVlmLineout_7_Click(object sender, EventArgs e)
        {
            Volume lineout_volume = new Volume(6, 0);
            lineout_volume.Focus();
            lineout_volume.Show();
        }

        private void btVlmLineout_8_Click(object sender, EventArgs e)
        {
            Volume lineout_volume = new Volume(7, 0);
            lineout_volume.Focus();
            lineout_volume.Show();
        }
        //--------------------------

        // INVERTER BUTTONS -------------
        
        private void btInvLineout_1_Click(object sender, EventArgs e)
        {
            // Inverter windows take a single zero-based line-out index, 0 for the first button
            // through 7 for the eighth.
            Inverter lineout_inverter = new Inverter(0);
            lineout_inverter.Focus();
            lineout_inverter.Show();
        }
        
        private void btInvLineout_2_Click(object sender, EventArgs e)
        {
            Inverter lineout_inverter = new Inverter(1);
            lineout_inverter.Focus();
            lineout_inverter.Show();
        }

        private void btInvLineout_3_Click(object sender, EventArgs e)
        {
            Inverter lineout_inverter = new Inverter(2);
            lineout_inverter.Focus();
            lineout_inverter.Show();
        }

        private void btInvLineout_4_Click(object sender, EventArgs e)
        {
            Inverter lineout_inverter = new Inverter(3);
            lineout_inverter.Focus();
            lineout_inverter.Show();
        }

        private void btInvLineout_5_Click(object sender, EventArgs e)
        {
            Inverter lineout_inverter = new Inverter(4);
            lineout_inverter.Focus();
            lineout_inverter.Show();
        }

        private void btInvLineout_6_Click(object sender, EventArgs e)
        {
            Inverter lineout_inverter = new Inverter(5);
            lineout_inverter.Focus();
            lineout_inverter.Show();
        }

        private void btInvLineout_7_Click(object sender, EventArgs e)
        {
            Inverter lineout_inverter = new Inverter(6);
            lineout_inverter.Focus();
            lineout_inverter.Show();
        }

        private void btInvLineout_8_Click(object sender, EventArgs e)
        {
            Inverter lineout_inverter = new Inverter(7);
            lineout_inverter.Focus();
            lineout_inverter.Show();
        }
        //--------------------------

        // LIMITER BUTTONS ---------
        private void btLimLineout_1_Click(object sender, EventArgs e)
        {
            // Limiter windows take a zero-based line-out index, 0 to 6 across btLimLineout_1 to
            // btLimLineout_7.
            NewLimiter lineout_limiter = new NewLimiter(0);
            lineout_limiter.Focus();
            lineout_limiter.Show();
        }

        private void btLimLineout_2_Click(object sender, EventArgs e)
        {
            NewLimiter lineout_limiter = new NewLimiter(1);
            lineout_limiter.Focus();
            lineout_limiter.Show();
        }

        private void btLimLineout_3_Click(object sender, EventArgs e)
        {
            NewLimiter lineout_limiter = new NewLimiter(2);
            lineout_limiter.Focus();
            lineout_limiter.Show();
        }

        private void btLimLineout_4_Click(object sender, EventArgs e)
        {
            NewLimiter lineout_limiter = new NewLimiter(3);
            lineout_limiter.Focus();
            lineout_limiter.Show();
        }

        private void btLimLineout_5_Click(object sender, EventArgs e)
        {
            NewLimiter lineout_limiter = new NewLimiter(4);
            lineout_limiter.Focus();
            lineout_limiter.Show();
        }

        private void btLimLineout_6_Click(object sender, EventArgs e)
        {
            NewLimiter lineout_limiter = new NewLimiter(5);
            lineout_limiter.Focus();
            lineout_limiter.Show();
        }

        private void btLimLineout_7_Click(object sender, EventArgs e)
        {
            NewLimiter lineout_limiter = new NewLimiter(6);
            lineout_limiter.Focus();
            lineout_limiter.Show();
        }

        /// <summary>
        /// This button opens the limiter for index 7, the eighth line out, which completes the set
        /// after btLimLineout_7.
        /// </summary>
        private void metroButton11_Click(object sender, EventArgs e)
        {
            NewLimiter lineout_limiter = new NewLimiter(7);
            lineout_limiter.Focus();
            lineout_limiter.Show();
        }
        //--------------------

        #region Monitor_Hoparlor_Select

        private void cbMonitor_Hoparlor_Channel_Select_SelectedIndexChanged(object sender, EventArgs e)
        {
            adau1452_registersDto dto_cfg = new adau1452_registersDto();
            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();
            adau1452_registerAddressDto dto_adr = new adau1452_registerAddressDto();

            util util = new util();
            
            // Selected index 8 writes 0 to the MuteNoSlewADAU145XAlg9 mute word. A checked mute
            // box also writes 0 to its own word. Any other index writes 1 there and then sets the
            // monitor mux.
            if (cbMonitor_Hoparlor_Channel_Select.SelectedIndex == 8)
            {
                dto_adr = adap_adr.getAddress("MuteNoSlewADAU145XAlg9.mute");
                dto_cfg.address = dto_adr.address;
                dto_cfg.length = 4;
                dto_cfg.data = 0;

                // Because of the && short-circuit, no write is sent while errorState is nonzero. A
                // failed write (result below 0) latches errorState to 1, starts timer2 and stops
                // the handler.
                if ((errorState == 0) && (util.AudioMatris_DbSet(dto_cfg) < 0))
                {
                    errorState = 1;
                    timer2.Enabled = true;
                    return;
                }
                else
                { }
            }
            else
            {
                // The mute word is written before the mux index, and a failure here returns before
                // the mux is touched.
                dto_adr = adap_adr.getAddress("MuteNoSlewADAU145XAlg9.mute");
                dto_cfg.address = dto_adr.address;
                dto_cfg.length = 4;
                dto_cfg.data = 1;

                if ((errorState == 0) && (util.AudioMatris_DbSet(dto_cfg) < 0))
                {
                    errorState = 1;
                    timer2.Enabled = true;
                    return;
                }
                else
                {
                    dto_adr = adap_adr.getAddress("monomuxSigma300ns7.index");
                    dto_cfg.address = dto_adr.address;
                    dto_cfg.length = 4;
                    // Selection order is the reverse of the mux index: index 0 writes |0-7| = 7
                    // and index 7 writes 0. Index 8 never reaches this line.
                    dto_cfg.data = Math.Abs(cbMonitor_Hoparlor_Channel_Select.SelectedIndex - 7);

                    if ((errorState == 0) && (util.AudioMatris_DbSet(dto_cfg) < 0))
                    {
                        errorState = 1;
                        timer2.Enabled = true;
                        return;
                    }
                    else
                    { }
                }
            }
        }

        #endregion

        #region ses_giris_grubu_mute_butonlari

        /// <summary>
        /// Writes this input group's mute word, MuteNoSlewADAU145XAlg1. The seven handlers below
        /// repeat this for Alg2 to Alg8.
        /// </summary>
        private void cbMute_1_CheckedChanged(object sender, EventArgs e)
        {
            adau1452_registersDto dto_cfg = new adau1452_registersDto();
            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();

            util util = new util();

            // The value is inverted from the checkbox: checked writes 0 and unchecked writes 1.
            int cbCheck = cbMute_1.Checked ? 0 : 1;

            adau1452_registerAddressDto dto_adr = adap_adr.getAddress("MuteNoSlewADAU145XAlg1.mute");
            dto_cfg.address = dto_adr.address;
            dto_cfg.length = 4;
            dto_cfg.data = cbCheck;

            // Uses the same latch as the other writes: skipped while errorState is set, and a
            // negative result sets it and starts timer2.
            if ((errorState == 0) && (util.AudioMatris_DbSet(dto_cfg) < 0))
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }
            else
            { }
        }

        /// <summary>
        /// Same pattern for the second mute box and MuteNoSlewADAU145XAlg2.
        /// </summary>
        private void cbMute_2_CheckedChanged(object sender, EventArgs e)
        {
            adau1452_registersDto dto_cfg = new adau1452_registersDto();
            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();

            util util = new util();

            int cbCheck = cbMute_2.Checked ? 0 : 1;

            adau1452_registerAddressDto dto_adr = adap_adr.getAddress("MuteNoSlewADAU145XAlg2.mute");
            dto_cfg.address = dto_adr.address;
            dto_cfg.length = 4;
            dto_cfg.data = cbCheck;

            if ((errorState == 0) && (util.AudioMatris_DbSet(dto_cfg) < 0))
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }
            else
            { }
        }

        private void cbMute_3_CheckedChanged(object sender, EventArgs e)
        {
            adau1452_registersDto dto_cfg = new adau1452_registersDto();
            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();

            util util = new util();

            int cbCheck = cbMute_3.Checked ? 0 : 1;

            adau1452_registerAddressDto dto_adr = adap_adr.getAddress("MuteNoSlewADAU145XAlg3.mute");
            dto_cfg.address = dto_adr.address;
            dto_cfg.length = 4;
            dto_cfg.data = cbCheck;

            if ((errorState == 0) && (util.AudioMatris_DbSet(dto_cfg) < 0))
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }
            else
            { }
        }

        private void cbMute_4_CheckedChanged(object sender, EventArgs e)
        {
            adau1452_registersDto dto_cfg = new adau1452_registersDto();
            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();

            util util = new util();

            int cbCheck = cbMute_4.Checked ? 0 : 1;

            adau1452_registerAddressDto dto_adr = adap_adr.getAddress("MuteNoSlewADAU145XAlg4.mute");
            dto_cfg.address = dto_adr.address;
            dto_cfg.length = 4;
            dto_cfg.data = cbCheck;

            if ((errorState == 0) && (util.AudioMatris_DbSet(dto_cfg) < 0))
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }
            else
            { }
        }

        /// <summary>
        /// Same pattern for the fifth mute box and MuteNoSlewADAU145XAlg5.
        /// </summary>
        private void cbMute_5_CheckedChanged(object sender, EventArgs e)
        {
            adau1452_registersDto dto_cfg = new adau1452_registersDto();
            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();

            util util = new util();

            int cbCheck = cbMute_5.Checked ? 0 : 1;

            adau1452_registerAddressDto dto_adr = adap_adr.getAddress("MuteNoSlewADAU145XAlg5.mute");
            dto_cfg.address = dto_adr.address;
            dto_cfg.length = 4;
            dto_cfg.data = cbCheck;

            if ((errorState == 0) && (util.AudioMatris_DbSet(dto_cfg) < 0))
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }
            else
            { }
        }

        private void cbMute_6_CheckedChanged(object sender, EventArgs e)
        {
            adau1452_registersDto dto_cfg = new adau1452_registersDto();
            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();

            util util = new util();

            int cbCheck = cbMute_6.Checked ? 0 : 1;

            adau1452_registerAddressDto dto_adr = adap_adr.getAddress("MuteNoSlewADAU145XAlg6.mute");
            dto_cfg.address = dto_adr.address;
            dto_cfg.length = 4;
            dto_cfg.data = cbCheck;

            if ((errorState == 0) && (util.AudioMatris_DbSet(dto_cfg) < 0))
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }
            else
            { }
        }

        private void cbMute_7_CheckedChanged(object sender, EventArgs e)
        {
            adau1452_registersDto dto_cfg = new adau1452_registersDto();
            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();

            util util = new util();

            int cbCheck = cbMute_7.Checked ? 0 : 1;

            adau1452_registerAddressDto dto_adr = adap_adr.getAddress("MuteNoSlewADAU145XAlg7.mute");
            dto_cfg.address = dto_adr.address;
            dto_cfg.length = 4;
            dto_cfg.data = cbCheck;

            if ((errorState == 0) && (util.AudioMatris_DbSet(dto_cfg) < 0))
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }
            else
            { }
        }

        /// <summary>
        /// Same pattern for the last mute box and MuteNoSlewADAU145XAlg8.
        /// </summary>
        private void cbMute_8_CheckedChanged(object sender, EventArgs e)
        {
            adau1452_registersDto dto_cfg = new adau1452_registersDto();
            adau1452_registerAdressAdap adap_adr = new adau1452_registerAdressAdap();

            util util = new util();

            int cbCheck = cbMute_8.Checked ? 0 : 1;

            adau1452_registerAddressDto dto_adr = adap_adr.getAddress("MuteNoSlewADAU145XAlg8.mute");
            dto_cfg.address = dto_adr.address;
            dto_cfg.length = 4;
            dto_cfg.data = cbCheck;

            if ((errorState == 0) && (util.AudioMatris_DbSet(dto_cfg) < 0))
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }
            else
            { }
        }

        #endregion

        private void metroButton1_Click_1(object sender, EventArgs e)
        {
            // ShowDialog is modal, so this handler waits until the upload window closes. The other
            // windows here are opened with Show and do not block.
            upload f = new upload();
            f.ShowDialog();
        }

        #region Wifi_Networks_Connection_GroupBox

        /// <summary>
        /// Scans for Wi-Fi networks. It sends the list command up to five times and hands the first
        /// non-null reply to dataGridParse.
        /// </summary>
        private void mbSearchNetworks_Click(object sender, EventArgs e)
        {
            int j = 0;
            j++;
            serialPort port = new serialPort();
            // dataReceive is called on the new port before anything is sent. The connect handler
            // does not make this call.
            port.dataReceive();

            byte[] frame = new byte[1024];

            /** wifi packet oluşturuluyor **/
            int k = 0;
            // The command is framed by a leading '$' and a trailing '*' around the AT text and its
            // CRLF. The bytes are copied into the 1024-byte frame, k ends as their count, and only
            // those k bytes are sent.
            byte[] arr = Encoding.UTF8.GetBytes("$AT+CWLAP\r\n*");
            for (int i = 0; i < arr.Length; i++)
            {

                frame[k++] = arr[i];
            }



            int packetError = 5;
            // The post-decrement runs the loop body with packetError at 5, 4, 3, 2 and 1, which
            // gives five attempts. After the fifth failure the test sees 0 and leaves packetError
            // at -1.
            while (packetError-- > 0)
            {
                byte[] ret_data = port.deviceWriteRead_timeout(frame, k, 1000);
                

                // Any non-null reply counts as success and its content is not checked here. The
                // method returns, so the failure message and the Sleep below are reached only when
                // every attempt failed.
                if (ret_data != null){

                    // The module answers in UTF-8, the encoding the commands are sent in.
                    string data = System.Text.Encoding.UTF8.GetString(ret_data);
                    dataGridParse(data);
                    return;
                }
            }

            // packetError is negative only when all five attempts returned null.
            if(packetError < 0)
                MessageBox.Show("Tekrar Deneyiniz!");
            // This Sleep runs on the UI thread after the message box closes, so the form does not
            // respond for that time.
            Thread.Sleep(500);

        }

        /// <summary>
        /// Rebuilds dataGridView1 as one "Available Networks" column and fills it with the network
        /// names found in a scan reply. Entries that do not parse are skipped.
        /// </summary>
        public void dataGridParse(string data)
        {
            dataGridView1.ColumnCount = 1; //kolon sayısı
            dataGridView1.ColumnHeadersVisible = true;

            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            columnHeaderStyle.ForeColor = Color.White;
            columnHeaderStyle.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            dataGridView1.ColumnHeadersDefaultCellStyle = columnHeaderStyle;

            dataGridView1.Columns[0].Name = "Available Networks";
            dataGridView1.Columns[0].DefaultCellStyle.BackColor = Color.Red;
            dataGridView1.RowCount = 1;
            dataGridView1.Columns[0].MinimumWidth = 195;
            dataGridView1.Rows.Add();

            // Each chunk after a "+CWLAP:" marker is treated as one network entry. The text before
            // the first marker normally does not split into five pieces and is dropped.
            string[] str = data.Split(new[] { "+CWLAP:" }, StringSplitOptions.None);

            int rowIndex = 0;
            for (int i = 0; i < str.Length; i++)
            {
                var tmp = str[i];
                // A chunk such as (3,"Home",-60,"aa:bb",6) splits on ," and ", into "(3", "Home",
                // "-60", "aa:bb" and "6)", which is five pieces, and piece 1 is the name. A name
                // containing one of the separators changes the count, so that entry is skipped.
                string[] str_tmp = tmp.Split(new[] { ",\"", "\"," }, StringSplitOptions.None);
                if (str_tmp.Length == 5)
                {
                    try
                    {
                        // Each accepted name fills the current row, and a new row is then added
                        // for the next one. rowIndex is incremented before the indexer runs, and
                        // the empty catch skips an entry whose write throws.
                        dataGridView1.Rows[rowIndex++].Cells[0].Value = str_tmp[1];
                        
                        dataGridView1.Rows.Add();
                    }
                    catch { }
                }
            }
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stores the clicked network name in deger for mbConnectWifi and shows it in label19.
        /// groupBox17 is hidden on every click.
        /// </summary>
        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            groupBox17.Visible = false;
            // A null cell, such as the empty row left after the last name, leaves deger and
            // label19 unchanged.
            if (dataGridView1.CurrentRow.Cells["Available Networks"].Value == null)
                return;

            deger = dataGridView1.CurrentRow.Cells["Available Networks"].Value.ToString();
            label19.Text = deger;
        }

        /// <summary>
        /// Escapes a value for use inside a quoted AT parameter. Null or empty input is returned as
        /// is.
        /// </summary>
        private static string escapeAtParameter(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            // Backslashes are doubled first so the escapes added for quotes and commas are not
            // doubled again. For example, a"b,c\ becomes a\"b\,c\\.
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace(",", "\\,");
        }

        /// <summary>
        /// Joins the network stored in deger using the password typed in tbWifiPassword. It makes
        /// up to five ten-second write/read attempts and starts timer1 on the first non-null reply.
        /// </summary>
        private void mbConnectWifi_Click(object sender, EventArgs e)
        {
            serialPort port = new serialPort();
            /** wifi packet oluşturuluyor **/
            byte[] frame = new byte[1024];

            int k = 0;
            // If no network was selected and deger is null, the escape returns null and C#
            // concatenation turns it into an empty SSID. The encoded command must also fit in the
            // 1024-byte frame.
            byte[] arr = Encoding.UTF8.GetBytes("$AT+CWJAP=\"" + escapeAtParameter(deger) + "\",\"" + escapeAtParameter(tbWifiPassword.Text) + "\"\r\n*");
            for (int i = 0; i < arr.Length; i++)
            {

                frame[k++] = arr[i];
            }

            int packetError = 5;
            // This retry loop counts down the same way as in the scan: five attempts, and
            // packetError reaches -1 only if all of them fail.
            while (packetError-- >0)
            {
               
                    byte[] ret_data = port.deviceWriteRead_timeout_for_10_sec(frame, k, 10000);

                    if (ret_data != null)
                    {
                        // A reply of any content is taken as success. timer1 is started with
                        // timer1_counter set to 2 and the loop stops, which leaves packetError at
                        // 0 or above.
                        timer1.Enabled = true;
                        timer1_counter = 2;
                        break;
                    }
            }
            // The message appears only after five null replies. The Sleep below runs on both the
            // success and the failure path.
            if(packetError < 0)
                MessageBox.Show("Tekrar Deneyiniz!");
            Thread.Sleep(50);
        }

        #endregion
    }
}
