/*
 * Keeps text boxes and sliders in step for band 4's gain and all controls of bands 5 to 7, and
 * switches the equalizer on or off. When the mouse leaves a slider, its value is written to the
 * matching text box, divided by 10 for Q and by 2 for boost. Enter in a text box clamps the typed
 * value and sets the slider, while Up and Down move the slider one unit and rewrite the text. Band
 * 7's handlers also turn cbHighFilterType's index into an eq_type code. The on/off checkbox picks
 * a register pair from inputNum and input_or_output, writes it, and saves the state unless
 * load_entrance is set.
 */
using System;
using System.Windows.Forms;
using MetroFramework.Forms;
using MetroFramework.Components;




namespace AudioMatrisSoftware
{
    public partial class NewEqualizer : MetroForm
    {

        #region Second_Eq_Band

        

        /// <summary>
        /// Copies band 4's gain slider into tbGain4 as a whole number; gain uses the same unit on
        /// slider and text, so no scaling is applied here, unlike the Q and boost handlers.
        /// </summary>
        private void trbGain4_MouseLeave(object sender, EventArgs e)
        {
            float deger = (float)this.trbGain4.Value;
            this.tbGain4.Text = deger.ToString();

            int eq_type = 0;
            int frek = (int)this.trbFrequency4.Value;
            string gain = this.tbGain4.Text;
            string qfact = this.tbQfact4.Text;
            string boost = this.tbBoost4.Text;

           
        }
        /// <summary>
        /// Handles keys in band 4's gain box. Enter clamps the typed value to -5..10 and moves the
        /// slider to it, Up and Down step the slider, and any other key changes nothing.
        /// </summary>
        private void tbGain4_KeyDown(object sender, KeyEventArgs e)
        {
            int isChanged = 0;

            float deger;

            // Only the Enter branch can throw, so the catch covers text that fails to parse; after
            // it the slider is left where it was and the box keeps what was typed.
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    isChanged = 1;

                    if (this.tbGain4.Text == "" || Convert.ToDouble(this.tbGain4.Text) < (-5.00))
                        this.tbGain4.Text = "-5";

                    // Runs on the possibly rewritten text, so after an empty box this parses -5
                    // and passes; 12.5 becomes 10.
                    if (Convert.ToDouble(this.tbGain4.Text) > 10.00)
                        this.tbGain4.Text = "10";
                    // Convert.ToInt16 accepts only whole numbers, so text such as 3.5, which
                    // passed both range checks, throws here and goes to the catch, while 7 sets
                    // the slider to 7.
                    this.trbGain4.Value = (int)Convert.ToInt16(this.tbGain4.Text);
                }
            }
            catch
            {
                // Returning here skips the Up/Down blocks and the final block; since the key was
                // Enter, the Up and Down blocks would not match anyway.
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            // Up and Down step the slider by one unit within its range and rewrite the text from
            // it. Text and slider end up equal even if the text held something else before.
            if (e.KeyCode == Keys.Up)
            {
                isChanged = 1;

                this.trbGain4.Value = Math.Min(this.trbGain4.Value + 1, this.trbGain4.Maximum);
                deger = (float)this.trbGain4.Value;
                this.tbGain4.Text = deger.ToString();
            }
            if (e.KeyCode == Keys.Down)
            {
                isChanged = 1;

                this.trbGain4.Value = Math.Max(this.trbGain4.Value - 1, this.trbGain4.Minimum);
                deger = (float)this.trbGain4.Value;
                this.tbGain4.Text = deger.ToString();
            }

            // isChanged is 1 only after Enter, Up or Down; for any other key this block is
            // skipped.
            if (isChanged == 1)
            {
                int eq_type = 0;
                int frek = (int)this.trbFrequency4.Value;
                string gain = this.tbGain4.Text;
                string qfact = this.tbQfact4.Text;
                string boost = this.tbBoost4.Text;
            }
        }

        /// <summary>
        /// Copies band 5's frequency slider into its text box as a whole number, with no scaling.
        /// </summary>
        private void trbFrequency5_MouseLeave(object sender, EventArgs e)
        {
            float deger = (float)this.trbFrequency5.Value;
            this.tbFrequency5.Text = deger.ToString();
            int eq_type = 0;
            int frek = (int)this.trbFrequency5.Value;
            string gain = this.tbGain5.Text;
            string qfact = this.tbQfact5.Text;
            string boost = this.tbBoost5.Text;
        }
        /// <summary>
        /// Frequency entry for band 5: Enter raises the typed value to at least 20, replaces
        /// anything above the slider's Maximum, then sets the slider; Up and Down move it by 1.
        /// </summary>
        private void tbFrequency5_KeyDown(object sender, KeyEventArgs e)
        {
            int isChanged = 0;

            float deger;

            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    isChanged = 1;

                    // An empty box becomes 20 without being parsed. Because this check parses as
                    // Int16, text above 32767, such as 40000, throws OverflowException and goes to
                    // the catch, and text with a fraction throws as well.
                    if (this.tbFrequency5.Text == "" || Convert.ToInt16(this.tbFrequency5.Text) < 20)
                        this.tbFrequency5.Text = "20";

                    // Values above the slider's Maximum are replaced with the text 20000; for
                    // example 25000 becomes 20000 before the slider is set.
                    if (Convert.ToInt32(this.tbFrequency5.Text) > this.trbFrequency5.Maximum)
                        this.tbFrequency5.Text = "20000";

                    // Parsed again after both clamps, so the slider receives 20 or 20000 when
                    // those replaced the text.
                    this.trbFrequency5.Value = (int)Convert.ToInt16(this.tbFrequency5.Text);
                }
            }
            catch
            {
                // On failure the slider keeps its previous value and the text keeps what was
                // typed.
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                isChanged = 1;

                // Math.Min holds the step at the slider's Maximum, so Up at the top leaves the
                // value there and rewrites the same text.
                this.trbFrequency5.Value = Math.Min(this.trbFrequency5.Value + 1, this.trbFrequency5.Maximum);
                deger = (float)this.trbFrequency5.Value;
                this.tbFrequency5.Text = deger.ToString();
            }
            if (e.KeyCode == Keys.Down)
            {
                isChanged = 1;

                this.trbFrequency5.Value = Math.Max(this.trbFrequency5.Value - 1, this.trbFrequency5.Minimum);
                deger = (float)this.trbFrequency5.Value;
                this.tbFrequency5.Text = deger.ToString();
            }

            if (isChanged == 1)
            {
                int eq_type = 0;
                int frek = (int)this.trbFrequency5.Value;
                string gain = this.tbGain5.Text;
                string qfact = this.tbQfact5.Text;
                string boost = this.tbBoost5.Text;
            }
        }

        /// <summary>
        /// Shows band 5's Q: the slider stores Q times 10, so a slider value of 15 shows as 1.5 and
        /// 7 as 0.7. ToString formats with the current culture's decimal separator.
        /// </summary>
        private void trbQFact5_MouseLeave(object sender, EventArgs e)
        {
            float deger = (float)this.trbQFact5.Value;
            this.tbQfact5.Text = (deger / 10.00).ToString();
            int eq_type = 0;
            int frek = (int)this.trbFrequency5.Value;
            string gain = this.tbGain5.Text;
            string qfact = this.tbQfact5.Text;
            string boost = this.tbBoost5.Text;
        }
        /// <summary>
        /// Q entry for band 5, clamped to 0.1..20 and stored on the slider as Q times 10.
        /// </summary>
        private void tbQfact5_KeyDown(object sender, KeyEventArgs e)
        {
            int isChanged = 0;

            float deger;

            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    isChanged = 1;

                    // Empty text becomes 0.1 without parsing; anything below 0.1, such as 0.05, is
                    // raised to 0.1.
                    if (this.tbQfact5.Text == "" || Convert.ToDouble(this.tbQfact5.Text) < (0.10))
                        this.tbQfact5.Text = "0.1";

                    // Anything above 20, such as 25, becomes 20, which the next line turns into
                    // slider value 200.
                    if (Convert.ToDouble(this.tbQfact5.Text) > 20.00)
                        this.tbQfact5.Text = "20";

                    // Multiplies by 10 and truncates: 1.25 gives 12.5, cast to 12, so the slider
                    // holds 12 while the text still reads 1.25 until the slider rewrites it, for
                    // instance on mouse leave, which then shows 1.2.
                    this.trbQFact5.Value = (int)(Convert.ToDouble(this.tbQfact5.Text) * 10);
                }
            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                isChanged = 1;

                // Each slider unit is 0.1 of Q, and the text is rebuilt from the slider, so Up
                // after a typed 1.25 (slider 12) moves to 13 and shows 1.3.
                this.trbQFact5.Value = Math.Min(this.trbQFact5.Value + 1, this.trbQFact5.Maximum);
                deger = (float)this.trbQFact5.Value;
                this.tbQfact5.Text = (deger / 10.00).ToString();
            }
            if (e.KeyCode == Keys.Down)
            {
                isChanged = 1;

                this.trbQFact5.Value = Math.Max(this.trbQFact5.Value - 1, this.trbQFact5.Minimum);
                deger = (float)this.trbQFact5.Value;
                this.tbQfact5.Text = (deger / 10.00).ToString();
            }

            if (isChanged == 1)
            {
                int eq_type = 0;
                int frek = (int)this.trbFrequency5.Value;
                string gain = this.tbGain5.Text;
                string qfact = this.tbQfact5.Text;
                string boost = this.tbBoost5.Text;
            }
        }

        /// <summary>
        /// Shows band 5's boost: the slider stores boost times 2, giving half-unit steps, so a
        /// slider value of 7 shows as 3.5 and -20 as -10.
        /// </summary>
        private void trbBoost5_MouseLeave(object sender, EventArgs e)
        {
            float deger = (float)this.trbBoost5.Value;
            this.tbBoost5.Text = (deger / 2.00).ToString();
            int eq_type = 0;
            int frek = (int)this.trbFrequency5.Value;
            string gain = this.tbGain5.Text;
            string qfact = this.tbQfact5.Text;
            string boost = this.tbBoost5.Text;
        }
        /// <summary>
        /// Boost entry for band 5, clamped to -10..30 before it is doubled for the slider.
        /// </summary>
        private void tbBoost5_KeyDown(object sender, KeyEventArgs e)
        {
            int isChanged = 0;

            float deger;

            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    isChanged = 1;

                    // Empty text becomes -10 without parsing; -12 also becomes -10.
                    if (this.tbBoost5.Text == "" || Convert.ToDouble(this.tbBoost5.Text) < (-10.00))
                        this.tbBoost5.Text = "-10";

                    if (Convert.ToDouble(this.tbBoost5.Text) > 30.00)
                        this.tbBoost5.Text = "30";

                    // Doubles and truncates toward zero: 2.7 gives 5.4, so the slider holds 5
                    // (shown back as 2.5); -1.3 gives -2.6 and becomes -2 (shown as -1). The
                    // bounds give 60 and -20.
                    this.trbBoost5.Value = (int)(Convert.ToDouble(this.tbBoost5.Text) * 2);
                }
            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                isChanged = 1;

                // One slider unit is half a boost unit, so Up from slider 5 moves to 6 and shows
                // 3.
                this.trbBoost5.Value = Math.Min(this.trbBoost5.Value + 1, this.trbBoost5.Maximum);
                deger = (float)this.trbBoost5.Value;
                this.tbBoost5.Text = (deger / 2.00).ToString();
            }
            if (e.KeyCode == Keys.Down)
            {
                isChanged = 1;

                this.trbBoost5.Value = Math.Max(this.trbBoost5.Value - 1, this.trbBoost5.Minimum);
                deger = (float)this.trbBoost5.Value;
                this.tbBoost5.Text = (deger / 2.00).ToString();
            }

            if (isChanged == 1)
            {
                int eq_type = 0;
                int frek = (int)this.trbFrequency5.Value;
                string gain = this.tbGain5.Text;
                string qfact = this.tbQfact5.Text;
                string boost = this.tbBoost5.Text;
            }
        }

        /// <summary>
        /// Copies band 5's gain slider into its text box without scaling.
        /// </summary>
        private void trbGain5_MouseLeave(object sender, EventArgs e)
        {
            float deger = (float)this.trbGain5.Value;
            this.tbGain5.Text = deger.ToString();
            int eq_type = 0;
            int frek = (int)this.trbFrequency5.Value;
            string gain = this.tbGain5.Text;
            string qfact = this.tbQfact5.Text;
            string boost = this.tbBoost5.Text;
        }
        /// <summary>
        /// Band 5 gain entry with the same rules as band 4: range -5..10, and only whole numbers
        /// reach the slider.
        /// </summary>
        private void tbGain5_KeyDown(object sender, KeyEventArgs e)
        {
            int isChanged = 0;

            float deger;

            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    isChanged = 1;

                    // An empty box becomes -5 without parsing; -9 also becomes -5.
                    if (this.tbGain5.Text == "" || Convert.ToDouble(this.tbGain5.Text) < (-5.00))
                        this.tbGain5.Text = "-5";

                    if (Convert.ToDouble(this.tbGain5.Text) > 10.00)
                        this.tbGain5.Text = "10";
                    // Fractional text such as 2.5 throws in Convert.ToInt16 and goes to the catch
                    // instead of setting the slider.
                    this.trbGain5.Value = (int)Convert.ToInt16(this.tbGain5.Text);
                }
            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                isChanged = 1;

                this.trbGain5.Value = Math.Min(this.trbGain5.Value + 1, this.trbGain5.Maximum);
                deger = (float)this.trbGain5.Value;
                this.tbGain5.Text = deger.ToString();
            }
            if (e.KeyCode == Keys.Down)
            {
                isChanged = 1;

                this.trbGain5.Value = Math.Max(this.trbGain5.Value - 1, this.trbGain5.Minimum);
                deger = (float)this.trbGain5.Value;
                this.tbGain5.Text = deger.ToString();
            }

            if (isChanged == 1)
            {
                int eq_type = 0;
                int frek = (int)this.trbFrequency5.Value;
                string gain = this.tbGain5.Text;
                string qfact = this.tbQfact5.Text;
                string boost = this.tbBoost5.Text;
            }
        }
        #endregion

        #region Third_Eq_Band
        /// <summary>
        /// Copies band 6's frequency slider into its text box as a whole number.
        /// </summary>
        private void trbFrequency6_MouseLeave(object sender, EventArgs e)
        {
            float deger = (float)this.trbFrequency6.Value;
            this.tbFrequency6.Text = deger.ToString();
            int eq_type = 0;
            int frek = (int)this.trbFrequency6.Value;
            string gain = this.tbGain6.Text;
            string qfact = this.tbQfact6.Text;
            string boost = this.tbBoost6.Text;
        }
        /// <summary>
        /// Band 6 frequency entry; bounds and Int16 parsing match tbFrequency5_KeyDown, so 10
        /// becomes 20, 25000 becomes 20000, and 40000 goes to the catch.
        /// </summary>
        private void tbFrequency6_KeyDown(object sender, KeyEventArgs e)
        {
            int isChanged = 0;

            float deger;

            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    isChanged = 1;

                    if (this.tbFrequency6.Text == "" || Convert.ToInt16(this.tbFrequency6.Text) < 20)
                        this.tbFrequency6.Text = "20";

                    if (Convert.ToInt32(this.tbFrequency6.Text) > this.trbFrequency6.Maximum)
                        this.tbFrequency6.Text = "20000";

                    // Parsed after both clamps, so the slider gets the clamped value, not the
                    // typed one.
                    this.trbFrequency6.Value = (int)Convert.ToInt16(this.tbFrequency6.Text);
                }
            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                isChanged = 1;

                // Frequency steps by one slider unit per key press, held inside the slider's
                // Minimum and Maximum.
                this.trbFrequency6.Value = Math.Min(this.trbFrequency6.Value + 1, this.trbFrequency6.Maximum);
                deger = (float)this.trbFrequency6.Value;
                this.tbFrequency6.Text = deger.ToString();
            }
            if (e.KeyCode == Keys.Down)
            {
                isChanged = 1;

                this.trbFrequency6.Value = Math.Max(this.trbFrequency6.Value - 1, this.trbFrequency6.Minimum);
                deger = (float)this.trbFrequency6.Value;
                this.tbFrequency6.Text = deger.ToString();
            }

            if (isChanged == 1)
            {
                int eq_type = 0;
                int frek = (int)this.trbFrequency6.Value;
                string gain = this.tbGain6.Text;
                string qfact = this.tbQfact6.Text;
                string boost = this.tbBoost6.Text;
            }
        }

        /// <summary>
        /// Band 6 Q display: slider value divided by 10, so 35 shows as 3.5.
        /// </summary>
        private void trbQFact6_MouseLeave(object sender, EventArgs e)
        {
            float deger = (float)this.trbQFact6.Value;
            this.tbQfact6.Text = (deger / 10.00).ToString();
            int eq_type = 0;
            int frek = (int)this.trbFrequency6.Value;
            string gain = this.tbGain6.Text;
            string qfact = this.tbQfact6.Text;
            string boost = this.tbBoost6.Text;
        }
        /// <summary>
        /// Same Q rules as tbQfact5_KeyDown: below 0.1 becomes 0.1, above 20 becomes 20, slider
        /// holds Q × 10.
        /// </summary>
        private void tbQfact6_KeyDown(object sender, KeyEventArgs e)
        {
            int isChanged = 0;

            float deger;

            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    isChanged = 1;

                    if (this.tbQfact6.Text == "" || Convert.ToDouble(this.tbQfact6.Text) < (0.10))
                        this.tbQfact6.Text = "0.1";

                    if (Convert.ToDouble(this.tbQfact6.Text) > 20.00)
                        this.tbQfact6.Text = "20";

                    // Truncation as in band 5: 0.15 gives 1.5, so the slider holds 1, which shows
                    // later as 0.1.
                    this.trbQFact6.Value = (int)(Convert.ToDouble(this.tbQfact6.Text) * 10);
                }
            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                isChanged = 1;

                // Up at the slider's Maximum, or Down at its Minimum below, leaves the value
                // unchanged and rewrites the same text.
                this.trbQFact6.Value = Math.Min(this.trbQFact6.Value + 1, this.trbQFact6.Maximum);
                deger = (float)this.trbQFact6.Value;
                this.tbQfact6.Text = (deger / 10.00).ToString();
            }
            if (e.KeyCode == Keys.Down)
            {
                isChanged = 1;

                this.trbQFact6.Value = Math.Max(this.trbQFact6.Value - 1, this.trbQFact6.Minimum);
                deger = (float)this.trbQFact6.Value;
                this.tbQfact6.Text = (deger / 10.00).ToString();
            }

            if (isChanged == 1)
            {
                int eq_type = 0;
                int frek = (int)this.trbFrequency6.Value;
                string gain = this.tbGain6.Text;
                string qfact = this.tbQfact6.Text;
                string boost = this.tbBoost6.Text;
            }
        }

        /// <summary>
        /// Band 6 boost display: slider value halved, so 9 shows as 4.5.
        /// </summary>
        private void trbBoost6_MouseLeave(object sender, EventArgs e)
        {
            float deger = (float)this.trbBoost6.Value;
            this.tbBoost6.Text = (deger / 2.00).ToString();
            int eq_type = 0;
            int frek = (int)this.trbFrequency6.Value;
            string gain = this.tbGain6.Text;
            string qfact = this.tbQfact6.Text;
            string boost = this.tbBoost6.Text;
        }
        /// <summary>
        /// Band 6 boost entry with the same -10..30 range and doubling as band 5.
        /// </summary>
        private void tbBoost6_KeyDown(object sender, KeyEventArgs e)
        {
            int isChanged = 0;

            float deger;

            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    isChanged = 1;

                    // Empty text becomes -10 without being parsed; values below -10 are raised to
                    // it.
                    if (this.tbBoost6.Text == "" || Convert.ToDouble(this.tbBoost6.Text) < (-10.00))
                        this.tbBoost6.Text = "-10";

                    if (Convert.ToDouble(this.tbBoost6.Text) > 30.00)
                        this.tbBoost6.Text = "30";

                    // 30 gives 60 and -10 gives -20, the largest and smallest values written here.
                    this.trbBoost6.Value = (int)(Convert.ToDouble(this.tbBoost6.Text) * 2);
                }
            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                isChanged = 1;

                this.trbBoost6.Value = Math.Min(this.trbBoost6.Value + 1, this.trbBoost6.Maximum);
                deger = (float)this.trbBoost6.Value;
                this.tbBoost6.Text = (deger / 2.00).ToString();
            }
            if (e.KeyCode == Keys.Down)
            {
                isChanged = 1;

                this.trbBoost6.Value = Math.Max(this.trbBoost6.Value - 1, this.trbBoost6.Minimum);
                deger = (float)this.trbBoost6.Value;
                this.tbBoost6.Text = (deger / 2.00).ToString();
            }

            if (isChanged == 1)
            {
                int eq_type = 0;
                int frek = (int)this.trbFrequency6.Value;
                string gain = this.tbGain6.Text;
                string qfact = this.tbQfact6.Text;
                string boost = this.tbBoost6.Text;
            }
        }

        /// <summary>
        /// Copies band 6's gain slider into its text box without scaling.
        /// </summary>
        private void trbGain6_MouseLeave(object sender, EventArgs e)
        {
            float deger = (float)this.trbGain6.Value;
            this.tbGain6.Text = deger.ToString();
            int eq_type = 0;
            int frek = (int)this.trbFrequency6.Value;
            string gain = this.tbGain6.Text;
            string qfact = this.tbQfact6.Text;
            string boost = this.tbBoost6.Text;
        }
        /// <summary>
        /// Band 6 gain entry: range -5..10, so 12 becomes 10 and -9 becomes -5 before the slider is
        /// set.
        /// </summary>
        private void tbGain6_KeyDown(object sender, KeyEventArgs e)
        {
            int isChanged = 0;

            float deger;

            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    isChanged = 1;

                    if (this.tbGain6.Text == "" || Convert.ToDouble(this.tbGain6.Text) < (-5.00))
                        this.tbGain6.Text = "-5";

                    if (Convert.ToDouble(this.tbGain6.Text) > 10.00)
                        this.tbGain6.Text = "10";
                    // Only whole-number text passes Convert.ToInt16; fractional text goes to the
                    // catch.
                    this.trbGain6.Value = (int)Convert.ToInt16(this.tbGain6.Text);
                }
            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                isChanged = 1;

                this.trbGain6.Value = Math.Min(this.trbGain6.Value + 1, this.trbGain6.Maximum);
                deger = (float)this.trbGain6.Value;
                this.tbGain6.Text = deger.ToString();
            }
            if (e.KeyCode == Keys.Down)
            {
                isChanged = 1;

                this.trbGain6.Value = Math.Max(this.trbGain6.Value - 1, this.trbGain6.Minimum);
                deger = (float)this.trbGain6.Value;
                this.tbGain6.Text = deger.ToString();
            }

            if (isChanged == 1)
            {
                int eq_type = 0;
                int frek = (int)this.trbFrequency6.Value;
                string gain = this.tbGain6.Text;
                string qfact = this.tbQfact6.Text;
                string boost = this.tbBoost6.Text;
            }

        }
        #endregion

        #region 4th_Eq_Band
        /// <summary>
        /// Copies band 7's frequency slider into its text box, then works out eq_type from the high
        /// filter type box.
        /// </summary>
        private void trbFrequency7_MouseLeave(object sender, EventArgs e)
        {
            float deger = (float)this.trbFrequency7.Value;
            this.tbFrequency7.Text = deger.ToString();

            int eq_type = 0;

            // Maps cbHighFilterType's index to an eq_type code: 0 gives 0, 1 gives 2, 2 gives 4, 3
            // gives 6. Any other index, including -1 when nothing is selected, keeps the default
            // 0.
            switch (cbHighFilterType.SelectedIndex)
            {
                case 0:
                    eq_type = 0;
                    break;
                case 1:
                    eq_type = 2;
                    break;
                case 2:
                    eq_type = 4;
                    break;
                case 3:
                    eq_type = 6;
                    break;
            }

            int frek = (int)this.trbFrequency7.Value;
            string gain = this.tbGain7.Text;
            string qfact = this.tbQfact7.Text;
            string boost = this.tbBoost7.Text;
        }
        /// <summary>
        /// Band 7 frequency entry with the same 20 and 20000 limits and Int16 parsing as bands 5
        /// and 6.
        /// </summary>
        private void tbFrequency7_KeyDown(object sender, KeyEventArgs e)
        {
            int isChanged = 0;

            float deger;

            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    isChanged = 1;

                    if (this.tbFrequency7.Text == "" || Convert.ToInt16(this.tbFrequency7.Text) < 20)
                        this.tbFrequency7.Text = "20";

                    if (Convert.ToInt32(this.tbFrequency7.Text) > this.trbFrequency7.Maximum)
                        this.tbFrequency7.Text = "20000";

                    this.trbFrequency7.Value = (int)Convert.ToInt16(this.tbFrequency7.Text);
                }
            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                isChanged = 1;

                this.trbFrequency7.Value = Math.Min(this.trbFrequency7.Value + 1, this.trbFrequency7.Maximum);
                deger = (float)this.trbFrequency7.Value;
                this.tbFrequency7.Text = deger.ToString();
            }
            if (e.KeyCode == Keys.Down)
            {
                isChanged = 1;

                this.trbFrequency7.Value = Math.Max(this.trbFrequency7.Value - 1, this.trbFrequency7.Minimum);
                deger = (float)this.trbFrequency7.Value;
                this.tbFrequency7.Text = deger.ToString();
            }
            if (isChanged == 1)
            {

                int eq_type = 0;

                // Same index-to-code mapping as trbFrequency7_MouseLeave, read from the box's
                // selection at the moment the key is handled.
                switch (cbHighFilterType.SelectedIndex)
                {
                    case 0:
                        eq_type = 0;
                        break;
                    case 1:
                        eq_type = 2;
                        break;
                    case 2:
                        eq_type = 4;
                        break;
                    case 3:
                        eq_type = 6;
                        break;
                }

                int frek = (int)this.trbFrequency7.Value;
                string gain = this.tbGain7.Text;
                string qfact = this.tbQfact7.Text;
                string boost = this.tbBoost7.Text;
            }
        }

        /// <summary>
        /// Band 7 Q display: slider divided by 10, then eq_type from cbHighFilterType.
        /// </summary>
        private void trbQFact7_MouseLeave(object sender, EventArgs e)
        {
            float deger = (float)this.trbQFact7.Value;
            this.tbQfact7.Text = (deger / 10.00).ToString();
            int eq_type = 0;

            switch (cbHighFilterType.SelectedIndex)
            {
                case 0:
                    eq_type = 0;
                    break;
                case 1:
                    eq_type = 2;
                    break;
                case 2:
                    eq_type = 4;
                    break;
                case 3:
                    eq_type = 6;
                    break;
            }

            int frek = (int)this.trbFrequency7.Value;
            string gain = this.tbGain7.Text;
            string qfact = this.tbQfact7.Text;
            string boost = this.tbBoost7.Text;
        }
        /// <summary>
        /// Band 7 Q entry, clamped to 0.1..20 and stored on the slider as Q times 10.
        /// </summary>
        private void tbQfact7_KeyDown(object sender, KeyEventArgs e)
        {
            int isChanged = 0;

            float deger;

            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    isChanged = 1;

                    if (this.tbQfact7.Text == "" || Convert.ToDouble(this.tbQfact7.Text) < (0.10))
                        this.tbQfact7.Text = "0.1";

                    if (Convert.ToDouble(this.tbQfact7.Text) > 20.00)
                        this.tbQfact7.Text = "20";

                    // 2.35 gives 23.5, truncated to 23, so the text and slider differ until the
                    // slider next rewrites the text as 2.3.
                    this.trbQFact7.Value = (int)(Convert.ToDouble(this.tbQfact7.Text) * 10);
                }
            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                isChanged = 1;

                this.trbQFact7.Value = Math.Min(this.trbQFact7.Value + 1, this.trbQFact7.Maximum);
                deger = (float)this.trbQFact7.Value;
                this.tbQfact7.Text = (deger / 10.00).ToString();
            }
            if (e.KeyCode == Keys.Down)
            {
                isChanged = 1;

                this.trbQFact7.Value = Math.Max(this.trbQFact7.Value - 1, this.trbQFact7.Minimum);
                deger = (float)this.trbQFact7.Value;
                this.tbQfact7.Text = (deger / 10.00).ToString();
            }
            if (isChanged == 1)
            {
                int eq_type = 0;

                switch (cbHighFilterType.SelectedIndex)
                {
                    case 0:
                        eq_type = 0;
                        break;
                    case 1:
                        eq_type = 2;
                        break;
                    case 2:
                        eq_type = 4;
                        break;
                    case 3:
                        eq_type = 6;
                        break;
                }

                int frek = (int)this.trbFrequency7.Value;
                string gain = this.tbGain7.Text;
                string qfact = this.tbQfact7.Text;
                string boost = this.tbBoost7.Text;
            }
        }

        /// <summary>
        /// Band 7 boost display: slider value halved.
        /// </summary>
        private void trbBoost7_MouseLeave(object sender, EventArgs e)
        {
            float deger = (float)this.trbBoost7.Value;
            this.tbBoost7.Text = (deger / 2.00).ToString();
            int eq_type = 0;

            switch (cbHighFilterType.SelectedIndex)
            {
                case 0:
                    eq_type = 0;
                    break;
                case 1:
                    eq_type = 2;
                    break;
                case 2:
                    eq_type = 4;
                    break;
                case 3:
                    eq_type = 6;
                    break;
            }

            int frek = (int)this.trbFrequency7.Value;
            string gain = this.tbGain7.Text;
            string qfact = this.tbQfact7.Text;
            string boost = this.tbBoost7.Text;
        }
        /// <summary>
        /// Band 7 boost entry: unlike bands 5 and 6, typed values are capped at 15, so 20 becomes
        /// 15 and the slider gets 30.
        /// </summary>
        private void tbBoost7_KeyDown(object sender, KeyEventArgs e)
        {
            int isChanged = 0;

            float deger;

            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    isChanged = 1;

                    if (this.tbBoost7.Text == "" || Convert.ToDouble(this.tbBoost7.Text) < (-10.00))
                        this.tbBoost7.Text = "-10";

                    // 15 times 2 gives slider value 30; the lower bound -10 gives -20.
                    if (Convert.ToDouble(this.tbBoost7.Text) > 15.0)
                        this.tbBoost7.Text = "15";

                    this.trbBoost7.Value = (int)(Convert.ToDouble(this.tbBoost7.Text) * 2);
                }
            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                isChanged = 1;

                // Up is capped by the slider's own Maximum, not by the 15 used for typed text.
                this.trbBoost7.Value = Math.Min(this.trbBoost7.Value + 1, this.trbBoost7.Maximum);
                deger = (float)this.trbBoost7.Value;
                this.tbBoost7.Text = (deger / 2.00).ToString();
            }
            if (e.KeyCode == Keys.Down)
            {
                isChanged = 1;

                this.trbBoost7.Value = Math.Max(this.trbBoost7.Value - 1, this.trbBoost7.Minimum);
                deger = (float)this.trbBoost7.Value;
                this.tbBoost7.Text = (deger / 2.00).ToString();
            }

            if (isChanged == 1)
            {
                int eq_type = 0;

                switch (cbHighFilterType.SelectedIndex)
                {
                    case 0:
                        eq_type = 0;
                        break;
                    case 1:
                        eq_type = 2;
                        break;
                    case 2:
                        eq_type = 4;
                        break;
                    case 3:
                        eq_type = 6;
                        break;
                }

                int frek = (int)this.trbFrequency7.Value;
                string gain = this.tbGain7.Text;
                string qfact = this.tbQfact7.Text;
                string boost = this.tbBoost7.Text;
            }
        }

        /// <summary>
        /// Copies band 7's gain slider into its text box without scaling.
        /// </summary>
        private void trbGain7_MouseLeave(object sender, EventArgs e)
        {
            float deger = (float)this.trbGain7.Value;
            this.tbGain7.Text = deger.ToString();
            int eq_type = 0;

            switch (cbHighFilterType.SelectedIndex)
            {
                case 0:
                    eq_type = 0;
                    break;
                case 1:
                    eq_type = 2;
                    break;
                case 2:
                    eq_type = 4;
                    break;
                case 3:
                    eq_type = 6;
                    break;
            }

            int frek = (int)this.trbFrequency7.Value;
            string gain = this.tbGain7.Text;
            string qfact = this.tbQfact7.Text;
            string boost = this.tbBoost7.Text;
        }
        /// <summary>
        /// Band 7 gain entry with the same -5..10 range and whole-number rule as the other bands.
        /// </summary>
        private void tbGain7_KeyDown(object sender, KeyEventArgs e)
        {
            int isChanged = 0;

            float deger;

            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    isChanged = 1;

                    // An empty box becomes -5 without being parsed; values below -5 are raised to
                    // it.
                    if (this.tbGain7.Text == "" || Convert.ToDouble(this.tbGain7.Text) < (-5.00))
                        this.tbGain7.Text = "-5";

                    if (Convert.ToDouble(this.tbGain7.Text) > 10.00)
                        this.tbGain7.Text = "10";
                    this.trbGain7.Value = (int)Convert.ToInt16(this.tbGain7.Text);
                }
            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                isChanged = 1;

                this.trbGain7.Value = Math.Min(this.trbGain7.Value + 1, this.trbGain7.Maximum);
                deger = (float)this.trbGain7.Value;
                this.tbGain7.Text = deger.ToString();
            }
            if (e.KeyCode == Keys.Down)
            {
                isChanged = 1;

                this.trbGain7.Value = Math.Max(this.trbGain7.Value - 1, this.trbGain7.Minimum);
                deger = (float)this.trbGain7.Value;
                this.tbGain7.Text = deger.ToString();
            }
            if (isChanged == 1)
            {
                int eq_type = 0;

                switch (cbHighFilterType.SelectedIndex)
                {
                    case 0:
                        eq_type = 0;
                        break;
                    case 1:
                        eq_type = 2;
                        break;
                    case 2:
                        eq_type = 4;
                        break;
                    case 3:
                        eq_type = 6;
                        break;
                }

                int frek = (int)this.trbFrequency7.Value;
                string gain = this.tbGain7.Text;
                string qfact = this.tbQfact7.Text;
                string boost = this.tbBoost7.Text;
            }
        }

        #endregion
        
        private void trbQFact7_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Chooses the two mux register names for the current channel and passes them with the
        /// on/off value to equalizerEnableDisable. input_or_output equal to 1 selects from six
        /// cases (inputNum 0 to 5); any other value selects from eight (0 to 7).
        /// </summary>
        private void EQ_enable_disable(int equalizer_enable_disable)
        {
            // Both entries stay null when inputNum matches no case of the chosen switch, and are
            // passed on as null.
            string[] yollarimiz = new string[2];

            if (input_or_output == 1)
            {
                switch (inputNum)
                {
                    case 0:
                        yollarimiz[0] = "monomuxSigma300ns98.index";
                        yollarimiz[1] = "monomuxSigma300ns99.index";
                        break;
                    case 1:
                        yollarimiz[0] = "monomuxSigma300ns100.index";
                        yollarimiz[1] = "monomuxSigma300ns101.index";
                        break;
                    case 2:
                        yollarimiz[0] = "monomuxSigma300ns102.index";
                        yollarimiz[1] = "monomuxSigma300ns103.index";
                        break;
                    case 3:
                        yollarimiz[0] = "monomuxSigma300ns104.index";
                        yollarimiz[1] = "monomuxSigma300ns105.index";
                        break;
                    case 4:
                        yollarimiz[0] = "monomuxSigma300ns106.index";
                        yollarimiz[1] = "monomuxSigma300ns107.index";
                        break;
                    case 5:
                        yollarimiz[0] = "monomuxSigma300ns108.index";
                        yollarimiz[1] = "monomuxSigma300ns109.index";
                        break;
                }
            }
            else
            {
                // Each case lists its pair literally, so supporting another channel means adding a
                // case here.
                switch (inputNum)
                {
                    case 0:
                        yollarimiz[0] = "monomuxSigma300ns74.index";
                        yollarimiz[1] = "monomuxSigma300ns75.index";
                        break;
                    case 1:
                        yollarimiz[0] = "monomuxSigma300ns76.index";
                        yollarimiz[1] = "monomuxSigma300ns77.index";
                        break;
                    case 2:
                        yollarimiz[0] = "monomuxSigma300ns78.index";
                        yollarimiz[1] = "monomuxSigma300ns79.index";
                        break;
                    case 3:
                        yollarimiz[0] = "monomuxSigma300ns81.index";
                        yollarimiz[1] = "monomuxSigma300ns83.index";
                        break;
                    case 4:
                        yollarimiz[0] = "monomuxSigma300ns85.index";
                        yollarimiz[1] = "monomuxSigma300ns87.index";
                        break;
                    case 5:
                        yollarimiz[0] = "monomuxSigma300ns89.index";
                        yollarimiz[1] = "monomuxSigma300ns91.index";
                        break;
                    case 6:
                        yollarimiz[0] = "monomuxSigma300ns93.index";
                        yollarimiz[1] = "monomuxSigma300ns95.index";
                        break;
                    case 7:
                        yollarimiz[0] = "monomuxSigma300ns96.index";
                        yollarimiz[1] = "monomuxSigma300ns97.index";
                        break;
                }
            }
            // Called once after the switch, with both names in one array and the same on/off value
            // for both.
            equalizerEnableDisable(yollarimiz, equalizer_enable_disable);
        }

        /// <summary>
        /// Writes the same on/off value to both mux registers of the channel.
        /// </summary>
        private void equalizerEnableDisable(string[] registernames, int equalizer_enable_disable)
        {
            // A new crossOverFunc is created on each call; nothing is kept between calls here.
            new utils.crossOverFunc().crossoverEnableDisable(registernames, equalizer_enable_disable);
        }

        /// <summary>
        /// The EQ on/off switch. Off greys the equalizer out. Outside loading the state is sent
        /// and stored in band 7's row, the one NewEqualizer_Load reads it back from last.
        /// </summary>
        private void cbEqualizerEnableDisable_CheckedChanged(object sender, EventArgs e)
        {
            // Checked maps to 1 and unchecked to 0, the same integer sent to the registers and
            // stored in enable_disable.
            int enable_disable = cbEqualizerEnableDisable.Checked ? 1 : 0;
            // The group box follows the checkbox before the load_entrance test, so the equalizer
            // is greyed out or re-enabled even when nothing is sent.
            groupBoxEqualizer.Enabled = enable_disable == 1;
            // With load_entrance nonzero the method stops after the UI change, so a change made
            // while it is set neither writes the registers nor saves.
            if (load_entrance == 0)
            {
                // Registers are written before saving; if this call throws, saveData is never
                // reached.
                EQ_enable_disable(enable_disable);

                adaptor.equalizerAdap eqAdap = new adaptor.equalizerAdap();
                // Starts from the row getData returns for this channel, side and filter 7, so
                // fields not set below keep the values that row held.
                dto.equalizerDto eqDto = eqAdap.getData(inputNum, input_or_output, 7);
                // The channel index goes into outNum and the input/output flag into left_right,
                // with filterNum fixed at 7 to match the row fetched above.
                eqDto.outNum = inputNum;
                eqDto.left_right = input_or_output;
                eqDto.filterNum = 7;
                // Band 7's frequency is stored from its slider as a string in the same save.
                eqDto.frequency = trbFrequency7.Value.ToString();
                eqDto.enable_disable = enable_disable;
                eqAdap.saveData(eqDto);
            }
        }

    }

}
