/*
 * Computes coefficient sets for single second-order IIR sections, one method per response type,
 * each returning a new filterDto filled with B0, B1, B2, A1 and A2. Every method converts the
 * centre or corner frequency f0 and the sample rate Fs into the angle w0 = 2π·f0/Fs and derives a
 * bandwidth term alpha from it. It then divides all coefficients by the leading denominator term,
 * which makes that term 1. A1 and A2 hold the negatives of the normalized denominator terms, and
 * the gain argument in dB is folded into the B terms as a linear factor. The methods share no
 * state and can be called in any order.
 */
using System;
using AudioMatrisSoftware.dto;

namespace AudioMatrisSoftware.utils
{
    class Filter
    {
       
        /// <summary>
        /// Boost in dB sets the peak height through A = 10^(boost/40), Q sets the width through
        /// alpha = sin(w0)/(2Q), and gain is a separate output level. Example: Fs = 48000, f0 =
        /// 1000, Q = 1 and boost = 6 give w0 ≈ 0.1309, alpha ≈ 0.0653 and A ≈ 1.413. With boost =
        /// 0, A = 1 and the numerator equals the denominator, leaving only the gain factor. Q = 0
        /// produces infinite or NaN coefficients instead of an exception.
        /// </summary>
        public filterDto Peaking_Filter(double Fs, double f0, double gain, double Q, double boost)
        {
            filterDto filter = new filterDto();
            double A = Math.Pow(10, (boost / 40));
            double w0 = 2 * Math.PI * (f0 / Fs);
            double s = Math.Sin(w0);
            double c = Math.Cos(w0);
            double alpha = (s / (2 * Q));
            double alphaA = (1 + (alpha / A));
            // GA combines the linear output gain 10^(gain/20) with the 1/a0 normalization, so each
            // B term needs only one multiply; gain = 0 dB leaves exactly 1/a0.
            double GA = Math.Pow(10, gain / 20) / alphaA;

            // The double negation leaves A1 = 2·cos(w0)/a0, which is the negated normalized a1; A2
            // likewise holds -(1 - alpha/A)/a0.
            filter.A1 = -(-(2 * c) / alphaA);
            filter.A2 = -((1-(alpha/A)) / alphaA);
            filter.B0 = ((1 + (alpha * A)) * GA);
            filter.B1 = -(2 * c) * GA;
            filter.B2 = ((1 - (alpha * A)) * GA);

            return filter;
        }

        /// <summary>
        /// Q enters the shelf-slope form of alpha here: with Q = 1 the product (1/A + A)(1/Q - 1)
        /// vanishes and alpha = sin(w0)/2·√2 for any boost. Boost sets the shelf height through A,
        /// so content below f0 is raised or cut while content far above it stays at the gain factor
        /// alone.
        /// </summary>
        public filterDto Tone_Low_Shelf(double Fs, double f0, double gain, double Q, double boost)
        {
            filterDto filter = new filterDto();
            double A = Math.Pow(10, (boost / 40));
            double w0 = 2 * Math.PI * (f0 / Fs);
            double s = Math.Sin(w0);
            double c = Math.Cos(w0);

            double alpha = (s / 2) * Math.Sqrt((1 / A + A) * (1 / Q - 1) + 2);

            // alphaA is the unnormalized a0 of the shelf and divides both the feedback terms and,
            // through GA, the B terms.
            double alphaA = (A + 1) + ((A - 1) * c) + (2 * Math.Sqrt(A) * alpha);
            double GA = Math.Pow(10, gain / 20) / alphaA;

            filter.A1 = -(-2 * ((A - 1) + ((A + 1) * c)) / alphaA);
            filter.A2 = -(((A + 1) + ((A - 1) * c) - 2 * Math.Sqrt(A) * alpha) / alphaA);
            filter.B0 = A * ((A + 1) - (A - 1) * c + 2 * Math.Sqrt(A) * alpha) * GA;
            filter.B1 = 2 * A * ((A - 1) - (A + 1) * c) * GA;
            filter.B2 = A * ((A + 1) - (A - 1) * c - 2 * Math.Sqrt(A) * alpha) * GA;

            return filter;
        }

        /// <summary>
        /// Mirrors the low shelf with the signs of the cosine terms swapped, so the boost or cut
        /// applies above f0 and low frequencies keep only the gain factor.
        /// </summary>
        public filterDto Tone_High_Shelf(double Fs, double f0, double gain, double Q, double boost)
        {
            filterDto filter = new filterDto();
            double A = Math.Pow(10, (boost / 40));
            double w0 = 2 * Math.PI * (f0 / Fs);
            double s = Math.Sin(w0);
            double c = Math.Cos(w0);

            double alpha = (s / 2) * Math.Sqrt((1 / A + A) * (1 / Q - 1) + 2);

            double alphaA = (A + 1) + ((1 - A) * c) + (2 * Math.Sqrt(A) * alpha);
            double GA = Math.Pow(10, gain / 20) / alphaA;

            // This line has no outer double negation, but the result is still the negated
            // normalized a1: -2((A-1) - (A+1)·cos w0)/a0.
            filter.A1 = -2 * ((A - 1) - (A + 1) * c) / alphaA;
            filter.A2 = -(((A + 1) + ((1 - A) * c) - 2 * Math.Sqrt(A) * alpha) / alphaA);
            filter.B0 = A * ((A + 1) + (A - 1) * c + (2 * Math.Sqrt(A) * alpha)) * GA;
            filter.B1 = -2 * A * ((A - 1) + ((A + 1) * c)) * GA;
            filter.B2 = A * ((A + 1) + (A - 1) * c - (2 * Math.Sqrt(A) * alpha)) * GA;

            return filter;
        }

        /// <summary>
        /// A fixed Q of 1/√2 ≈ 0.7071 gives the maximally flat second-order lowpass, and the Q and
        /// boost arguments are not used. The numerator is (1 - cos w0)/2·[1, 2, 1]/a0, so B1 is
        /// computed first and B0 and B2 are half of it. This makes the DC gain equal to the gain
        /// factor.
        /// </summary>
        public filterDto Butterworth_Lowpass(double Fs, double f0, double gain, double Q, double boost)
        {
            filterDto filter = new filterDto();
            double w0 = 2 * Math.PI * (f0 / Fs);
            double s = Math.Sin(w0);
            double c = Math.Cos(w0);
            double Q_Butt = 1 / Math.Pow(2, 0.5);
            double alpha = (s / (2 * Q_Butt));

            double a0 = (1 + alpha);

            filter.A1 = -(-(2 * c) / a0);
            filter.A2 = -((1-alpha) / a0);
            filter.B1 = (1 - c) / a0 * Math.Pow(10, gain / 20);
            filter.B0 = filter.B1/2;
            filter.B2 = filter.B0;

            return filter;
        }

        /// <summary>
        /// Same section as the lowpass but with numerator (1 + cos w0)/2·[1, -2, 1]/a0. B1 is
        /// negative and B0 = B2 = -B1/2 are positive, giving zero response at DC and the gain
        /// factor at Fs/2.
        /// </summary>
        public filterDto Butterworth_Highpass(double Fs, double f0, double gain, double Q, double boost)
        {
            filterDto filter = new filterDto();
            double w0 = 2 * Math.PI * (f0 / Fs);
            double s = Math.Sin(w0);
            double c = Math.Cos(w0);
            double Q_Butt = 1 / Math.Pow(2, 0.5);
            double alpha = (s / (2 * Q_Butt));

            double a0 = (1 + alpha);

            filter.A1 = -(-(2 * c) / a0);
            filter.A2 = -((1 - alpha) / a0);
            filter.B1 = -(1 + c) / a0 * Math.Pow(10, gain / 20);
            filter.B0 = -filter.B1 / 2;
            filter.B2 = filter.B0;

            return filter;
        }

        /// <summary>
        /// Uses Q = 1/√3 ≈ 0.577, lower than the Butterworth sections. Otherwise the coefficients
        /// are built exactly as in Butterworth_Lowpass, and the Q and boost arguments are ignored.
        /// </summary>
        public filterDto Bessel_Lowpass(double Fs, double f0, double gain, double Q, double boost)
        {
            filterDto filter = new filterDto();
            double w0 = 2 * Math.PI * (f0 / Fs);
            double s = Math.Sin(w0);
            double c = Math.Cos(w0);
            double Q_Bessel = 1 / Math.Pow(3, 0.5);
            double alpha = (s / (2 * Q_Bessel));

            double a0 = (1 + alpha);

            filter.A1 = -(-(2 * c) / a0);
            filter.A2 = -((1 - alpha) / a0);
            filter.B1 = (1 - c) / a0 * Math.Pow(10, gain / 20);
            filter.B0 = filter.B1 / 2;
            filter.B2 = filter.B0;

            return filter;
        }

        /// <summary>
        /// Highpass counterpart with the same fixed Q of about 0.577.
        /// </summary>
        public filterDto Bessel_Highpass(double Fs, double f0, double gain, double Q, double boost)
        {
            filterDto filter = new filterDto();
            double w0 = 2 * Math.PI * (f0 / Fs);
            double s = Math.Sin(w0);
            double c = Math.Cos(w0);
            double Q_Bessel = 1 / Math.Pow(3, 0.5);
            double alpha = (s / (2 * Q_Bessel));

            double a0 = (1 + alpha);

            filter.A1 = -(-(2 * c) / a0);
            filter.A2 = -((1 - alpha) / a0);
            filter.B1 = -(1 + c) / a0 * Math.Pow(10, gain / 20);
            filter.B0 = -filter.B1 / 2;
            filter.B2 = filter.B0;

            return filter;
        }

        /// <summary>
        /// i chooses the section's Q through theta = (π/4)(i + 0.5) and Q = 1/(2·sin theta): i = 0
        /// gives Q ≈ 1.307 and i = 1 gives Q ≈ 0.541. Sine is symmetric about π/2, so i = 2 repeats
        /// i = 1 and i = 3 repeats i = 0, leaving only two distinct sections. The Q and boost
        /// arguments are unused.
        /// </summary>
        public filterDto Linkwitz_Riley_Lowpass(double Fs, double f0, double gain, double Q, double boost, int i)
        {
            filterDto filter = new filterDto();
            int N = 4;
            double theta = (Math.PI/N) * (i + 0.5);
            double w0 = 2 * Math.PI * (f0 / Fs);
            double s = Math.Sin(w0);
            double c = Math.Cos(w0);
            double Q_Linkwitz = 1 / (2 * Math.Sin(theta));
            double alpha = (s / (2 * Q_Linkwitz));

            double a0 = (1 + alpha);

            filter.A1 = -(-(2 * c) / a0);
            filter.A2 = -((1 - alpha) / a0);
            filter.B1 = (1 - c) / a0 * Math.Pow(10, gain / 20);
            filter.B0 = filter.B1 / 2;
            filter.B2 = filter.B0;

            return filter;
        }

        /// <summary>
        /// Highpass version using the same per-section Q derived from i.
        /// </summary>
        public filterDto Linkwitz_Riley_Highpass(double Fs, double f0, double gain, double Q, double boost, int i)
        {
            filterDto filter = new filterDto();
            int N = 4;
            double theta = (Math.PI / N) * (i + 0.5);
            double w0 = 2 * Math.PI * (f0 / Fs);
            double s = Math.Sin(w0);
            double c = Math.Cos(w0);
            double Q_Linkwitz = 1 / (2 * Math.Sin(theta));
            double alpha = (s / (2 * Q_Linkwitz));

            double a0 = (1 + alpha);

            filter.A1 = -(-(2 * c) / a0);
            filter.A2 = -((1 - alpha) / a0);
            filter.B1 = -(1 + c) / a0 * Math.Pow(10, gain / 20);
            filter.B0 = -filter.B1 / 2;
            filter.B2 = filter.B0;

            return filter;
        }

        /// <summary>
        /// All five coefficients are zero, so a section with these values outputs silence; every
        /// argument is ignored.
        /// </summary>
        public filterDto Zero_Value(double Fs, double f0, double gain, double Q, double boost)
        {
            filterDto filter = new filterDto();

            filter.A1 = 0;
            filter.A2 = 0;
            filter.B1 = 0;
            filter.B0 = 0;
            filter.B2 = 0;

            return filter;
        }

        /// <summary>
        /// B0 = 1 with every other term zero passes the input through unchanged at unity gain.
        /// </summary>
        public filterDto Bypass_Filter()
        {
            filterDto filter = new filterDto();
            filter.A1 = 0;
            filter.A2 = 0;
            filter.B1 = 0;
            filter.B0 = 1;
            filter.B2 = 0;

            return filter;
        }
    }
}
