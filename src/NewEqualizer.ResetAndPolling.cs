/*
 * Resets, polls and redraws the seven bands of an equalizer form. button1_Click sets every band's
 * boost to zero and puts its canvas points on the zero-boost line. Each timer1 tick runs
 * isAnythingChange, which compares the frequency, Q and boost trackbars with the values cached in
 * frequencyTmp, qFactTmp and boostTmp. For each value that changed, it refreshes the matching text
 * box, sends the band through Paremeter_Set and recomputes the band's points in Pt1/Pt2 through
 * drawingGraph. timer2 watches errorState and shows a one-time retry message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Forms;

namespace AudioMatrisSoftware
{
    public partial class NewEqualizer : MetroForm
    {
        /// <summary>
        /// Flattens all seven bands on the canvas. Band k owns Pt2[2k-2] and Pt1[2k-1], which hold
        /// the same centre point, plus Pt2[2k-1] and Pt1[2k-2], which are the centre shifted by a
        /// Q-based offset. Every point gets y = 90, the height drawingGraph gives a boost of 0, so
        /// the curve matches the zeroed boost trackbars. Only trackbars and points change here; no
        /// Paremeter_Set call is made directly. A nonzero boost is sent to the device on the next
        /// isAnythingChange pass, because boostTmp still holds the old value.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The x position uses two linear scales that meet near x = 300. At 1000 and above, x =
            // (int)(f * 0.0131) + 300, so 1000 gives 313 and 20000 gives 562. Below 1000, x =
            // (int)(f * 0.3), so 999 gives 299 and 100 gives 30.
            if (trbFrequency1.Value >= 1000)
            {
                Pt2[0] = new System.Drawing.Point((int)(trbFrequency1.Value * 0.0131) + 300, 90);
                // The centre is stored twice: as the end of the band's first pair and as the start
                // of its second pair.
                Pt1[1] = Pt2[0];
                // The offset (Q/10 - 20) * 2 - 20 uses integer division. Q = 10 gives (1 - 20) * 2
                // - 20 = -58, so this point lands 58 pixels right of the centre. Q = 300 gives 0,
                // which puts both side points on the centre. Q = 400 gives +20, which moves this
                // point left.
                Pt2[1] = new System.Drawing.Point((int)(trbFrequency1.Value * 0.0131) + 300 - ((trbQFact1.Value / 10 - 20) * 2 - 20), 90);
                // Mirror of the previous point: the same offset, added instead of subtracted, so
                // the two side points stay symmetric around the centre.
                Pt1[0] = new System.Drawing.Point((int)(trbFrequency1.Value * 0.0131) + 300 + ((trbQFact1.Value / 10 - 20) * 2 - 20), 90);
            }
            else
            {
                // Below-1000 branch. For example, 500 maps to x = 150. The side points use the
                // same Q offset as in the upper branch.
                Pt2[0] = new System.Drawing.Point((int)(trbFrequency1.Value * 0.3), 90);
                Pt1[1] = Pt2[0];
                Pt2[1] = new System.Drawing.Point((int)(trbFrequency1.Value * 0.3) - ((trbQFact1.Value / 10 - 20) * 2 - 20), 90);
                Pt1[0] = new System.Drawing.Point((int)(trbFrequency1.Value * 0.3) + ((trbQFact1.Value / 10 - 20) * 2 - 20), 90);
            }
            // Zeroing the trackbar changes only the UI. boostTmp[0] keeps the old boost, so the
            // next isAnythingChange call sees a difference, writes "0" into tbBoost1 and calls
            // Paremeter_Set for band 1.
            trbBoost1.Value = 0;
            // Repaints after each band, so the canvas is redrawn seven times in one click.
            picCanvas.Refresh();

            // Band 2 follows the same pattern on indices 2 and 3.
            if (trbFrequency2.Value >= 1000)
            {
                Pt2[2] = new System.Drawing.Point((int)(trbFrequency2.Value * 0.0131) + 300, 90);
                Pt1[3] = Pt2[2];
                Pt2[3] = new System.Drawing.Point((int)(trbFrequency2.Value * 0.0131) + 300 - ((trbQFact2.Value / 10 - 20) * 2 - 20), 90);
                Pt1[2] = new System.Drawing.Point((int)(trbFrequency2.Value * 0.0131) + 300 + ((trbQFact2.Value / 10 - 20) * 2 - 20), 90);
            }
            else
            {
                Pt2[2] = new System.Drawing.Point((int)(trbFrequency2.Value * 0.3), 90);
                Pt1[3] = Pt2[2];
                Pt2[3] = new System.Drawing.Point((int)(trbFrequency2.Value * 0.3) - ((trbQFact2.Value / 10 - 20) * 2 - 20), 90);
                Pt1[2] = new System.Drawing.Point((int)(trbFrequency2.Value * 0.3) + ((trbQFact2.Value / 10 - 20) * 2 - 20), 90);
            }
            trbBoost2.Value = 0;
            picCanvas.Refresh();

            // Band 3 uses indices 4 and 5.
            if (trbFrequency3.Value >= 1000)
            {
                Pt2[4] = new System.Drawing.Point((int)(trbFrequency3.Value * 0.0131) + 300, 90);
                Pt1[5] = Pt2[4];
                Pt2[5] = new System.Drawing.Point((int)(trbFrequency3.Value * 0.0131) + 300 - ((trbQFact3.Value / 10 - 20) * 2 - 20), 90);
                Pt1[4] = new System.Drawing.Point((int)(trbFrequency3.Value * 0.0131) + 300 + ((trbQFact3.Value / 10 - 20) * 2 - 20), 90);
            }
            else
            {
                Pt2[4] = new System.Drawing.Point((int)(trbFrequency3.Value * 0.3), 90);
                Pt1[5] = Pt2[4];
                Pt2[5] = new System.Drawing.Point((int)(trbFrequency3.Value * 0.3) - ((trbQFact3.Value / 10 - 20) * 2 - 20), 90);
                Pt1[4] = new System.Drawing.Point((int)(trbFrequency3.Value * 0.3) + ((trbQFact3.Value / 10 - 20) * 2 - 20), 90);
            }
            trbBoost3.Value = 0;
            picCanvas.Refresh();

            // Band 4 uses indices 6 and 7.
            if (trbFrequency4.Value >= 1000)
            {
                Pt2[6] = new System.Drawing.Point((int)(trbFrequency4.Value * 0.0131) + 300, 90);
                Pt1[7] = Pt2[6];
                Pt2[7] = new System.Drawing.Point((int)(trbFrequency4.Value * 0.0131) + 300 - ((trbQFact4.Value / 10 - 20) * 2 - 20), 90);
                Pt1[6] = new System.Drawing.Point((int)(trbFrequency4.Value * 0.0131) + 300 + ((trbQFact4.Value / 10 - 20) * 2 - 20), 90);
            }
            else
            {
                Pt2[6] = new System.Drawing.Point((int)(trbFrequency4.Value * 0.3), 90);
                Pt1[7] = Pt2[6];
                Pt2[7] = new System.Drawing.Point((int)(trbFrequency4.Value * 0.3) - ((trbQFact4.Value / 10 - 20) * 2 - 20), 90);
                Pt1[6] = new System.Drawing.Point((int)(trbFrequency4.Value * 0.3) + ((trbQFact4.Value / 10 - 20) * 2 - 20), 90);
            }
            trbBoost4.Value = 0;
            picCanvas.Refresh();

            // Band 5 uses indices 8 and 9.
            if (trbFrequency5.Value >= 1000)
            {
                Pt2[8] = new System.Drawing.Point((int)(trbFrequency5.Value * 0.0131) + 300, 90);
                Pt1[9] = Pt2[8];
                Pt2[9] = new System.Drawing.Point((int)(trbFrequency5.Value * 0.0131) + 300 - ((trbQFact5.Value / 10 - 20) * 2 - 20), 90);
                Pt1[8] = new System.Drawing.Point((int)(trbFrequency5.Value * 0.0131) + 300 + ((trbQFact5.Value / 10 - 20) * 2 - 20), 90);
            }
            else
            {
                Pt2[8] = new System.Drawing.Point((int)(trbFrequency5.Value * 0.3), 90);
                Pt1[9] = Pt2[8];
                Pt2[9] = new System.Drawing.Point((int)(trbFrequency5.Value * 0.3) - ((trbQFact5.Value / 10 - 20) * 2 - 20), 90);
                Pt1[8] = new System.Drawing.Point((int)(trbFrequency5.Value * 0.3) + ((trbQFact5.Value / 10 - 20) * 2 - 20), 90);
            }
            trbBoost5.Value = 0;
            picCanvas.Refresh();

            // Band 6 uses indices 10 and 11.
            if (trbFrequency6.Value >= 1000)
            {
                Pt2[10] = new System.Drawing.Point((int)(trbFrequency6.Value * 0.0131) + 300, 90);
                Pt1[11] = Pt2[10];
                Pt2[11] = new System.Drawing.Point((int)(trbFrequency6.Value * 0.0131) + 300 - ((trbQFact6.Value / 10 - 20) * 2 - 20), 90);
                Pt1[10] = new System.Drawing.Point((int)(trbFrequency6.Value * 0.0131) + 300 + ((trbQFact6.Value / 10 - 20) * 2 - 20), 90);
            }
            else
            {
                Pt2[10] = new System.Drawing.Point((int)(trbFrequency6.Value * 0.3), 90);
                Pt1[11] = Pt2[10];
                Pt2[11] = new System.Drawing.Point((int)(trbFrequency6.Value * 0.3) - ((trbQFact6.Value / 10 - 20) * 2 - 20), 90);
                Pt1[10] = new System.Drawing.Point((int)(trbFrequency6.Value * 0.3) + ((trbQFact6.Value / 10 - 20) * 2 - 20), 90);
            }
            trbBoost6.Value = 0;
            picCanvas.Refresh();

            // Band 7 uses indices 12 and 13, the highest indices written, so Pt1 and Pt2 need at
            // least 14 elements.
            if (trbFrequency7.Value >= 1000)
            {
                Pt2[12] = new System.Drawing.Point((int)(trbFrequency7.Value * 0.0131) + 300, 90);
                Pt1[13] = Pt2[12];
                Pt2[13] = new System.Drawing.Point((int)(trbFrequency7.Value * 0.0131) + 300 - ((trbQFact7.Value / 10 - 20) * 2 - 20), 90);
                Pt1[12] = new System.Drawing.Point((int)(trbFrequency7.Value * 0.0131) + 300 + ((trbQFact7.Value / 10 - 20) * 2 - 20), 90);
            }
            else
            {
                Pt2[12] = new System.Drawing.Point((int)(trbFrequency7.Value * 0.3), 90);
                Pt1[13] = Pt2[12];
                Pt2[13] = new System.Drawing.Point((int)(trbFrequency7.Value * 0.3) - ((trbQFact7.Value / 10 - 20) * 2 - 20), 90);
                Pt1[12] = new System.Drawing.Point((int)(trbFrequency7.Value * 0.3) + ((trbQFact7.Value / 10 - 20) * 2 - 20), 90);
            }
            trbBoost7.Value = 0;
            picCanvas.Refresh();

        }
        /// <summary>
        /// Recomputes the points of one band (i from 1 to 7) from its current frequency, Q and
        /// boost trackbars, then repaints the canvas. The x and Q-offset formulas and the index
        /// layout are the same as in button1_Click. Only y differs, because it now follows the
        /// boost. isAnythingChange calls this after every detected change.
        /// </summary>
        public void drawingGraph(int i)
        {
            // Whatever MovingSegment holds on entry is put back at the end. Any change made to it
            // while the points are set or while the canvas repaints during Refresh is therefore
            // undone.
            int movingSegmentTmp = MovingSegment;
            // Values of i outside 1..7 match no case. Nothing is moved or repainted, but
            // MovingSegment is still restored.
            switch (i)
            {
                   case 1:
                if (trbFrequency1.Value >= 1000)
                {
                    // y = 150 - (boost + 20) * 3. Boost 0 gives 90, the flat line button1_Click
                    // uses. Boost 20 gives 30 (higher on screen), and boost -20 gives 150. All
                    // three points of a band share this y.
                    Pt2[0] = new System.Drawing.Point((int)(trbFrequency1.Value * 0.0131) + 300, 150 - (trbBoost1.Value + 20) * 3);
                    Pt1[1] = Pt2[0];
                    // The side points use the same integer Q offset as the reset code. For
                    // example, Q = 10 puts this point 58 pixels right of the centre, at the
                    // centre's height.
                    Pt2[1] = new System.Drawing.Point((int)(trbFrequency1.Value * 0.0131) + 300 - ((trbQFact1.Value / 10 - 20) * 2 - 20), 150 - (trbBoost1.Value + 20) * 3);
                    Pt1[0] = new System.Drawing.Point((int)(trbFrequency1.Value * 0.0131) + 300 + ((trbQFact1.Value / 10 - 20) * 2 - 20), 150 - (trbBoost1.Value + 20) * 3);
                }
                else
                {
                    Pt2[0] = new System.Drawing.Point((int)(trbFrequency1.Value * 0.3), 150 - (trbBoost1.Value + 20) * 3);
                    Pt1[1] = Pt2[0];
                    Pt2[1] = new System.Drawing.Point((int)(trbFrequency1.Value * 0.3) - ((trbQFact1.Value / 10 - 20) * 2 - 20), 150 - (trbBoost1.Value + 20) * 3);
                    Pt1[0] = new System.Drawing.Point((int)(trbFrequency1.Value * 0.3) + ((trbQFact1.Value / 10 - 20) * 2 - 20), 150 - (trbBoost1.Value + 20) * 3);
                }
                picCanvas.Refresh();
                break;
                // Band 2: the same computation on Pt2[2], Pt1[3], Pt2[3] and Pt1[2].
                case 2:
                if (trbFrequency2.Value >= 1000)
                {
                    Pt2[2] = new System.Drawing.Point((int)(trbFrequency2.Value * 0.0131) + 300, 150 - (trbBoost2.Value + 20) * 3);
                    Pt1[3] = Pt2[2];
                    Pt2[3] = new System.Drawing.Point((int)(trbFrequency2.Value * 0.0131) + 300 - ((trbQFact2.Value / 10 - 20) * 2 - 20), 150 - (trbBoost2.Value + 20) * 3);
                    Pt1[2] = new System.Drawing.Point((int)(trbFrequency2.Value * 0.0131) + 300 + ((trbQFact2.Value / 10 - 20) * 2 - 20), 150 - (trbBoost2.Value + 20) * 3);
                }
                else
                {
                    Pt2[2] = new System.Drawing.Point((int)(trbFrequency2.Value * 0.3), 150 - (trbBoost2.Value + 20) * 3);
                    Pt1[3] = Pt2[2];
                    Pt2[3] = new System.Drawing.Point((int)(trbFrequency2.Value * 0.3) - ((trbQFact2.Value / 10 - 20) * 2 - 20), 150 - (trbBoost2.Value + 20) * 3);
                    Pt1[2] = new System.Drawing.Point((int)(trbFrequency2.Value * 0.3) + ((trbQFact2.Value / 10 - 20) * 2 - 20), 150 - (trbBoost2.Value + 20) * 3);
                }
                picCanvas.Refresh();
                break;
                case 3:
                if (trbFrequency3.Value >= 1000)
                {
                    Pt2[4] = new System.Drawing.Point((int)(trbFrequency3.Value * 0.0131) + 300, 150 - (trbBoost3.Value + 20) * 3);
                    Pt1[5] = Pt2[4];
                    Pt2[5] = new System.Drawing.Point((int)(trbFrequency3.Value * 0.0131) + 300 - ((trbQFact3.Value / 10 - 20) * 2 - 20), 150 - (trbBoost3.Value + 20) * 3);
                    Pt1[4] = new System.Drawing.Point((int)(trbFrequency3.Value * 0.0131) + 300 + ((trbQFact3.Value / 10 - 20) * 2 - 20), 150 - (trbBoost3.Value + 20) * 3);
                }
                else
                {
                    Pt2[4] = new System.Drawing.Point((int)(trbFrequency3.Value * 0.3), 150 - (trbBoost3.Value + 20) * 3);
                    Pt1[5] = Pt2[4];
                    Pt2[5] = new System.Drawing.Point((int)(trbFrequency3.Value * 0.3) - ((trbQFact3.Value / 10 - 20) * 2 - 20), 150 - (trbBoost3.Value + 20) * 3);
                    Pt1[4] = new System.Drawing.Point((int)(trbFrequency3.Value * 0.3) + ((trbQFact3.Value / 10 - 20) * 2 - 20), 150 - (trbBoost3.Value + 20) * 3);
                }
                picCanvas.Refresh();
                break;
                case 4:
                if (trbFrequency4.Value >= 1000)
                {
                    Pt2[6] = new System.Drawing.Point((int)(trbFrequency4.Value * 0.0131) + 300, 150 - (trbBoost4.Value + 20) * 3);
                    Pt1[7] = Pt2[6];
                    Pt2[7] = new System.Drawing.Point((int)(trbFrequency4.Value * 0.0131) + 300 - ((trbQFact4.Value / 10 - 20) * 2 - 20), 150 - (trbBoost4.Value + 20) * 3);
                    Pt1[6] = new System.Drawing.Point((int)(trbFrequency4.Value * 0.0131) + 300 + ((trbQFact4.Value / 10 - 20) * 2 - 20), 150 - (trbBoost4.Value + 20) * 3);
                }
                else
                {
                    Pt2[6] = new System.Drawing.Point((int)(trbFrequency4.Value * 0.3), 150 - (trbBoost4.Value + 20) * 3);
                    Pt1[7] = Pt2[6];
                    Pt2[7] = new System.Drawing.Point((int)(trbFrequency4.Value * 0.3) - ((trbQFact4.Value / 10 - 20) * 2 - 20), 150 - (trbBoost4.Value + 20) * 3);
                    Pt1[6] = new System.Drawing.Point((int)(trbFrequency4.Value * 0.3) + ((trbQFact4.Value / 10 - 20) * 2 - 20), 150 - (trbBoost4.Value + 20) * 3);
                }
                picCanvas.Refresh();
                break;
                case 5:
                if (trbFrequency5.Value >= 1000)
                {
                    Pt2[8] = new System.Drawing.Point((int)(trbFrequency5.Value * 0.0131) + 300, 150 - (trbBoost5.Value + 20) * 3);
                    Pt1[9] = Pt2[8];
                    Pt2[9] = new System.Drawing.Point((int)(trbFrequency5.Value * 0.0131) + 300 - ((trbQFact5.Value / 10 - 20) * 2 - 20), 150 - (trbBoost5.Value + 20) * 3);
                    Pt1[8] = new System.Drawing.Point((int)(trbFrequency5.Value * 0.0131) + 300 + ((trbQFact5.Value / 10 - 20) * 2 - 20), 150 - (trbBoost5.Value + 20) * 3);
                }
                else
                {
                    Pt2[8] = new System.Drawing.Point((int)(trbFrequency5.Value * 0.3), 150 - (trbBoost5.Value + 20) * 3);
                    Pt1[9] = Pt2[8];
                    Pt2[9] = new System.Drawing.Point((int)(trbFrequency5.Value * 0.3) - ((trbQFact5.Value / 10 - 20) * 2 - 20), 150 - (trbBoost5.Value + 20) * 3);
                    Pt1[8] = new System.Drawing.Point((int)(trbFrequency5.Value * 0.3) + ((trbQFact5.Value / 10 - 20) * 2 - 20), 150 - (trbBoost5.Value + 20) * 3);
                }
                picCanvas.Refresh();
                break;
                case 6:
                if (trbFrequency6.Value >= 1000)
                {
                    Pt2[10] = new System.Drawing.Point((int)(trbFrequency6.Value * 0.0131) + 300, 150 - (trbBoost6.Value + 20) * 3);
                    Pt1[11] = Pt2[10];
                    Pt2[11] = new System.Drawing.Point((int)(trbFrequency6.Value * 0.0131) + 300 - ((trbQFact6.Value / 10 - 20) * 2 - 20), 150 - (trbBoost6.Value + 20) * 3);
                    Pt1[10] = new System.Drawing.Point((int)(trbFrequency6.Value * 0.0131) + 300 + ((trbQFact6.Value / 10 - 20) * 2 - 20), 150 - (trbBoost6.Value + 20) * 3);
                }
                else
                {
                    Pt2[10] = new System.Drawing.Point((int)(trbFrequency6.Value * 0.3), 150 - (trbBoost6.Value + 20) * 3);
                    Pt1[11] = Pt2[10];
                    Pt2[11] = new System.Drawing.Point((int)(trbFrequency6.Value * 0.3) - ((trbQFact6.Value / 10 - 20) * 2 - 20), 150 - (trbBoost6.Value + 20) * 3);
                    Pt1[10] = new System.Drawing.Point((int)(trbFrequency6.Value * 0.3) + ((trbQFact6.Value / 10 - 20) * 2 - 20), 150 - (trbBoost6.Value + 20) * 3);
                }
                picCanvas.Refresh();
                break;
                // Band 7 writes the last pair, indices 12 and 13.
                case 7:
                if (trbFrequency7.Value >= 1000)
                {
                    Pt2[12] = new System.Drawing.Point((int)(trbFrequency7.Value * 0.0131) + 300, 150 - (trbBoost7.Value + 20) * 3);
                    Pt1[13] = Pt2[12];
                    Pt2[13] = new System.Drawing.Point((int)(trbFrequency7.Value * 0.0131) + 300 - ((trbQFact7.Value / 10 - 20) * 2 - 20), 150 - (trbBoost7.Value + 20) * 3);
                    Pt1[12] = new System.Drawing.Point((int)(trbFrequency7.Value * 0.0131) + 300 + ((trbQFact7.Value / 10 - 20) * 2 - 20), 150 - (trbBoost7.Value + 20) * 3);
                }
                else
                {
                    Pt2[12] = new System.Drawing.Point((int)(trbFrequency7.Value * 0.3), 150 - (trbBoost7.Value + 20) * 3);
                    Pt1[13] = Pt2[12];
                    Pt2[13] = new System.Drawing.Point((int)(trbFrequency7.Value * 0.3) - ((trbQFact7.Value / 10 - 20) * 2 - 20), 150 - (trbBoost7.Value + 20) * 3);
                    Pt1[12] = new System.Drawing.Point((int)(trbFrequency7.Value * 0.3) + ((trbQFact7.Value / 10 - 20) * 2 - 20), 150 - (trbBoost7.Value + 20) * 3);
                }
                picCanvas.Refresh();
                break;
            }
            // Restoring after the switch keeps the repaint from leaving MovingSegment changed for
            // the caller.
            MovingSegment = movingSegmentTmp;
        }

        /// <summary>
        /// Polls all 21 trackbars against their cached values. Each differing value is handled on
        /// its own: text box first, then Paremeter_Set, then drawingGraph, then the cache update.
        /// If frequency and Q of one band both changed, the band is therefore sent and redrawn
        /// twice in the same call. Bands 1 and 7 also pass a filter type read from a combo box.
        /// Bands 2 to 6 always pass 0.
        /// </summary>
        public void isAnythingChange()
        {
            // Recomputed in every branch that uses it, so a value from an earlier branch is never
            // carried over.
            int filterType;

            // frequencyTmp, qFactTmp and boostTmp are indexed 0..6 for bands 1..7. A value sent
            // successfully is not sent again until the trackbar moves.
            if (frequencyTmp[0] != trbFrequency1.Value)
            {
                // The text box must be updated before Paremeter_Set, because the call takes the Q
                // and boost values from the text boxes, not from the trackbars.
                tbFrequency1.Text = "" + trbFrequency1.Value;

                filterType = 0;
                // Maps the low-band combo index to a filter code: 0→0, 1→1, 2→3, 3→5. An index of
                // -1 (nothing selected) or above 3 matches no case and leaves 0.
                switch (cbLowFilterType.SelectedIndex)
                {
                    case 0: filterType = 0; break;
                    case 1: filterType = 1; break;
                    case 2: filterType = 3; break;
                    case 3: filterType = 5; break;
                }
                // Arguments: band number, filter code, integer frequency, then gain, Q and boost
                // as text. The last argument is 0 when the bypass box is checked and 1 when it is
                // not.
                Paremeter_Set(1, filterType, trbFrequency1.Value, tbGain1.Text, tbQfact1.Text, tbBoost1.Text, cbBypass_1.Checked ? 0 : 1);

                drawingGraph(1);
                // The cache is written last. If Paremeter_Set or drawingGraph throws, the value
                // stays marked as changed and is sent again on the next call.
                frequencyTmp[0] = trbFrequency1.Value;
                
            }
            if (qFactTmp[0] != trbQFact1.Value)
            {
                // The Q trackbar counts in tenths: a value of 7 becomes 0.7. The float is turned
                // into text with the current culture, so the decimal separator follows the system
                // settings.
                tbQfact1.Text = "" + ((float)trbQFact1.Value / 10);

                filterType = 0;
                switch (cbLowFilterType.SelectedIndex)
                {
                    case 0: filterType = 0; break;
                    case 1: filterType = 1; break;
                    case 2: filterType = 3; break;
                    case 3: filterType = 5; break;
                }
                Paremeter_Set(1, filterType, trbFrequency1.Value, tbGain1.Text, tbQfact1.Text, tbBoost1.Text, cbBypass_1.Checked ? 0 : 1);

                drawingGraph(1);
                qFactTmp[0] = trbQFact1.Value;
            }
            if (boostTmp[0] != trbBoost1.Value)
            {
                // The boost trackbar counts in halves: -5 becomes -2.5 and 12 becomes 6.
                tbBoost1.Text = "" + ((float)trbBoost1.Value / 2);

                filterType = 0;
                switch (cbLowFilterType.SelectedIndex)
                {
                    case 0: filterType = 0; break;
                    case 1: filterType = 1; break;
                    case 2: filterType = 3; break;
                    case 3: filterType = 5; break;
                }
                Paremeter_Set(1, filterType, trbFrequency1.Value, tbGain1.Text, tbQfact1.Text, tbBoost1.Text, cbBypass_1.Checked ? 0 : 1);
                
                drawingGraph(1);
                boostTmp[0] = trbBoost1.Value;
            }

            // Bands 2 to 6 have no filter-type selector. Their filter code is always 0.
            if (frequencyTmp[1] != trbFrequency2.Value)
            {
                tbFrequency2.Text = "" + trbFrequency2.Value;

                Paremeter_Set(2, 0, trbFrequency2.Value, tbGain2.Text, tbQfact2.Text, tbBoost2.Text, cbBypass_2.Checked ? 0 : 1);

                drawingGraph(2);
                frequencyTmp[1] = trbFrequency2.Value;
            }
            if (qFactTmp[1] != trbQFact2.Value)
            {
                tbQfact2.Text = "" + ((float)trbQFact2.Value / 10);

                Paremeter_Set(2, 0, trbFrequency2.Value, tbGain2.Text, tbQfact2.Text, tbBoost2.Text, cbBypass_2.Checked ? 0 : 1);
                
                drawingGraph(2);
                qFactTmp[1] = trbQFact2.Value;

            }
            if (boostTmp[1] != trbBoost2.Value)
            {
                tbBoost2.Text = "" + ((float)trbBoost2.Value / 2);

                Paremeter_Set(2, 0, trbFrequency2.Value, tbGain2.Text, tbQfact2.Text, tbBoost2.Text, cbBypass_2.Checked ? 0 : 1);

                drawingGraph(2);
                boostTmp[1] = trbBoost2.Value;
            }

            if (frequencyTmp[2] != trbFrequency3.Value)
            {
                tbFrequency3.Text = "" + trbFrequency3.Value;

                Paremeter_Set(3, 0, trbFrequency3.Value, tbGain3.Text, tbQfact3.Text, tbBoost3.Text, cbBypass_3.Checked ? 0 : 1);

                drawingGraph(3);
                frequencyTmp[2] = trbFrequency3.Value;
            }
            if (qFactTmp[2] != trbQFact3.Value)
            {
                tbQfact3.Text = "" + ((float)trbQFact3.Value / 10);

                Paremeter_Set(3, 0, trbFrequency3.Value, tbGain3.Text, tbQfact3.Text, tbBoost3.Text, cbBypass_3.Checked ? 0 : 1);
                drawingGraph(3);
                qFactTmp[2] = trbQFact3.Value;
            }
            if (boostTmp[2] != trbBoost3.Value)
            {
                tbBoost3.Text = "" + ((float)trbBoost3.Value / 2);

                Paremeter_Set(3, 0, trbFrequency3.Value, tbGain3.Text, tbQfact3.Text, tbBoost3.Text, cbBypass_3.Checked ? 0 : 1);

                drawingGraph(3);
                boostTmp[2] = trbBoost3.Value;
            }

            if (frequencyTmp[3] != trbFrequency4.Value)
            {
                tbFrequency4.Text = "" + trbFrequency4.Value;

                Paremeter_Set(4, 0, trbFrequency4.Value, tbGain4.Text, tbQfact4.Text, tbBoost4.Text, cbBypass_4.Checked ? 0 : 1);

                drawingGraph(4);
                frequencyTmp[3] = trbFrequency4.Value;
            }
            if (qFactTmp[3] != trbQFact4.Value)
            {
                tbQfact4.Text = "" + ((float)trbQFact4.Value / 10);

                Paremeter_Set(4, 0, trbFrequency4.Value, tbGain4.Text, tbQfact4.Text, tbBoost4.Text, cbBypass_4.Checked ? 0 : 1);

                drawingGraph(4);
                qFactTmp[3] = trbQFact4.Value;
            }
            if (boostTmp[3] != trbBoost4.Value)
            {
                tbBoost4.Text = "" + ((float)trbBoost4.Value / 2);

                Paremeter_Set(4, 0, trbFrequency4.Value, tbGain4.Text, tbQfact4.Text, tbBoost4.Text, cbBypass_4.Checked ? 0 : 1);
                
                drawingGraph(4);
                boostTmp[3] = trbBoost4.Value;
            }

            if (frequencyTmp[4] != trbFrequency5.Value)
            {
                tbFrequency5.Text = "" + trbFrequency5.Value;

                Paremeter_Set(5, 0, trbFrequency5.Value, tbGain5.Text, tbQfact5.Text, tbBoost5.Text, cbBypass_5.Checked ? 0 : 1);

                drawingGraph(5);
                frequencyTmp[4] = trbFrequency5.Value;
            }
            if (qFactTmp[4] != trbQFact5.Value)
            {
                tbQfact5.Text = "" + ((float)trbQFact5.Value / 10);

                Paremeter_Set(5, 0, trbFrequency5.Value, tbGain5.Text, tbQfact5.Text, tbBoost5.Text, cbBypass_5.Checked ? 0 : 1);

                drawingGraph(5);
                qFactTmp[4] = trbQFact5.Value;
            }
            if (boostTmp[4] != trbBoost5.Value)
            {
                tbBoost5.Text = "" + ((float)trbBoost5.Value / 2);

                 Paremeter_Set(5, 0, trbFrequency5.Value, tbGain5.Text, tbQfact5.Text, tbBoost5.Text, cbBypass_5.Checked ? 0 : 1);

                drawingGraph(5);
                boostTmp[4] = trbBoost5.Value;
            }

            if (frequencyTmp[5] != trbFrequency6.Value)
            {
                tbFrequency6.Text = "" + trbFrequency6.Value;

                Paremeter_Set(6, 0, trbFrequency6.Value, tbGain6.Text, tbQfact6.Text, tbBoost6.Text, cbBypass_6.Checked ? 0 : 1);

                drawingGraph(6);
                frequencyTmp[5] = trbFrequency6.Value;
            }
            if (qFactTmp[5] != trbQFact6.Value)
            {
                tbQfact6.Text = "" + ((float)trbQFact6.Value / 10);

                Paremeter_Set(6, 0, trbFrequency6.Value, tbGain6.Text, tbQfact6.Text, tbBoost6.Text, cbBypass_6.Checked ? 0 : 1);
                
                drawingGraph(6);
                qFactTmp[5] = trbQFact6.Value;
            }
            if (boostTmp[5] != trbBoost6.Value)
            {
                tbBoost6.Text = "" + ((float)trbBoost6.Value / 2);

                Paremeter_Set(6, 0, trbFrequency6.Value, tbGain6.Text, tbQfact6.Text, tbBoost6.Text, cbBypass_6.Checked ? 0 : 1);

                drawingGraph(6);
                boostTmp[5] = trbBoost6.Value;
            }

            if (frequencyTmp[6] != trbFrequency7.Value)
            {
                tbFrequency7.Text = "" + trbFrequency7.Value;

                filterType = 0;
                // The high band uses its own mapping, with even codes: 0→0, 1→2, 2→4, 3→6. A
                // missing selection again gives 0.
                switch (cbHighFilterType.SelectedIndex)
                {
                    case 0: filterType = 0; break;
                    case 1: filterType = 2; break;
                    case 2: filterType = 4; break;
                    case 3: filterType = 6; break;
                }
                Paremeter_Set(7, filterType, trbFrequency7.Value, tbGain7.Text, tbQfact7.Text, tbBoost7.Text, cbBypass_7.Checked ? 0 : 1);
                
                drawingGraph(7);
                frequencyTmp[6] = trbFrequency7.Value;
            }
            if (qFactTmp[6] != trbQFact7.Value)
            {
                tbQfact7.Text = "" + ((float)trbQFact7.Value / 10);

                filterType = 0;
                switch (cbHighFilterType.SelectedIndex)
                {
                    case 0: filterType = 0; break;
                    case 1: filterType = 2; break;
                    case 2: filterType = 4; break;
                    case 3: filterType = 6; break;
                }
                Paremeter_Set(7, filterType, trbFrequency7.Value, tbGain7.Text, tbQfact7.Text, tbBoost7.Text, cbBypass_7.Checked ? 0 : 1);
                drawingGraph(7);
                qFactTmp[6] = trbQFact7.Value;
            }
            if (boostTmp[6] != trbBoost7.Value)
            {
                tbBoost7.Text = "" + ((float)trbBoost7.Value / 2);

                filterType = 0;
                switch (cbHighFilterType.SelectedIndex)
                {
                    case 0: filterType = 0; break;
                    case 1: filterType = 2; break;
                    case 2: filterType = 4; break;
                    case 3: filterType = 6; break;
                }
                Paremeter_Set(7, filterType, trbFrequency7.Value, tbGain7.Text, tbQfact7.Text, tbBoost7.Text, cbBypass_7.Checked ? 0 : 1);

                drawingGraph(7);
                boostTmp[6] = trbBoost7.Value;
            }

        }


        /// <summary>
        /// Polling entry point. Each tick runs one full comparison pass, so trackbar moves reach
        /// the device and the canvas at the timer's interval and not on every slider event.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            
            isAnythingChange();
        }

        /// <summary>
        /// Reports an error once when errorState is 1. Any other value leaves the timer running
        /// with no effect.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            if (errorState == 1)
            {
                // The timer is stopped before the modal box is shown. The message loop keeps
                // running while the box is open, so a live timer would keep ticking and open more
                // boxes.
                timer2.Enabled = false;
                MessageBox.Show("Tekrar Deneyiniz!");
                // Cleared only after the box is closed. The timer stays disabled here, so another
                // report needs timer2 to be enabled again elsewhere.
                errorState = 0;
            }
        }

        
    }
}
