/*
 * Each test stores seven bands with Store, opens the equalizer through Open, acts on one control,
 * and then compares the band's five coefficient registers with the fixed-point form of the Filter
 * design it expects, along with the stored equalizerDto row. Open pumps messages for 400 ms and
 * then clears the device log, so the LastSent checks see only frames caused by the test's own
 * action. Several tests open a second window to check that the stored value comes back into the
 * controls.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AudioMatrisSoftware.adaptor;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.utils;
using Xunit;

namespace AudioMatrisSoftware.Tests
{
    /// <summary>
    /// The equalizer window of a line-out (index 0..7, registers EQS300Multi{2i+1}) or a line-in
    /// (EQS300Multi{2i+2}), with every band stored beforehand: band b at 200 * b Hz, Q 10 (band
    /// 1's slider stops at Q 1), boost 2 dB, and the equalizer on.
    /// </summary>
    public class NewEqualizerTests : WindowTest
    {
        /// <summary>
        /// The same order as the values in AssertSent, so addresses[i] pairs with values[i].
        /// </summary>
        static readonly string[] Coefficients = { "B2", "B1", "B0", "A2", "A1" };


        /// <summary>
        /// Writes rows for bands 1 to 7 of one index; inOrOut goes into left_right, and 0 or 1
        /// selects line-out or line-in.
        /// </summary>
        static void Store(int index, int inOrOut)
        {
            for (int band = 1; band <= 7; band++)
                new equalizerAdap().saveData(new equalizerDto { outNum = index, left_right = inOrOut, filterNum = band, frequency = (200 * band).ToString(), qFactor = "10", boast = "2", gain = "0", enable_disable = 1 });
        }

        /// <summary>Addresses of the five coefficients of band in register block multi.</summary>
        static int[] Band(int multi, int band)
        {
            // For example, Band(5, 3) registers EQS300Multi5.B2_3 to EQS300Multi5.A1_3, which is
            // line-out index 2 (2·2+1 = 5), band 3.
            var map = AddressMap.Add(Coefficients.Select(c => "EQS300Multi" + multi + "." + c + "_" + band));
            return map.Values.ToArray();
        }

        /// <summary>Opens the window and lets its first polls send the stored bands.</summary>
        static NewEqualizer Open(int index, int inOrOut)
        {
            var window = Ui.Open(new NewEqualizer(index, inOrOut));
            // The pump lets the window's first polls send the stored bands before the log is
            // cleared.
            Ui.Pump(400);
            // After the clear, LastSent finds nothing for a band until it is sent again, which is
            // what the Until checks wait on.
            DeviceLog.Clear();
            return window;
        }

        static void AssertSent(int[] addresses, filterDto expected)
        {
            var u = new util();
            // Each coefficient is cast to float before To523, so the expected register value is
            // built the same way as the sent one.
            double[] values = { expected.B2, expected.B1, expected.B0, expected.A2, expected.A1 };
            for (int i = 0; i < 5; i++)
                Assert.Equal(u.To523((float)values[i]), AddressMap.LastSent("R", addresses[i]));
        }

        static void Close(Form window)
        {
            window.Close();
            // Lets the messages raised by closing run before Ui.Run's delegate returns.
            Application.DoEvents();
        }

        [Fact]
        public void A_slider_move_is_polled_sent_stored_and_shown_again()
        {
            Store(2, 0);
            int[] band3 = Band(5, 3);
            Ui.Run(() =>
            {
                var window = Open(2, 0);
                // Only the frequency moves; Q 10 and boost 2 stay as stored.
                Ui.Slide(Ui.Get<MediaSlider.MediaSlider>(window, "trbFrequency3"), 2500);
                Ui.Until(() => AddressMap.LastSent("R", band3[4]) != null);
                Close(window);
            });

            AssertSent(band3, new Filter().Peaking_Filter(48000, 2500, 0, 10, 2));
            Assert.Equal("2500", new equalizerAdap().getData(2, 0, 3).frequency);
            Ui.Run(() =>
            {
                var window = Ui.Open(new NewEqualizer(2, 0));
                Assert.Equal(2500, Ui.Get<MediaSlider.MediaSlider>(window, "trbFrequency3").Value);
                Assert.Equal("2500", Ui.Get<TextBox>(window, "tbFrequency3").Text);
                Close(window);
            });
        }

        [Fact]
        public void A_typed_value_with_Enter_on_a_line_in_is_sent_and_stored()
        {
            Store(1, 1);
            int[] band1 = Band(4, 1);
            Ui.Run(() =>
            {
                // Line-in index 1 uses block 2·1+2 = 4, the block Band(4, 1) reads.
                var window = Open(1, 1);
                Ui.Enter(Ui.Get<TextBox>(window, "tbBoost1"), "6");
                Ui.Until(() => AddressMap.LastSent("R", band1[4]) != null);

                // A gain past the slider's 10 dB and a Q under 0.1 are held at those limits.
                var gain = Ui.Get<TextBox>(window, "tbGain2");
                Ui.Enter(gain, "15");
                Assert.Equal("10", gain.Text);
                var q = Ui.Get<TextBox>(window, "tbQfact5");
                Ui.Enter(q, "0.05");
                Assert.Equal("0.1", q.Text);
                Close(window);
            });

            // Band 1 is sent with Q 1 although Q 10 is stored, because its slider stops at 1, and
            // with the boost of 6 typed above.
            AssertSent(band1, new Filter().Peaking_Filter(48000, 200, 0, 1, 6));
            Assert.Equal("6", new equalizerAdap().getData(1, 1, 1).boast);
        }

        [Fact]
        public void A_filter_type_change_sends_the_new_design_and_stores_its_number()
        {
            Store(0, 0);
            int[] band7 = Band(1, 7);
            Ui.Run(() =>
            {
                var window = Open(0, 0);
                // Index 2 of the combo is stored as filter type 4, so the index and the stored
                // number differ.
                Ui.Get<ComboBox>(window, "cbHighFilterType").SelectedIndex = 2;
                Ui.Until(() => AddressMap.LastSent("R", band7[4]) != null);
                Close(window);
            });

            // Band 7 keeps its stored 1400 Hz (200·7), Q 10 and boost 2, now in the high-pass
            // design.
            AssertSent(band7, new Filter().Butterworth_Highpass(48000, 1400, 0, 10, 2));
            Assert.Equal(4, new equalizerAdap().getData(0, 0, 7).filterType);
            Ui.Run(() =>
            {
                var window = Ui.Open(new NewEqualizer(0, 0));
                Assert.Equal(2, Ui.Get<ComboBox>(window, "cbHighFilterType").SelectedIndex);
                Close(window);
            });
        }

        [Fact]
        public void Bypass_sends_a_pass_through_band_and_greys_it_out()
        {
            Store(3, 0);
            int[] band2 = Band(7, 2);
            Ui.Run(() =>
            {
                var window = Open(3, 0);
                // Unchecking the switch bypasses the band, and that is stored as bypass 1.
                Ui.Get<JCS.ToggleSwitch>(window, "cbBypass_2").Checked = false;
                Assert.False(Ui.Get<GroupBox>(window, "groupBox2").Enabled);
                Close(window);
            });

            // Five frames are one band's coefficients, all of them the pass-through design.
            DeviceLog.Wait(5);
            AssertSent(band2, new Filter().Bypass_Filter());
            Assert.Equal(1, new equalizerAdap().getData(3, 0, 2).bypass);
        }

        [Fact]
        public void The_EQ_switch_writes_the_mux_pair_and_is_shown_again()
        {
            Store(0, 1);
            // The mux pair that line-in index 0's equalizer switch writes.
            var map = AddressMap.Add(new[] { "monomuxSigma300ns98.index", "monomuxSigma300ns99.index" });
            Ui.Run(() =>
            {
                var window = Open(0, 1);
                var toggle = Ui.Get<JCS.ToggleSwitch>(window, "cbEqualizerEnableDisable");
                Assert.True(toggle.Checked);
                toggle.Checked = false;
                Assert.False(Ui.Get<GroupBox>(window, "groupBoxEqualizer").Enabled);
                Close(window);
            });

            DeviceLog.Wait(2);
            // Both muxes receive 0 when the equalizer is switched off.
            Assert.Equal(0, AddressMap.LastSent("R", map["monomuxSigma300ns98.index"]));
            Assert.Equal(0, AddressMap.LastSent("R", map["monomuxSigma300ns99.index"]));
            Ui.Run(() =>
            {
                var window = Ui.Open(new NewEqualizer(0, 1));
                Assert.False(Ui.Get<JCS.ToggleSwitch>(window, "cbEqualizerEnableDisable").Checked);
                Assert.False(Ui.Get<GroupBox>(window, "groupBoxEqualizer").Enabled);
                Close(window);
            });
        }

        [Fact]
        public void Dragging_a_band_on_the_graph_moves_its_frequency_and_boost()
        {
            Store(5, 0);
            int[] band4 = Band(11, 4);
            Ui.Run(() =>
            {
                var window = Open(5, 0);
                var canvas = Ui.Get<PictureBox>(window, "picCanvas");
                // Band 4's centre: 800 Hz is x 240, boost 2 (slider 4) is y 150 - 24 * 3 = 78.
                Ui.Mouse(canvas, "OnMouseDown", 240, 78);
                // Moving to (150, 60) gives 500 Hz and boost slider 10, which is boost 5, as
                // slider 4 is boost 2 (slider = 2·boost).
                Ui.Mouse(canvas, "OnMouseMove", 150, 60);
                Ui.Mouse(canvas, "OnMouseUp", 150, 60);
                Assert.Equal(500, Ui.Get<MediaSlider.MediaSlider>(window, "trbFrequency4").Value);
                Assert.Equal(10, Ui.Get<MediaSlider.MediaSlider>(window, "trbBoost4").Value);
                // Waits for both the send and the stored boost, since the two arrive after the
                // mouse-up.
                Ui.Until(() => AddressMap.LastSent("R", band4[4]) != null && new equalizerAdap().getData(5, 0, 4).boast == "5");
                Close(window);
            });

            AssertSent(band4, new Filter().Peaking_Filter(48000, 500, 0, 10, 5));
            Assert.Equal("500", new equalizerAdap().getData(5, 0, 4).frequency);
        }

        [Fact]
        public void Reset_to_flat_sends_every_band_with_no_boost()
        {
            Store(6, 0);
            int[] band1 = Band(13, 1), band6 = Band(13, 6);
            Ui.Run(() =>
            {
                var window = Open(6, 0);
                // The reset stores a boost of 0 for all seven bands, and the wait lasts until it
                // has.
                Ui.Get<Button>(window, "button1").PerformClick();
                Ui.Until(() => Enumerable.Range(1, 7).All(b => new equalizerAdap().getData(6, 0, b).boast == "0"));
                Close(window);
            });

            // Band 1 keeps its Q of 1 and band 6 its 1200 Hz with Q 10; only the boost drops to 0.
            AssertSent(band1, new Filter().Peaking_Filter(48000, 200, 0, 1, 0));
            AssertSent(band6, new Filter().Peaking_Filter(48000, 1200, 0, 10, 0));
        }
    }
}
