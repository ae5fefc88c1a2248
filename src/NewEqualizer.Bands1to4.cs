/*
 * Keyboard and mouse handlers that keep the text boxes and sliders of equalizer bands 1 to 4 in
 * step, plus the selector that changes band 7's high filter type. Sliders hold integers, so each
 * parameter has a fixed scale: frequency is stored as typed, Q in tenths (slider 23 shows 2.3),
 * boost in halves (slider 5 shows 2.5) and gain in whole steps. When the mouse leaves a slider,
 * its scaled value is written back into the matching text box. Pressing Enter in a text box clamps
 * the typed value to the band's range and moves the slider, while Up and Down step the slider by
 * one unit within its own Minimum and Maximum. Parse or range failures during Enter are caught and
 * shown in a message box. In this file, only the band 7 filter-type change calls Paremeter_Set,
 * and only while load_entrance is 0.
 */
using System;
using System.Windows.Forms;

namespace AudioMatrisSoftware
{
    public partial class NewEqualizer : MetroFramework.Forms.MetroForm
    {
        #region"events"

        /// <summary>
        /// Turns the chosen high filter entry into a type code and sends band 7's full set of
        /// values through Paremeter_Set.
        /// </summary>
        private void cbHighFilterType_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Starts at 0, so an index outside 0..3 sends the same code as the first entry, for
            // example -1 when nothing is selected.
            int Filter_Type = 0;
            // High filter entries map to even codes: index 1 to 2, 2 to 4 and 3 to 6. The low
            // filter switches further down use 0, 1, 3 and 5, so the two selectors share only code
            // 0.
            switch (cbHighFilterType.SelectedIndex)
            {
                case 0:
                    Filter_Type = 0;
                    break;
                case 1:
                    Filter_Type = 2;
                    break;
 
                case 2:
                    Filter_Type = 4;
                    break;
                case 3:
                    Filter_Type = 6;
                    break;

            }
            // Values are read when the event fires: frequency comes from the slider, while gain, Q
            // and boost come from the raw text. Whatever is in those boxes at that moment goes
            // out, even if Enter was never pressed in them.
            int freq = trbFrequency7.Value;
            string Gain = tbGain7.Text;
            string Q = tbQfact7.Text;
            string boost = tbBoost7.Text;
            // The flag is inverted: a checked bypass box sends 0 and an unchecked one sends 1.
            int b = cbBypass_7.Checked ? 0 : 1;

            // Paremeter_Set runs only while load_entrance is 0. Any other value lets the combo box
            // change without anything being sent.
            if (load_entrance == 0)
            {
                // The first argument is the band number 7, followed by the type code, frequency,
                // gain, Q, boost and bypass flag, in that order.
                Paremeter_Set(7, Filter_Type, freq, Gain, Q, boost, b);
            }
        }

        /// <summary>
        /// Fires when the pointer leaves the band 1 frequency slider and copies the slider's
        /// position into tbFrequency1, so the box catches up after a drag.
        /// </summary>
        private void trbFrequency1_MouseLeave(object sender, EventArgs e)
        {

            // Going through float leaves whole values unchanged. A float holds every integer up to
            // 16,777,216 exactly, so 1000 prints as "1000".
            float b = trbFrequency1.Value;


            tbFrequency1.Text = b.ToString();

            int Filter_Type = 0;
            // Low filter entries map index 0 to 0, 1 to 1, 2 to 3 and 3 to 5. Any other index
            // keeps 0.
            switch (cbLowFilterType.SelectedIndex)
            {
                case 0:
                    Filter_Type = 0;
                    break;
                case 1:
                    Filter_Type = 1;
                    break;
                case 2:
                    Filter_Type = 3;
                    break;
                case 3:
                    Filter_Type = 5;
                    break;
            }
            int freq = trbFrequency1.Value;
            string Gain = tbGain1.Text;
            string Q = tbQfact1.Text;
            string boost = tbBoost1.Text;

        }

        /// <summary>
        /// Enter commits the typed band 1 frequency, and Up or Down nudges it by 1. Key_control
        /// records whether one of those three keys was pressed.
        /// </summary>
        private void tbFrequency1_KeyDown(object sender, KeyEventArgs e)
        {
            int Key_control = 0;
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Key_control = 1;
                    // The slider range is reset to 0..20000 on every Enter, so the Maximum test
                    // below always compares against 20000 for band 1.
                    trbFrequency1.Minimum = 0;
                    trbFrequency1.Maximum = 20000;

                    // The empty test comes first, so Convert never sees "". Convert.ToInt16 throws
                    // for text such as "20.5" or any number above 32767, and that text goes to the
                    // catch instead of being clamped. A small or negative number such as "-5"
                    // becomes "20".
                    if (tbFrequency1.Text == "" || Convert.ToInt16(tbFrequency1.Text) < 20)
                    {
                        tbFrequency1.Text = "20";
                    }
                    // Text reaching this test has already parsed as a 16-bit value, so only
                    // 20001..32767 can be cut down here. For example, "25000" becomes "20000".
                    if (Convert.ToInt32(tbFrequency1.Text) > trbFrequency1.Maximum)
                    {
                        tbFrequency1.Text = "20000";
                    }
                    // The text now lies in 20..20000 and the range is 0..20000, so this assignment
                    // stays inside the slider's bounds.
                    trbFrequency1.Value = (int)Convert.ToInt16(tbFrequency1.Text);
                }
            }
            catch
            {
                // Any exception from parsing or from the TrackBar.Value setter ends up here. The
                // return skips the arrow-key branches and the final block.
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            // Math.Min holds the new Value at or below Maximum, so the setter cannot throw. At
            // 20000, pressing Up leaves the slider at 20000.
            if (e.KeyCode == Keys.Up)
            {
                Key_control = 1;
                trbFrequency1.Value = Math.Min(trbFrequency1.Value + 1, trbFrequency1.Maximum);
                float a = trbFrequency1.Value;
                tbFrequency1.Text = a.ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                Key_control = 1;
                // The lower bound is the slider's Minimum (0 after any Enter), not the 20 floor
                // that Enter applies. Repeated Down presses can therefore go below 20.
                trbFrequency1.Value = Math.Max(trbFrequency1.Value - 1, trbFrequency1.Minimum);
                float a = trbFrequency1.Value;
                tbFrequency1.Text = a.ToString();
            }

            // Key_control is 1 only after Enter, Up or Down. Any other key skips this block.
            if (Key_control == 1)
            {
                int Filter_Type = 0;
                // Uses the same low filter code table as the mouse-leave handler above.
                switch (cbLowFilterType.SelectedIndex)
                {
                    case 0:
                        Filter_Type = 0;
                        break;
                    case 1:
                        Filter_Type = 1;
                        break;
                    case 2:
                        Filter_Type = 3;
                        break;
                    case 3:
                        Filter_Type = 5;
                        break;
                }
                int freq = trbFrequency1.Value;
                string Gain = tbGain1.Text;
                string Q = tbQfact1.Text;
                string boost = tbBoost1.Text;
            }
        }

        /// <summary>
        /// Runs when the pointer leaves the band 1 Q slider and converts its tenths back into a Q
        /// value.
        /// </summary>
        private void trbQFact1_MouseLeave(object sender, EventArgs e)
        {

            float b = trbQFact1.Value;


            tbQfact1.Text = (b / 10).ToString();

            int Filter_Type = 0;
            switch (cbLowFilterType.SelectedIndex)
            {
                case 0:
                    Filter_Type = 0;
                    break;
                case 1:
                    Filter_Type = 1;
                    break;
                case 2:
                    Filter_Type = 3;
                    break;
                case 3:
                    Filter_Type = 5;
                    break;
            }
            int freq = trbFrequency1.Value;
            string Gain = tbGain1.Text;
            string Q = tbQfact1.Text;
            string boost = tbBoost1.Text;

        }

        /// <summary>
        /// Enter clamps the band 1 Q to 0.1..20 and stores it on the slider in tenths. Up and Down
        /// move it by 0.1.
        /// </summary>
        private void tbQfact1_KeyDown(object sender, KeyEventArgs e)
        {
            int Key_control = 0;
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Key_control = 1;


                    if (tbQfact1.Text == "" || Convert.ToDouble(tbQfact1.Text) < 0.1)
                    {
                        tbQfact1.Text = "0.1";
                    }
                    if (Convert.ToDouble(tbQfact1.Text) > 20)
                    {
                        tbQfact1.Text = "20";
                    }
                    // The cast truncates toward zero: "2.35" becomes 23.5 and then 23, while the
                    // box keeps showing "2.35" until the slider next writes back. If 1..200 lies
                    // outside the slider's Minimum..Maximum, the Value setter throws
                    // ArgumentOutOfRangeException, which the catch reports.
                    trbQFact1.Value = (int)(Convert.ToDouble(tbQfact1.Text) * 10);
                }
            }

            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                Key_control = 1;
                // Each slider step is 0.1 in Q: going from 23 to 24 shows "2.4".
                trbQFact1.Value = Math.Min(trbQFact1.Value + 1, trbQFact1.Maximum);
                float a = trbQFact1.Value;
                tbQfact1.Text = (a / 10).ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                Key_control = 1;
                // Stops at the slider's Minimum, so Down cannot push the setter out of range.
                trbQFact1.Value = Math.Max(trbQFact1.Value - 1, trbQFact1.Minimum);
                float a = trbQFact1.Value;
                tbQfact1.Text = (a / 10).ToString();

            }

            if (Key_control == 1)
            {
                int Filter_Type = 0;
                switch (cbLowFilterType.SelectedIndex)
                {
                    case 0:
                        Filter_Type = 0;
                        break;
                    case 1:
                        Filter_Type = 1;
                        break;
                    case 2:
                        Filter_Type = 3;
                        break;
                    case 3:
                        Filter_Type = 5;
                        break;
                }
                int freq = trbFrequency1.Value;
                string Gain = tbGain1.Text;
                string Q = tbQfact1.Text;
                string boost = tbBoost1.Text;
            }
        }

        /// <summary>
        /// Runs when the pointer leaves the band 1 boost slider. The slider counts half steps, so
        /// -5 shows "-2.5" and 7 shows "3.5".
        /// </summary>
        private void trbBoost1_MouseLeave(object sender, EventArgs e)
        {

            float b = trbBoost1.Value;


            tbBoost1.Text = (b / 2).ToString();

            int Filter_Type = 0;
            switch (cbLowFilterType.SelectedIndex)
            {
                case 0:
                    Filter_Type = 0;
                    break;
                case 1:
                    Filter_Type = 1;
                    break;
                case 2:
                    Filter_Type = 3;
                    break;
                case 3:
                    Filter_Type = 5;
                    break;
            }
            int freq = trbFrequency1.Value;
            string Gain = tbGain1.Text;
            string Q = tbQfact1.Text;
            string boost = tbBoost1.Text;

        }

        /// <summary>
        /// Empty KeyDown handler on the boost slider. The keyboard steps for boost 1 are handled in
        /// tbBoost1_KeyDown instead.
        /// </summary>
        private void trbBoost1_KeyDown(object sender, KeyEventArgs e)
        {


        }

        /// <summary>
        /// Enter clamps boost to -10..30 and stores it on the slider in half steps. Up and Down
        /// move by 0.5. timer1's polling sends the band.
        /// </summary>
        private void tbBoost1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    if (tbBoost1.Text == "" || Convert.ToDouble(tbBoost1.Text) < -10)
                    {
                        tbBoost1.Text = "-10";
                    }
                    if (Convert.ToDouble(tbBoost1.Text) > 30)
                    {
                        tbBoost1.Text = "30";
                    }
                    // Doubling and then truncating toward zero: "2.7" becomes 5.4 and then 5,
                    // shown later as 2.5, while "-2.7" becomes -5. The clamped range -10..30
                    // becomes slider values -20..60, and the setter throws if those lie outside
                    // the slider's bounds.
                    trbBoost1.Value = (int)(Convert.ToDouble(tbBoost1.Text) * 2);
                }
            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                // One slider step is half a unit: going from 5 to 6 changes the text from "2.5" to
                // "3".
                trbBoost1.Value = Math.Min(trbBoost1.Value + 1, trbBoost1.Maximum);
                float a = trbBoost1.Value;
                tbBoost1.Text = (a / 2).ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                // Bounded by the slider's Minimum, so repeated Down presses stop there without
                // throwing.
                trbBoost1.Value = Math.Max(trbBoost1.Value - 1, trbBoost1.Minimum);
                float a = trbBoost1.Value;
                tbBoost1.Text = (a / 2).ToString();
            }
        }
        /// <summary>
        /// Runs when the pointer leaves the band 1 gain slider. Gain uses the slider value
        /// directly, one whole unit per step.
        /// </summary>
        private void trbGain1_MouseLeave(object sender, EventArgs e)
        {
            float a = trbGain1.Value;
            tbGain1.Text = a.ToString();

            int Filter_Type = 0;
            switch (cbLowFilterType.SelectedIndex)
            {
                case 0:
                    Filter_Type = 0;
                    break;
                case 1:
                    Filter_Type = 1;
                    break;
                case 2:
                    Filter_Type = 3;
                    break;
                case 3:
                    Filter_Type = 5;
                    break;
            }
            int freq = trbFrequency1.Value;
            string Gain = tbGain1.Text;
            string Q = tbQfact1.Text;
            string boost = tbBoost1.Text;

        }

        /// <summary>
        /// Enter clamps the band 1 gain to -5..10 and sets the slider. Up and Down step it by 1.
        /// </summary>
        private void tbGain1_KeyDown(object sender, KeyEventArgs e)
        {
            int Key_control = 0;
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Key_control = 1;


                    // The empty test comes first, so an empty box becomes "-5" without being
                    // parsed.
                    if (tbGain1.Text == "" || Convert.ToDouble(tbGain1.Text) < -5)
                    {
                        tbGain1.Text = "-5";
                    }
                    if (Convert.ToDouble(tbGain1.Text) > 10)
                    {
                        tbGain1.Text = "10";
                    }
                    // The cast truncates toward zero, so "3.7" sets the slider to 3 and "-2.5"
                    // sets it to -2. The band 2 and 3 handlers parse with Convert.ToInt16 instead,
                    // which throws on such text.
                    trbGain1.Value = (int)Convert.ToDouble(tbGain1.Text);
                }

            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                Key_control = 1;
                // Math.Min keeps the step within Maximum, so at the top the value stays put.
                trbGain1.Value = Math.Min(trbGain1.Value + 1, trbGain1.Maximum);
                float a = trbGain1.Value;
                tbGain1.Text = a.ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                Key_control = 1;
                // Math.Max keeps the step at or above Minimum.
                trbGain1.Value = Math.Max(trbGain1.Value - 1, trbGain1.Minimum);

                float a = trbGain1.Value;
                tbGain1.Text = a.ToString();

            }

            // Only Enter, Up or Down reach this block. Other keys leave Key_control at 0.
            if (Key_control == 1)
            {
                int Filter_Type = 0;
                switch (cbLowFilterType.SelectedIndex)
                {
                    case 0:
                        Filter_Type = 0;
                        break;
                    case 1:
                        Filter_Type = 1;
                        break;
                    case 2:
                        Filter_Type = 3;
                        break;
                    case 3:
                        Filter_Type = 5;
                        break;
                }
                int freq = trbFrequency1.Value;
                string Gain = tbGain1.Text;
                string Q = tbQfact1.Text;
                string boost = tbBoost1.Text;
            }

        }

        private void trackBar4_Scroll(object sender, EventArgs e)
        {

        }

        private void knob11_Click(object sender, EventArgs e)
        {

        }

        // Designer hooks with no work of their own: timer1's polling sends every change.
        private void trbFrequency1_Scroll(object sender, EventArgs e)
        {
        }

        private void groupBox6_Enter(object sender, EventArgs e)
        {
        }

        private void groupBoxEqualizer_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty TextChanged handlers for boost boxes 1 to 6. In this file, boost text reaches a
        /// slider only through the KeyDown handlers.
        /// </summary>
        private void tbBoost1_TextChanged(object sender, EventArgs e)
        {
        }

        private void tbBoost2_TextChanged(object sender, EventArgs e)
        {
        }

        private void tbBoost3_TextChanged(object sender, EventArgs e)
        {
        }

        private void tbBoost4_TextChanged(object sender, EventArgs e)
        {
        }

        private void tbBoost5_TextChanged(object sender, EventArgs e)
        {
        }

        private void tbBoost6_TextChanged(object sender, EventArgs e)
        {
        }
        //2.filter

        private void trbFrequency2_MouseLeave(object sender, EventArgs e)
        {

            // Band 2 copy of the frequency mouse-leave step. The type code here is the constant 0
            // rather than a value read from a combo box.
            float b = trbFrequency2.Value;


            tbFrequency2.Text = b.ToString();

            int Filter_Type = 0;
            int freq = trbFrequency2.Value;
            string Gain = tbGain2.Text;
            string Q = tbQfact2.Text;
            string boost = tbBoost2.Text;
        }

        /// <summary>
        /// Band 2 frequency entry follows the band 1 rules, except that the slider range is not
        /// reset first.
        /// </summary>
        private void tbFrequency2_KeyDown(object sender, KeyEventArgs e)
        {
            int Key_control = 0;
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Key_control = 1;


                    // An empty box or a number below 20 becomes "20". Text that is not a whole
                    // number, or is above 32767, throws into the catch.
                    if (tbFrequency2.Text == "" || Convert.ToInt16(tbFrequency2.Text) < 20)
                    {
                        tbFrequency2.Text = "20";
                    }
                    // This compares against the slider's existing Maximum. The fallback text is
                    // always "20000", which the Value setter accepts only if that Maximum is at
                    // least 20000.
                    if (Convert.ToInt32(tbFrequency2.Text) > trbFrequency2.Maximum)
                    {
                        tbFrequency2.Text = "20000";
                    }
                    trbFrequency2.Value = (int)Convert.ToInt16(tbFrequency2.Text);
                }

            }
            catch
            {
                // This catch has no return. After a failed Enter the method carries on, and
                // because Key_control was already set to 1, the final block still runs.
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
            }

            if (e.KeyCode == Keys.Up)
            {
                Key_control = 1;
                // Steps one unit up, but never past the slider's Maximum.
                trbFrequency2.Value = Math.Min(trbFrequency2.Value + 1, trbFrequency2.Maximum);
                float a = trbFrequency2.Value;
                tbFrequency2.Text = a.ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                Key_control = 1;
                // Steps one unit down, but never below the slider's Minimum, which may be under
                // 20.
                trbFrequency2.Value = Math.Max(trbFrequency2.Value - 1, trbFrequency2.Minimum);
                float a = trbFrequency2.Value;
                tbFrequency2.Text = a.ToString();
            }

            if (Key_control == 1)
            {
                int Filter_Type = 0;
                int freq = trbFrequency2.Value;
                string Gain = tbGain2.Text;
                string Q = tbQfact2.Text;
                string boost = tbBoost2.Text;
            }

        }

        /// <summary>
        /// Runs when the pointer leaves the band 2 Q slider. The stored tenths become a Q value, so
        /// 15 shows "1.5".
        /// </summary>
        private void trbQFact2_MouseLeave(object sender, EventArgs e)
        {

            float b = trbQFact2.Value;


            tbQfact2.Text = (b / 10).ToString();

            int Filter_Type = 0;
            int freq = trbFrequency2.Value;
            string Gain = tbGain2.Text;
            string Q = tbQfact2.Text;
            string boost = tbBoost2.Text;
        }

        /// <summary>
        /// Band 3 Q entry. Enter clamps to 0.1..20, and the slider holds tenths.
        /// </summary>
        private void tbQfact3_KeyDown(object sender, KeyEventArgs e)
        {
            int Key_control = 0;
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Key_control = 1;


                    if (tbQfact3.Text == "" || Convert.ToDouble(tbQfact3.Text) < 0.1)
                    {
                        tbQfact3.Text = "0.1";
                    }
                    if (Convert.ToDouble(tbQfact3.Text) > 20)
                    {
                        tbQfact3.Text = "20";
                    }
                    // Example: "20" becomes slider 200, and "0.1" becomes slider 1.
                    trbQFact3.Value = (int)(Convert.ToDouble(tbQfact3.Text) * 10);
                }
            }

            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                Key_control = 1;
                // One Up press adds 0.1 Q, capped at the slider's Maximum.
                trbQFact3.Value = Math.Min(trbQFact3.Value + 1, trbQFact3.Maximum);
                float a = trbQFact3.Value;
                tbQfact3.Text = (a / 10).ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                Key_control = 1;
                trbQFact3.Value = Math.Max(trbQFact3.Value - 1, trbQFact3.Minimum);
                float a = trbQFact3.Value;
                tbQfact3.Text = (a / 10).ToString();

            }

            if (Key_control == 1)
            {
                int Filter_Type = 0;
                // Reads band 3's controls, even though this handler sits among the band 2
                // handlers.
                int freq = trbFrequency3.Value;
                string Gain = tbGain3.Text;
                string Q = tbQfact3.Text;
                string boost = tbBoost3.Text;
            }
        }

        /// <summary>
        /// Band 2 Q entry uses the same 0.1..20 clamp and tenths scale as bands 1, 3 and 4.
        /// </summary>
        private void tbQfact2_KeyDown(object sender, KeyEventArgs e)
        {
            int Key_control = 0;
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Key_control = 1;


                    if (tbQfact2.Text == "" || Convert.ToDouble(tbQfact2.Text) < 0.1)
                    {
                        tbQfact2.Text = "0.1";
                    }
                    if (Convert.ToDouble(tbQfact2.Text) > 20)
                    {
                        tbQfact2.Text = "20";
                    }
                    // Example: "0.55" becomes 5.5 and then 5, so the next slider write-back shows
                    // "0.5".
                    trbQFact2.Value = (int)(Convert.ToDouble(tbQfact2.Text) * 10);
                }
            }

            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                Key_control = 1;
                // Steps 0.1 up within the slider's bounds.
                trbQFact2.Value = Math.Min(trbQFact2.Value + 1, trbQFact2.Maximum);
                float a = trbQFact2.Value;
                tbQfact2.Text = (a / 10).ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                Key_control = 1;
                trbQFact2.Value = Math.Max(trbQFact2.Value - 1, trbQFact2.Minimum);
                float a = trbQFact2.Value;
                tbQfact2.Text = (a / 10).ToString();

            }

            if (Key_control == 1)
            {
                int Filter_Type = 0;
                int freq = trbFrequency2.Value;
                string Gain = tbGain2.Text;
                string Q = tbQfact2.Text;
                string boost = tbBoost2.Text;
            }
        }

        /// <summary>
        /// Runs when the pointer leaves the band 2 boost slider. The half-step value goes back into
        /// tbBoost2, so 9 shows "4.5".
        /// </summary>
        private void trbBoost2_MouseLeave(object sender, EventArgs e)
        {

            float b = trbBoost2.Value;


            tbBoost2.Text = (b / 2).ToString();

            int Filter_Type = 0;
            int freq = trbFrequency2.Value;
            string Gain = tbGain2.Text;
            string Q = tbQfact2.Text;
            string boost = tbBoost2.Text;

        }

        /// <summary>
        /// Band 2 boost entry. Enter clamps to -10..30 and stores the value in half steps, and
        /// arrow keys move it by 0.5.
        /// </summary>
        private void tbBoost2_KeyDown(object sender, KeyEventArgs e)
        {
            int Key_control = 0;
            try
            {
                // Set before the Enter test, so every key, not just Enter, Up or Down, leads to
                // the final block running.
                Key_control = 1;
                if (e.KeyCode == Keys.Enter)
                {


                    if (tbBoost2.Text == "" || Convert.ToDouble(tbBoost2.Text) < -10)
                    {
                        tbBoost2.Text = "-10";
                    }
                    if (Convert.ToDouble(tbBoost2.Text) > 30)
                    {
                        tbBoost2.Text = "30";
                    }
                    // The limits map to slider values -20 and 60. Text such as "1.25" becomes 2.5
                    // and then 2, which shows later as "1".
                    trbBoost2.Value = (int)(Convert.ToDouble(tbBoost2.Text) * 2);
                }
            }

            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                Key_control = 1;
                // Goes up one half step, held at the slider's Maximum.
                trbBoost2.Value = Math.Min(trbBoost2.Value + 1, trbBoost2.Maximum);
                float a = trbBoost2.Value;
                tbBoost2.Text = (a / 2).ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                Key_control = 1;
                trbBoost2.Value = Math.Max(trbBoost2.Value - 1, trbBoost2.Minimum);
                float a = trbBoost2.Value;
                tbBoost2.Text = (a / 2).ToString();

            }

            // Because of the early flag, this block runs after any key press. It is skipped only
            // when the catch returns.
            if (Key_control == 1)
            {
                int Filter_Type = 0;
                int freq = trbFrequency2.Value;
                string Gain = tbGain2.Text;
                string Q = tbQfact2.Text;
                string boost = tbBoost2.Text;
            }

        }

        /// <summary>
        /// Runs when the pointer leaves the band 2 gain slider and shows its whole-number value in
        /// tbGain2.
        /// </summary>
        private void trbGain2_MouseLeave(object sender, EventArgs e)
        {
            float a = trbGain2.Value;
            tbGain2.Text = a.ToString();

            int Filter_Type = 0;
            int freq = trbFrequency2.Value;
            string Gain = tbGain2.Text;
            string Q = tbQfact2.Text;
            string boost = tbBoost2.Text;
        }
        /// <summary>
        /// Band 2 gain entry: Enter clamps to -5..10, and arrow keys step by 1.
        /// </summary>
        private void tbGain2_KeyDown(object sender, KeyEventArgs e)
        {
            int Key_control = 0;
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Key_control = 1;


                    // The range test parses as a double, so "4.5" passes both limit checks
                    // unchanged.
                    if (tbGain2.Text == "" || Convert.ToDouble(tbGain2.Text) < -5)
                    {
                        tbGain2.Text = "-5";
                    }
                    if (Convert.ToDouble(tbGain2.Text) > 10)
                    {
                        tbGain2.Text = "10";
                    }
                    // Convert.ToInt16 accepts only whole numbers: "4" sets the slider to 4, but
                    // "4.5" throws FormatException and shows the message box.
                    trbGain2.Value = (int)Convert.ToInt16(tbGain2.Text);
                }

            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                Key_control = 1;
                trbGain2.Value = Math.Min(trbGain2.Value + 1, trbGain2.Maximum);
                float a = trbGain2.Value;
                tbGain2.Text = a.ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                Key_control = 1;
                // Math.Max holds the value at the slider's Minimum.
                trbGain2.Value = Math.Max(trbGain2.Value - 1, trbGain2.Minimum);

                float a = trbGain2.Value;
                tbGain2.Text = a.ToString();

            }

            if (Key_control == 1)
            {
                int Filter_Type = 0;
                int freq = trbFrequency2.Value;
                string Gain = tbGain2.Text;
                string Q = tbQfact2.Text;
                string boost = tbBoost2.Text;
            }

        }
        // 3.filtre baslangic
        private void trbFrequency3_MouseLeave(object sender, EventArgs e)
        {

            // Runs when the pointer leaves the band 3 frequency slider and copies the whole-number
            // value into tbFrequency3.
            float b = trbFrequency3.Value;


            tbFrequency3.Text = b.ToString();

            int Filter_Type = 0;
            int freq = trbFrequency3.Value;
            string Gain = tbGain3.Text;
            string Q = tbQfact3.Text;
            string boost = tbBoost3.Text;
        }

        /// <summary>
        /// Band 3 frequency entry follows the band 2 rules, but its catch returns.
        /// </summary>
        private void tbFrequency3_KeyDown(object sender, KeyEventArgs e)
        {
            int Key_control = 0;
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Key_control = 1;


                    // Empty text or a number below 20 becomes "20". Decimal text, or text above
                    // 32767, goes to the catch.
                    if (tbFrequency3.Text == "" || Convert.ToInt16(tbFrequency3.Text) < 20)
                    {
                        tbFrequency3.Text = "20";
                    }
                    // Only numbers above the slider's current Maximum are replaced, and always
                    // with "20000".
                    if (Convert.ToInt32(tbFrequency3.Text) > trbFrequency3.Maximum)
                    {
                        tbFrequency3.Text = "20000";
                    }
                    // The setter throws if the text lies outside the slider's Minimum..Maximum,
                    // and the catch shows the message.
                    trbFrequency3.Value = (int)Convert.ToInt16(tbFrequency3.Text);
                }

            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                Key_control = 1;
                // Up adds 1, capped at Maximum.
                trbFrequency3.Value = Math.Min(trbFrequency3.Value + 1, trbFrequency3.Maximum);
                float a = trbFrequency3.Value;
                tbFrequency3.Text = a.ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                Key_control = 1;
                // Down subtracts 1, floored at Minimum.
                trbFrequency3.Value = Math.Max(trbFrequency3.Value - 1, trbFrequency3.Minimum);
                float a = trbFrequency3.Value;
                tbFrequency3.Text = a.ToString();
            }

            if (Key_control == 1)
            {
                int Filter_Type = 0;
                int freq = trbFrequency3.Value;
                string Gain = tbGain3.Text;
                string Q = tbQfact3.Text;
                string boost = tbBoost3.Text;
            }
        }

        /// <summary>
        /// Empty; band 3 frequency text takes effect only through tbFrequency3_KeyDown.
        /// </summary>
        private void tbFrequency3_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs when the pointer leaves the band 3 Q slider. The tenths become a Q value, so 7
        /// shows "0.7".
        /// </summary>
        private void trbQFact3_MouseLeave(object sender, EventArgs e)
        {

            float b = trbQFact3.Value;


            tbQfact3.Text = (b / 10).ToString();

            int Filter_Type = 0;
            int freq = trbFrequency3.Value;
            string Gain = tbGain3.Text;
            string Q = tbQfact3.Text;
            string boost = tbBoost3.Text;
        }

        /// <summary>
        /// Empty KeyDown handler on the band 3 Q slider. Keyboard Q changes go through
        /// tbQfact3_KeyDown.
        /// </summary>
        private void trbQFact3_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Runs when the pointer leaves the band 3 boost slider. Half steps are shown, so -20 reads
        /// "-10".
        /// </summary>
        private void trbBoost3_MouseLeave(object sender, EventArgs e)
        {

            float b = trbBoost3.Value;


            tbBoost3.Text = (b / 2).ToString();

            int Filter_Type = 0;
            int freq = trbFrequency3.Value;
            string Gain = tbGain3.Text;
            string Q = tbQfact3.Text;
            string boost = tbBoost3.Text;

        }

        /// <summary>
        /// Band 3 boost entry: Enter clamps to -10..30, the slider holds twice the value, and arrow
        /// keys move by 0.5.
        /// </summary>
        private void tbBoost3_KeyDown(object sender, KeyEventArgs e)
        {

            int Key_control = 0;
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Key_control = 1;

                    if (tbBoost3.Text == "" || Convert.ToDouble(tbBoost3.Text) < -10)
                    {
                        tbBoost3.Text = "-10";
                    }
                    if (Convert.ToDouble(tbBoost3.Text) > 30)
                    {
                        tbBoost3.Text = "30";
                    }
                    // Example: "30" becomes 60 and "-10" becomes -20. A fractional half-step such
                    // as "3.3" becomes 6.6 and then 6.
                    trbBoost3.Value = (int)(Convert.ToDouble(tbBoost3.Text) * 2);
                }

            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                Key_control = 1;
                // Goes up one half step within the slider's Maximum.
                trbBoost3.Value = Math.Min(trbBoost3.Value + 1, trbBoost3.Maximum);
                float a = trbBoost3.Value;
                tbBoost3.Text = (a / 2).ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                Key_control = 1;
                // Goes down one half step within the slider's Minimum.
                trbBoost3.Value = Math.Max(trbBoost3.Value - 1, trbBoost3.Minimum);
                float a = trbBoost3.Value;
                tbBoost3.Text = (a / 2).ToString();

            }

            if (Key_control == 1)
            {
                int Filter_Type = 0;
                int freq = trbFrequency3.Value;
                string Gain = tbGain3.Text;
                string Q = tbQfact3.Text;
                string boost = tbBoost3.Text;
            }

        }

        /// <summary>
        /// Runs when the pointer leaves the band 3 gain slider and shows its whole value in
        /// tbGain3.
        /// </summary>
        private void trbGain3_MouseLeave(object sender, EventArgs e)
        {
            float a = trbGain3.Value;
            tbGain3.Text = a.ToString();

            int Filter_Type = 0;
            int freq = trbFrequency3.Value;
            string Gain = tbGain3.Text;
            string Q = tbQfact3.Text;
            string boost = tbBoost3.Text;
        }

        /// <summary>
        /// Band 3 gain entry: Enter clamps to -5..10, and arrows step by 1.
        /// </summary>
        private void tbGain3_KeyDown(object sender, KeyEventArgs e)
        {
            int Key_control = 0;
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Key_control = 1;


                    // An empty box becomes "-5" before any parse.
                    if (tbGain3.Text == "" || Convert.ToDouble(tbGain3.Text) < -5)
                    {
                        tbGain3.Text = "-5";
                    }
                    if (Convert.ToDouble(tbGain3.Text) > 10)
                    {
                        tbGain3.Text = "10";
                    }
                    // As in band 2, whole numbers only: "-3" works, while "-3.5" throws and is
                    // reported by the catch.
                    trbGain3.Value = (int)Convert.ToInt16(tbGain3.Text);
                }

            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                Key_control = 1;
                // Up stops at the slider's Maximum.
                trbGain3.Value = Math.Min(trbGain3.Value + 1, trbGain3.Maximum);
                float a = trbGain3.Value;
                tbGain3.Text = a.ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                Key_control = 1;
                trbGain3.Value = Math.Max(trbGain3.Value - 1, trbGain3.Minimum);

                float a = trbGain3.Value;
                tbGain3.Text = a.ToString();

            }

            if (Key_control == 1)
            {
                int Filter_Type = 0;
                int freq = trbFrequency3.Value;
                string Gain = tbGain3.Text;
                string Q = tbQfact3.Text;
                string boost = tbBoost3.Text;
            }


        }


        //4.filtre baslangic
        private void trbFrequency4_MouseLeave(object sender, EventArgs e)
        {

            // Runs when the pointer leaves the band 4 frequency slider. The slider's whole-number
            // value goes into tbFrequency4.
            float b = trbFrequency4.Value;


            tbFrequency4.Text = b.ToString();

            int Filter_Type = 0;
            int freq = trbFrequency4.Value;
            string Gain = tbGain4.Text;
            string Q = tbQfact4.Text;
            string boost = tbBoost4.Text;
        }

        /// <summary>
        /// Band 4 frequency entry: Enter clamps to 20 and to the slider's Maximum, and arrows step
        /// by 1.
        /// </summary>
        private void tbFrequency4_KeyDown(object sender, KeyEventArgs e)
        {
            int Key_control = 0;
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Key_control = 1;


                    // The empty test comes before parsing. Text that is not a 16-bit whole number
                    // throws into the catch.
                    if (tbFrequency4.Text == "" || Convert.ToInt16(tbFrequency4.Text) < 20)
                    {
                        tbFrequency4.Text = "20";
                    }
                    // Numbers above Maximum become "20000". For example, with Maximum 20000,
                    // "30000" becomes "20000".
                    if (Convert.ToInt32(tbFrequency4.Text) > trbFrequency4.Maximum)
                    {
                        tbFrequency4.Text = "20000";
                    }
                    // Values outside the slider's range make the setter throw, and the catch
                    // reports it.
                    trbFrequency4.Value = (int)Convert.ToInt16(tbFrequency4.Text);
                }

            }
            catch
            {
                // Returning here keeps a failed Enter from running the arrow-key branches or the
                // final block.
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                Key_control = 1;
                // Up adds 1 but stays at Maximum once it is reached.
                trbFrequency4.Value = Math.Min(trbFrequency4.Value + 1, trbFrequency4.Maximum);
                float a = trbFrequency4.Value;
                tbFrequency4.Text = a.ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                Key_control = 1;
                // Down subtracts 1 but stays at Minimum.
                trbFrequency4.Value = Math.Max(trbFrequency4.Value - 1, trbFrequency4.Minimum);
                float a = trbFrequency4.Value;
                tbFrequency4.Text = a.ToString();
            }

            if (Key_control == 1)
            {
                int Filter_Type = 0;
                int freq = trbFrequency4.Value;
                string Gain = tbGain4.Text;
                string Q = tbQfact4.Text;
                string boost = tbBoost4.Text;
            }

        }

        /// <summary>
        /// Runs when the pointer leaves the band 4 Q slider. The tenths become a Q value, so 200
        /// shows "20".
        /// </summary>
        private void trbQFact4_MouseLeave(object sender, EventArgs e)
        {

            float b = trbQFact4.Value;


            tbQfact4.Text = (b / 10).ToString();

            int Filter_Type = 0;
            int freq = trbFrequency4.Value;
            string Gain = tbGain4.Text;
            string Q = tbQfact4.Text;
            string boost = tbBoost4.Text;
        }

        /// <summary>
        /// Band 4 Q entry uses the same 0.1..20 range and tenths scale as the other bands.
        /// </summary>
        private void tbQfact4_KeyDown(object sender, KeyEventArgs e)
        {
            int Key_control = 0;
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Key_control = 1;


                    // Empty Q or Q below 0.1 becomes "0.1", which is slider 1 after scaling by 10.
                    if (tbQfact4.Text == "" || Convert.ToDouble(tbQfact4.Text) < 0.1)
                    {
                        tbQfact4.Text = "0.1";
                    }
                    // Anything above 20 is set to exactly "20", which becomes slider 200 below.
                    if (Convert.ToDouble(tbQfact4.Text) > 20)
                    {
                        tbQfact4.Text = "20";
                    }
                    // Truncation keeps only whole tenths: "1.99" becomes 19.9 and then 19, shown
                    // later as "1.9".
                    trbQFact4.Value = (int)(Convert.ToDouble(tbQfact4.Text) * 10);
                }
            }

            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                Key_control = 1;
                // One Up press adds 0.1 Q within the slider's Maximum.
                trbQFact4.Value = Math.Min(trbQFact4.Value + 1, trbQFact4.Maximum);
                float a = trbQFact4.Value;
                tbQfact4.Text = (a / 10).ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                Key_control = 1;
                trbQFact4.Value = Math.Max(trbQFact4.Value - 1, trbQFact4.Minimum);
                float a = trbQFact4.Value;
                tbQfact4.Text = (a / 10).ToString();

            }

            if (Key_control == 1)
            {
                int Filter_Type = 0;
                int freq = trbFrequency4.Value;
                string Gain = tbGain4.Text;
                string Q = tbQfact4.Text;
                string boost = tbBoost4.Text;
            }
        }

        /// <summary>
        /// Runs when the pointer leaves the band 4 boost slider and halves its value for display,
        /// so 1 shows "0.5".
        /// </summary>
        private void trbBoost4_MouseLeave(object sender, EventArgs e)
        {

            float b = trbBoost4.Value;


            tbBoost4.Text = (b / 2).ToString();

            int Filter_Type = 0;
            int freq = trbFrequency4.Value;
            string Gain = tbGain4.Text;
            string Q = tbQfact4.Text;
            string boost = tbBoost4.Text;

        }

        /// <summary>
        /// Band 4 boost entry: Enter clamps to -10..30 and stores twice the value, and arrow keys
        /// move by 0.5.
        /// </summary>
        private void tbBoost4_KeyDown(object sender, KeyEventArgs e)
        {
            int Key_control = 0;
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Key_control = 1;

                    // Empty text or anything below -10 becomes "-10", which is slider -20.
                    if (tbBoost4.Text == "" || Convert.ToDouble(tbBoost4.Text) < -10)
                    {
                        tbBoost4.Text = "-10";
                    }
                    if (Convert.ToDouble(tbBoost4.Text) > 30)
                    {
                        tbBoost4.Text = "30";
                    }
                    // Doubling then truncating toward zero: "-0.3" becomes -0.6 and then 0, so the
                    // slider lands on 0.
                    trbBoost4.Value = (int)(Convert.ToDouble(tbBoost4.Text) * 2);
                }

            }
            catch
            {
                MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
                return;
            }

            if (e.KeyCode == Keys.Up)
            {
                Key_control = 1;
                // Goes up one half step, held at the slider's Maximum.
                trbBoost4.Value = Math.Min(trbBoost4.Value + 1, trbBoost4.Maximum);
                float a = trbBoost4.Value;
                tbBoost4.Text = (a / 2).ToString();
            }

            if (e.KeyCode == Keys.Down)
            {
                Key_control = 1;
                // Goes down one half step, held at the slider's Minimum.
                trbBoost4.Value = Math.Max(trbBoost4.Value - 1, trbBoost4.Minimum);
                float a = trbBoost4.Value;
                tbBoost4.Text = (a / 2).ToString();

            }

            // Runs only after Enter, Up or Down. A failed Enter returns before reaching it.
            if (Key_control == 1)
            {
                int Filter_Type = 0;
                int freq = trbFrequency4.Value;
                string Gain = tbGain4.Text;
                string Q = tbQfact4.Text;
                string boost = tbBoost4.Text;
            }
        }
        #endregion
    }
}
