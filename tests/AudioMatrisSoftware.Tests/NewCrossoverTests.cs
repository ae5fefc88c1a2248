/*
 * Opens the crossover window for line-out index 2 and changes its controls, then reads each
 * register's last value from the device log and the stored crossoverDto rows. A second window is
 * opened to check that the stored values come back into the controls. getData(2, 0) holds the
 * high-pass row and getData(2, 1) the low-pass row, as the stored frequencies show.
 */
using System.Linq;
using System.Windows.Forms;
using AudioMatrisSoftware.adaptor;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.utils;
using Xunit;

namespace AudioMatrisSoftware.Tests
{
    /// <summary>The crossover window of line-out index 2: registers CrossoverS3005 (high-pass) and CrossoverS3006 (low-pass).</summary>
    public class NewCrossoverTests : WindowTest
    {
        /// <summary>
        /// The six register suffixes of each filter, in the order the expected arrays below list
        /// them.
        /// </summary>
        static readonly string[] Coefficients = { "B0_L", "B1_L", "B0_R", "B1_R", "A1_L", "A1_R" };


        [Fact]
        public void A_corner_frequency_reaches_all_six_registers_and_is_stored()
        {
            var high = AddressMap.Add(Coefficients.Select(c => "CrossoverS3005." + c));
            var low = AddressMap.Add(Coefficients.Select(c => "CrossoverS3006." + c));

            Ui.Run(() =>
            {
                var window = Ui.Open(new NewCrossover(2));
                // Setting Value fires the control's change handling, which sends the high-pass
                // coefficients.
                Ui.Get<NumericUpDown>(window, "nudHighFrequency").Value = 1000;
                Ui.Get<NumericUpDown>(window, "nudLowFrequency").Value = 100;
                window.Close();
            });

            // Twelve frames are six coefficients for each of the two filters.
            DeviceLog.Wait(12);
            // The high-pass B0 and B1 values have opposite signs, and A1_L differs from A1_R.
            Assert.Equal(new int?[] { -16038243, 16038243, -16038243, 16038243, 15299269, 15313829 }, high.Values.Select(a => AddressMap.LastSent("R", a)));
            Assert.Equal(new int?[] { 72800, 72800, 72800, 72800, 16629929, 16629929 }, low.Values.Select(a => AddressMap.LastSent("R", a)));
            Assert.Equal("1000", new crossoverAdap().getData(2, 0).corfrequency);
            Assert.Equal("100", new crossoverAdap().getData(2, 1).corfrequency);
        }

        [Fact]
        public void Switch_type_and_polarity_write_their_pairs_and_are_shown_again()
        {
            // The six switch registers of the low-pass filter.
            var map = AddressMap.Add(new[] { "enable_L", "enable_R", "type_L", "type_R", "polarity_L", "polarity_R" }.Select(s => "CrossoverS3006." + s));

            Ui.Run(() =>
            {
                var window = Ui.Open(new NewCrossover(2));
                Ui.Get<JCS.ToggleSwitch>(window, "cbLowEnable").Checked = true;
                Ui.Get<RadioButton>(window, "rbLowLinkwitz").Checked = true;
                Ui.Get<CheckBox>(window, "cbLowPolarity").Checked = true;
                window.Close();
            });

            DeviceLog.Wait(6);
            // Polarity is written as the fixed-point form of 1, while enable and type are written
            // as a plain 1.
            int one523 = new util().To523(1);
            Assert.Equal(new int?[] { 1, 1, 1, 1, one523, one523 }, map.Values.Select(a => AddressMap.LastSent("R", a)));
            crossoverDto low = new crossoverAdap().getData(2, 1);
            // All four stored fields become 1, including the high-or-low field.
            Assert.Equal(new[] { 1, 1, 1, 1 }, new[] { low.enable_disable, low.filterType, low.rb_high_or_low, low.polarity });

            Ui.Run(() =>
            {
                var window = Ui.Open(new NewCrossover(2));
                Assert.True(Ui.Get<JCS.ToggleSwitch>(window, "cbLowEnable").Checked);
                Assert.True(Ui.Get<RadioButton>(window, "rbLowLinkwitz").Checked);
                Assert.True(Ui.Get<CheckBox>(window, "cbLowPolarity").Checked);
                Assert.False(Ui.Get<JCS.ToggleSwitch>(window, "cbHighEnable").Checked);
                window.Close();
            });
            // Only the first window's six frames are in the log, so loading stored settings into
            // the controls writes no registers.
            Assert.Equal(6, DeviceLog.Lines().Length);
        }
    }
}
