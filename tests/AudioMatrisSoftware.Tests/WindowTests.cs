/*
 * Drives the program's windows the way a user does, then checks what reached the device and the
 * database. Each test first names registers through AddressMap.Add so that a window finds their
 * addresses. It then runs its actions on the UI thread with Ui.Run and, after the window closes,
 * reads the last frame logged for an address with AddressMap.LastSent and the stored settings
 * through the program's adapters. Several tests open the window again to check that it shows what
 * was stored. The WindowTest base fails a test that leaves a shown message box untaken.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AudioMatrisSoftware.adaptor;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.utils;
using Xunit;

namespace AudioMatrisSoftware.Tests
{
    public class WindowTests : WindowTest
    {

        /// <summary>
        /// Goes through the program's own util.To523 after a cast to float, so expected register
        /// data carry the same rounding as what the windows send.
        /// </summary>
        static int To523(double value)
        {
            return new util().To523((float)value);
        }

        /// <summary>
        /// Each row gives the window's index and in/out side, the number in the gain block's
        /// register names, and whether the level is typed or slid.
        /// </summary>
        [Theory]
        [InlineData(2, 0, 3, false)]  // line-out: slider
        [InlineData(8, 0, 15, true)]  // monitor: typed value
        [InlineData(1, 1, 10, true)]  // line-in gain: typed value, up to +20 dB
        public void Volume_sends_slew_and_target_stores_the_level_and_shows_it_again(int index, int inOrOut, int alg, bool typed)
        {
            var map = AddressMap.Add(new[] { "HWGainADAU145XAlg" + alg + ".slew_mode", "HWGainADAU145XAlg" + alg + ".target" });
            int slew = map.Values.First(), target = map.Values.Last();
            // Tenths of a dB: the device gets the fraction too.
            int level = inOrOut == 1 ? 125 : -65;

            Ui.Run(() =>
            {
                var window = Ui.Open(new Volume(index, inOrOut));
                if (typed)
                    Ui.Enter(Ui.Get<TextBox>(window, "tbVolume"), (level / 10d).ToString());
                else
                    Ui.Slide(Ui.Get<MediaSlider.MediaSlider>(window, "trbVolume"), level);
                window.Close();
            });

            DeviceLog.Wait(4);
            // The slew register gets 8330 in every row.
            Assert.Equal(To523(8330), AddressMap.LastSent("R", slew));
            // The level is in tenths of a dB, so the linear gain is 10^(level/200). For example,
            // -65 gives 10^-0.325, about 0.473, and 125 gives 10^0.625, about 4.217.
            Assert.Equal(To523(Math.Pow(10, level / 200d)), AddressMap.LastSent("R", target));
            // The database keeps the level as tenths in text, such as "-65", whichever way it was
            // entered.
            Assert.Equal(level.ToString(), new volumeAdap().getData(index, inOrOut).value);

            Ui.Run(() =>
            {
                var window = Ui.Open(new Volume(index, inOrOut));
                // Reopening reads the stored level back: the slider holds tenths and the box shows
                // dB, so -65 appears as -6.5.
                Assert.Equal(level, Ui.Get<MediaSlider.MediaSlider>(window, "trbVolume").Value);
                Assert.Equal((level / 10d).ToString(), Ui.Get<TextBox>(window, "tbVolume").Text);
                window.Close();
            });
        }

        [Fact]
        public void Volume_clamps_a_typed_gain_and_rejects_text_that_is_no_number()
        {
            var map = AddressMap.Add(new[] { "HWGainADAU145XAlg9.slew_mode", "HWGainADAU145XAlg9.target" });

            Ui.Run(() =>
            {
                var window = Ui.Open(new Volume(0, 1));
                var box = Ui.Get<TextBox>(window, "tbVolume");
                // On a line-in, 35 is clamped to 20 dB. The text that is no number then shows a
                // message and leaves the level at 20 dB, which is stored as 200 tenths and sent as
                // a gain of 10^(200/200) = 10.
                Ui.Enter(box, "35");
                Assert.Equal("20", box.Text);
                Ui.Enter(box, "loud");
                window.Close();

                // A line-out reaches down to -40 dB and up to 0 dB.
                window = Ui.Open(new Volume(3, 0));
                box = Ui.Get<TextBox>(window, "tbVolume");
                Ui.Enter(box, "-30");
                Assert.Equal(-300, Ui.Get<MediaSlider.MediaSlider>(window, "trbVolume").Value);
                // Above 0 dB, a line-out is clamped to 0, and that is what gets stored.
                Ui.Enter(box, "5");
                Assert.Equal("0", box.Text);
                window.Close();
            });
            Assert.Equal("0", new volumeAdap().getData(3, 0).value);

            // This takes the single message raised by the word typed into the line-in box, so the
            // base class's check after the test passes.
            Assert.Equal(new[] { "Hatalı değer girdiniz.Lütfen yeniden deneyiniz" }, TakeMessages());
            Assert.Equal("200", new volumeAdap().getData(0, 1).value);
            DeviceLog.Wait(4);
            Assert.Equal(To523(10), AddressMap.LastSent("R", map["HWGainADAU145XAlg9.target"]));
        }

        [Fact]
        public void Inverter_switches_write_their_side_and_are_shown_again()
        {
            // Inverter(2) drives EQS300Invert9 with its left switch and EQS300Invert11 with its
            // right, as the stored sides below show.
            var map = AddressMap.Add(new[] { "EQS300Invert9.invert", "EQS300Invert11.invert" });

            Ui.Run(() =>
            {
                var window = Ui.Open(new Inverter(2));
                Ui.Get<JCS.ToggleSwitch>(window, "cbLeftInvert").Checked = true;
                Ui.Get<JCS.ToggleSwitch>(window, "cbRightInvert").Checked = true;
                Ui.Get<JCS.ToggleSwitch>(window, "cbLeftInvert").Checked = false;
                window.Close();
            });

            // Opening sends both stored states (none yet: 0), then each switch its own register.
            Assert.Equal(new[] { 9, 11, 9, 11, 9 }.Select(n => "R 0 " + map["EQS300Invert" + n + ".invert"]), DeviceLog.Wait(5).Select(l => l.Substring(0, l.LastIndexOf(" 4 "))));
            Assert.Equal(0, AddressMap.LastSent("R", map["EQS300Invert9.invert"]));
            Assert.Equal(1, AddressMap.LastSent("R", map["EQS300Invert11.invert"]));
            // Side 1 is the right switch, which stays on at 1; side 0 is the left switch, which
            // was turned back to 0.
            Assert.Equal(1, new inverterAdap().getData(2, 1).enable_disable);
            Assert.Equal(0, new inverterAdap().getData(2, 0).enable_disable);

            Ui.Run(() =>
            {
                var window = Ui.Open(new Inverter(2));
                Assert.True(Ui.Get<JCS.ToggleSwitch>(window, "cbRightInvert").Checked);
                Assert.False(Ui.Get<JCS.ToggleSwitch>(window, "cbLeftInvert").Checked);
                window.Close();
            });
        }

        [Fact]
        public void Limiter_writes_both_registers_of_a_setting_per_side_and_stores_them()
        {
            string[] settings = { "rmstc", "decay", "threshold" };
            // Registers limiterAlgS3005 to S3008, each with rmstc, decay and threshold: twelve
            // addresses in all.
            var map = AddressMap.Add(Enumerable.Range(5, 4).SelectMany(n => settings.Select(s => "limiterAlgS300" + n + "." + s)));

            Ui.Run(() =>
            {
                var window = Ui.Open(new NewLimiter(1));
                // NewLimiter(1) writes a left setting to both S3005 and S3006 and a right setting
                // to S3007 and S3008, as the checks below show.
                Ui.Get<NumericUpDown>(window, "nudThreshold_Left").Value = 6;
                Ui.Get<NumericUpDown>(window, "nudDecay_Right").Value = 10;
                Ui.Get<NumericUpDown>(window, "nudRms_Right").Value = 480;
                window.Close();
            });

            DeviceLog.Wait(18);
            // A threshold of 6 is sent as 2^(6*0.1661), about 1.995. A decay of 10 is sent as
            // 2^-10, about 0.000977. An RMS time of 480 is sent as |1 - 10^(480/480000)|, about
            // 0.0023.
            Assert.Equal(To523(Math.Pow(2, 6 * 0.1661)), AddressMap.LastSent("R", map["limiterAlgS3005.threshold"]));
            Assert.Equal(To523(Math.Pow(2, 6 * 0.1661)), AddressMap.LastSent("R", map["limiterAlgS3006.threshold"]));
            Assert.Equal(To523(Math.Pow(2, -10)), AddressMap.LastSent("R", map["limiterAlgS3007.decay"]));
            Assert.Equal(To523(Math.Pow(2, -10)), AddressMap.LastSent("R", map["limiterAlgS3008.decay"]));
            Assert.Equal(To523(Math.Abs(1 - Math.Pow(10, 480 / 480000d))), AddressMap.LastSent("R", map["limiterAlgS3008.rmstc"]));

            limiterDto left = new limiterAdap().getData(1, 0), right = new limiterAdap().getData(1, 1);
            // Fields left untouched keep the values the window starts from: 1 for the RMS time, 5
            // for decay and 0 for the threshold.
            Assert.Equal(new[] { "1", "5", "6" }, new[] { left.rms_tc, left.decay, left.threshold });
            Assert.Equal(new[] { "480", "10", "0" }, new[] { right.rms_tc, right.decay, right.threshold });

            Ui.Run(() =>
            {
                var window = Ui.Open(new NewLimiter(1));
                Assert.Equal(10, Ui.Get<NumericUpDown>(window, "nudDecay_Right").Value);
                window.Close();
            });
        }

        [Fact]
        public void Upload_sends_every_stored_register_between_start_and_end()
        {
            var registers = new adau1452_registersAdap();
            registers.saveRegister(new adau1452_registersDto { address = 300, length = 4, data = 11 });
            registers.saveRegister(new adau1452_registersDto { address = 301, length = 4, data = -22 });

            Ui.Run(() =>
            {
                var window = Ui.Open(new upload());
                Ui.Get<Button>(window, "metroButton1").PerformClick();
                var done = Ui.Get<Label>(window, "metroLabel1");
                Ui.Until(() => done.Text == "Done.");
                Assert.Equal("Done.", done.Text);
                Assert.Equal(100, Ui.Get<ProgressBar>(window, "metroProgressBar1").Value);
                window.Close();
            });
            // The device gets Z first, then one X frame for each stored register in the order they
            // were saved, then L.
            Assert.Equal(new[] { "Z", "X 0 300 4 11", "X 0 301 4 -22", "L" }, DeviceLog.Lines());

            // With no device to answer, the dialog does not say it is done.
            new serialPort().deviceClose();
            Properties.Settings.Default.PortName = "/dev/ttyUSB-none";
            Ui.Run(() =>
            {
                var window = Ui.Open(new upload());
                Ui.Get<Button>(window, "metroButton1").PerformClick();
                var done = Ui.Get<Label>(window, "metroLabel1");
                Ui.Until(() => Ui.Get<Button>(window, "metroButton1").Enabled);
                Assert.Equal("Tekrar Deneyiniz!", done.Text);
                window.Close();
            });
            // The failure is also shown as a message box, which is taken here so the base class's
            // check passes.
            Assert.Equal(new[] { "Tekrar Deneyiniz!" }, TakeMessages());
        }

        [Fact]
        public void Older_equalizer_sends_a_changed_band_as_five_coefficients()
        {
            string[] coefficients = { "A1", "A2", "B0", "B1", "B2" };
            // Band 3 of Equalizer(2, 0) uses the EQS300Multi5 coefficients ending in _3: A1, A2,
            // B0, B1 and B2.
            var map = AddressMap.Add(coefficients.Select(c => "EQS300Multi5." + c + "_3"));

            Ui.Run(() =>
            {
                var window = Ui.Open(new Equalizer(2, 0));
                // Q, boost and gain are only set in their boxes; the Enter in the frequency box
                // then sends the band with all four values.
                Ui.Get<TextBox>(window, "tbQfact3").Text = "2";
                Ui.Get<TextBox>(window, "tbBoost3").Text = "6";
                Ui.Get<TextBox>(window, "tbGain3").Text = "0";
                Ui.Enter(Ui.Get<TextBox>(window, "tbFrequency3"), "1000");
                Ui.Enter(Ui.Get<TextBox>(window, "tbFrequency2"), "loud");
                window.Close();
            });
            Assert.Equal(new[] { "Hatalı değer girdiniz.Lütfen yeniden deneyiniz" }, TakeMessages());

            // The expected coefficients come from the program's own Filter, given 48000 and the
            // typed 1000, 0, 2 and 6, and then pass through To523 like the sent data.
            filterDto expected = new Filter().Peaking_Filter(48000, 1000, 0, 2, 6);
            DeviceLog.Wait(40);
            Assert.Equal(To523(expected.A1), AddressMap.LastSent("R", map["EQS300Multi5.A1_3"]));
            Assert.Equal(To523(expected.B0), AddressMap.LastSent("R", map["EQS300Multi5.B0_3"]));
            Assert.Equal(To523(expected.B2), AddressMap.LastSent("R", map["EQS300Multi5.B2_3"]));
            Assert.Equal("1000", new equalizerAdap().getData(2, 0, 3).frequency);
        }
    }
}
