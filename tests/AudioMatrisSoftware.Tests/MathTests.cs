/*
 * Checks util's fixed-point conversion and Filter's biquad designs at a 48 kHz sample rate. Each
 * designed filter is judged by GainAt, which works out its magnitude response in dB at one
 * frequency; the tests compare that with the gain the design should give at its corner or centre,
 * or far from it.
 */
using System;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.utils;
using Xunit;

namespace AudioMatrisSoftware.Tests
{
    public class MathTests
    {
        const double Fs = 48000;

        /// <summary>
        /// Evaluates the biquad on the unit circle at w = 2πf/Fs, taking the real and imaginary
        /// parts of numerator and denominator separately, and returns 20·log10 of the magnitude
        /// ratio.
        /// </summary>
        static double GainAt(filterDto f, double freq)
        {
            // The device's biquad: y = B0 x + B1 x1 + B2 x2 + A1 y1 + A2 y2.
            double w = 2 * Math.PI * freq / Fs;
            double nr = f.B0 + f.B1 * Math.Cos(w) + f.B2 * Math.Cos(2 * w);
            double ni = -f.B1 * Math.Sin(w) - f.B2 * Math.Sin(2 * w);
            // The denominator is 1 - A1 z^-1 - A2 z^-2, because the device adds the A terms
            // instead of subtracting them; a design with the usual sign would fail every check
            // here.
            double dr = 1 - f.A1 * Math.Cos(w) - f.A2 * Math.Cos(2 * w);
            double di = f.A1 * Math.Sin(w) + f.A2 * Math.Sin(2 * w);
            return 20 * Math.Log10(Math.Sqrt((nr * nr + ni * ni) / (dr * dr + di * di)));
        }

        [Fact]
        public void To523_scales_to_fixed_point_and_wraps_negatives()
        {
            var u = new util();
            // Scaling is linear and keeps the sign: 1.0 gives exactly twice the value of 0.5, and
            // -0.5 gives the negative of 0.5's value.
            Assert.Equal(8388606, u.To523(0.5f));
            Assert.Equal(-8388606, u.To523(-0.5f));
            Assert.Equal(0, u.To523(0f));
            Assert.Equal(16777212, u.To523(1f));

            // from523 reads a value back.
            Assert.Equal(0.5f, u.from523(u.To523(0.5f)));
            Assert.Equal(-0.25f, u.from523(u.To523(-0.25f)));
        }

        [Fact]
        public void Peaking_filter_has_its_boost_at_the_centre_and_is_flat_without_boost()
        {
            var f = new Filter();
            filterDto peak = f.Peaking_Filter(Fs, 1000, 0, 1.41, 12);
            // The full 12 dB is at 1000 Hz, to three decimals, and it is almost gone by 20 Hz.
            Assert.Equal(12, GainAt(peak, 1000), 3);
            Assert.Equal(0, GainAt(peak, 20), 1);

            filterDto flat = f.Peaking_Filter(Fs, 1000, 0, 1.41, 0);
            // With 0 dB gain the numerator equals the denominator under GainAt's sign convention
            // (B0 = 1, B1 = -A1, B2 = -A2), so the response is exactly 1.
            Assert.Equal(1, flat.B0, 9);
            Assert.Equal(-flat.A1, flat.B1, 9);
            Assert.Equal(-flat.A2, flat.B2, 9);
        }

        [Fact]
        public void Shelves_boost_their_own_side_only()
        {
            var f = new Filter();
            filterDto low = f.Tone_Low_Shelf(Fs, 500, 0, 1, 6);
            // +6 dB far below the 500 Hz corner, and flat far above it.
            Assert.Equal(6, GainAt(low, 10), 1);
            Assert.Equal(0, GainAt(low, 20000), 1);

            filterDto high = f.Tone_High_Shelf(Fs, 500, 0, 1, 6);
            Assert.Equal(0, GainAt(high, 10), 1);
            Assert.Equal(6, GainAt(high, 20000), 1);
        }

        [Fact]
        public void Pass_filters_are_minus_3_dB_at_the_corner_and_scale_by_gain()
        {
            var f = new Filter();
            Assert.Equal(-3.01, GainAt(f.Butterworth_Lowpass(Fs, 1000, 0, 0, 0), 1000), 2);
            Assert.Equal(0, GainAt(f.Butterworth_Lowpass(Fs, 1000, 0, 0, 0), 10), 3);
            Assert.Equal(-3.01, GainAt(f.Butterworth_Highpass(Fs, 1000, 0, 0, 0), 1000), 2);
            // 23999 Hz is just under Nyquist, deep in the high-pass passband, where the gain
            // argument of 6 shows up as +6 dB.
            Assert.Equal(6, GainAt(f.Butterworth_Highpass(Fs, 1000, 6, 0, 0), 23999), 2);
            // Bessel's Q of 1/sqrt(3) gives -4.77 dB at the corner.
            Assert.Equal(-4.77, GainAt(f.Bessel_Lowpass(Fs, 1000, 0, 0, 0), 1000), 2);
            Assert.Equal(-4.77, GainAt(f.Bessel_Highpass(Fs, 1000, 0, 0, 0), 1000), 2);
        }

        [Fact]
        public void Linkwitz_Riley_four_sections_together_are_minus_6_dB_at_the_corner()
        {
            var f = new Filter();
            double low = 0, high = 0;
            // The last argument picks one of four sections; in a chain the magnitudes multiply, so
            // their dB values add.
            for (int i = 0; i < 4; i++)
            {
                low += GainAt(f.Linkwitz_Riley_Lowpass(Fs, 2000, 0, 0, 0, i), 2000);
                high += GainAt(f.Linkwitz_Riley_Highpass(Fs, 2000, 0, 0, 0, i), 2000);
            }
            Assert.Equal(-6.02, low, 2);
            Assert.Equal(-6.02, high, 2);
        }
    }
}
