/*
 * Draws a graph of up to seven colour-coded bands on picCanvas and lets the user drag them with
 * the mouse. Segment i runs from Pt1[i] to Pt2[i], and segments 2k-2 and 2k-1 belong to band k;
 * their shared inner end sits at the band's frequency (x) and boost (y). graphic_Init turns a
 * band's frequency, boost and trbQFact slider values into its two segments and appends them to the
 * lists, showing each one first as a red preview. picCanvas_Paint draws the grid, segments, round
 * handles and labels, picking every colour by segment index / 2. A press picks a band and swaps
 * the hover handler for drag and release handlers, and each drag step writes slider values back
 * through the inverse of the pixel scales.
 */
using System.Windows.Forms;
using MetroFramework.Forms;
using System.Drawing;
namespace AudioMatrisSoftware
{
    public partial class NewEqualizer : MetroForm
	{
		/// <summary>
		/// Writes the gain and frequency labels for the band that owns segment i. The text comes
		/// from that band's boost and frequency text boxes, not from the graph points, so both
		/// segments of a pair show the same labels. Any i outside 0..13 draws nothing. For i in
		/// 0..13, Pt1 and Pt2 must each hold at least i+1 points, because the label positions index
		/// them.
		/// </summary>
		private void picCanvas_DrawGainFreq(int i, PaintEventArgs e)
		{
			Font fnt = new Font("Arial", 10, FontStyle.Bold);
			switch (i)
			{
				case 0:
				case 1:
					// The dB label sits at the left edge, raised 6 px from the height of Pt1[i].
					// The Hz label sits 10 px left of Pt2[i] at a fixed y of 130, near the bottom
					// of the 150 px tall grid.
					e.Graphics.DrawString(tbBoost1.Text + "dB", fnt, Brushes.Yellow, new Point(2, Pt1[i].Y - 6));
					e.Graphics.DrawString(tbFrequency1.Text + "Hz", fnt, Brushes.Yellow, new Point(Pt2[i].X - 10, 130));
				break;
				case 2:
				case 3:
					e.Graphics.DrawString(tbBoost2.Text + "dB", fnt, Brushes.DarkOrange, new Point(2, Pt1[i].Y - 6));
					e.Graphics.DrawString(tbFrequency2.Text + "Hz", fnt, Brushes.DarkOrange, new Point(Pt2[i].X - 10, 130));
				break;
				case 4:
				case 5:
					e.Graphics.DrawString(tbBoost3.Text + "dB", fnt, Brushes.Lime, new Point(2, Pt1[i].Y - 6));
					e.Graphics.DrawString(tbFrequency3.Text + "Hz", fnt, Brushes.Lime, new Point(Pt2[i].X - 10, 130));
				break;
				case 6:
				case 7:
					e.Graphics.DrawString(tbBoost4.Text + "dB", fnt, Brushes.Turquoise, new Point(2, Pt1[i].Y - 6));
					e.Graphics.DrawString(tbFrequency4.Text + "Hz", fnt, Brushes.Turquoise, new Point(Pt2[i].X - 10, 130));
				break;
				case 8:
				case 9:
					e.Graphics.DrawString(tbBoost5.Text + "dB", fnt, Brushes.DodgerBlue, new Point(2, Pt1[i].Y - 6));
					e.Graphics.DrawString(tbFrequency5.Text + "Hz", fnt, Brushes.DodgerBlue, new Point(Pt2[i].X - 10, 130));
				break;
				case 10:
				case 11:
					e.Graphics.DrawString(tbBoost6.Text + "dB", fnt, Brushes.Magenta, new Point(2, Pt1[i].Y - 6));
					e.Graphics.DrawString(tbFrequency6.Text + "Hz", fnt, Brushes.Magenta, new Point(Pt2[i].X - 10, 130));
				break;
				case 12:
				case 13:
					e.Graphics.DrawString(tbBoost7.Text + "dB", fnt, Brushes.OrangeRed, new Point(2, Pt1[i].Y - 6));
					e.Graphics.DrawString(tbFrequency7.Text + "Hz", fnt, Brushes.OrangeRed, new Point(Pt2[i].X - 10, 130));
				break;
			}
			fnt.Dispose();
		}
		/// <summary>
		/// Layers are painted in order: grid, then segments, then labels, handles and the preview
		/// line. Each later layer covers the earlier ones.
		/// </summary>
		private void picCanvas_Paint(object sender, PaintEventArgs e)
		{
			Pen pen = new Pen(Color.Blue, 3);
			Point pt1 = new Point();
			Point pt2 = new Point();
			pt1.X = 0;
			pt1.Y = 90;
			pt2.X = 600;
			pt2.Y = 90;
			pen.Dispose();
			// Under the boost scale y = 150 - (boost + 20) * 3 used in graphic_Init, y 90 is 0 dB,
			// 60 is +10 dB and 120 is -10 dB. The 0 dB line gets a 1 px pen and the other two get
			// a hairline.
			pen = new Pen(Color.Gray, 1);
			e.Graphics.DrawLine(pen, pt1, pt2);
			pt1.X = 0;
			pt1.Y = 60;
			pt2.X = 600;
			pt2.Y = 60;
			pen.Dispose();
			pen = new Pen(Color.Gray, 0.02F);
			e.Graphics.DrawLine(pen, pt1, pt2);
			pt1.X = 0;
			pt1.Y = 120;
			pt2.X = 600;
			pt2.Y = 120;
			pen.Dispose();
			pen = new Pen(Color.Gray, 0.02F);
			e.Graphics.DrawLine(pen, pt1, pt2);
			// The vertical gridlines share the last hairline pen, which is disposed only after all
			// of them are drawn.
			e.Graphics.DrawLine(pen, new Point(30, 0), new Point(30, 150));
			e.Graphics.DrawLine(pen, new Point(75, 0), new Point(75, 150));
			e.Graphics.DrawLine(pen, new Point(150, 0), new Point(150, 150));
			e.Graphics.DrawLine(pen, new Point(225, 0), new Point(225, 150));
			e.Graphics.DrawLine(pen, new Point(300, 0), new Point(300, 150));
			e.Graphics.DrawLine(pen, new Point(365, 0), new Point(365, 150));
			e.Graphics.DrawLine(pen, new Point(431, 0), new Point(431, 150));
			e.Graphics.DrawLine(pen, new Point(496, 0), new Point(496, 150));
			pen.Dispose();
			// Draws every segment once, in index order, so a later band covers an earlier one
			// where they cross.
			for(int i = 0; i < Pt1.Count; i++)
			{
				picCanvas_DrawSegments(i, e);
			}
			// Redraws the picked band's pair last so it stays on top. The partner is +1 for an
			// even index and -1 for an odd one. A negative MovingSegment matches neither test,
			// because C# remainder keeps the sign of the dividend.
			if(MovingSegment % 2 == 0)
			{
				picCanvas_DrawSegments(MovingSegment, e);
				picCanvas_DrawSegments(MovingSegment + 1, e);
			}
			if(MovingSegment % 2 == 1)
			{
				picCanvas_DrawSegments(MovingSegment, e);
				picCanvas_DrawSegments(MovingSegment - 1, e);
			}
			// Only the picked band gets labels, so the labels always describe the band last
			// pressed.
			picCanvas_DrawGainFreq(MovingSegment, e);
			// i1 counts along Pt1 so each handle gets its band colour by index / 2, the same
			// mapping the segments and labels use.
			int i1 = 0;
			foreach (Point pt in Pt1)
			{
				// Builds a square of side 2 * object_radius + 1 centred on the point. With radius
				// 4, for example, it spans X-4 to X+4, 9 px.
				Rectangle rect = new Rectangle(pt.X - object_radius, pt.Y - object_radius, 2 * object_radius + 1, 2 * object_radius + 1);
				switch (i1)
				{
					case 0:
					case 1:
						e.Graphics.FillEllipse(Brushes.Yellow, rect);
					break;
					case 2:
					case 3:
						e.Graphics.FillEllipse(Brushes.DarkOrange, rect);
					break;
					case 4:
					case 5:
						e.Graphics.FillEllipse(Brushes.Lime, rect);
					break;
					case 6:
					case 7:
						e.Graphics.FillEllipse(Brushes.Turquoise, rect);
					break;
					case 8:
					case 9:
						e.Graphics.FillEllipse(Brushes.DodgerBlue, rect);
					break;
					case 10:
					case 11:
						e.Graphics.FillEllipse(Brushes.Magenta, rect);
					break;
					case 12:
					case 13:
						e.Graphics.FillEllipse(Brushes.OrangeRed, rect);
					break;
					// Points past index 13 have no band colour and fill white here.
					default:
						e.Graphics.FillEllipse(Brushes.White, rect);
					break;
				}
				// Every handle gets a black outline whatever its fill.
				e.Graphics.DrawEllipse(Pens.Black, rect);
				i1 = i1 + 1;
			}
			i1 = 0;
			// Handles at the Pt2 ends use the same colour mapping; the even segment's Pt2 is the
			// band's centre.
			foreach (Point pt in Pt2)
			{
				Rectangle rect = new Rectangle(pt.X - object_radius, pt.Y - object_radius, 2 * object_radius + 1, 2 * object_radius + 1);
				switch (i1)
				{
					case 0:
					case 1:
						e.Graphics.FillEllipse(Brushes.Yellow, rect);
					break;
					case 2:
					case 3:
						e.Graphics.FillEllipse(Brushes.DarkOrange, rect);
					break;
					case 4:
					case 5:
						e.Graphics.FillEllipse(Brushes.Lime, rect);
					break;
					case 6:
					case 7:
						e.Graphics.FillEllipse(Brushes.Turquoise, rect);
					break;
					case 8:
					case 9:
						e.Graphics.FillEllipse(Brushes.DodgerBlue, rect);
					break;
					case 10:
					case 11:
						e.Graphics.FillEllipse(Brushes.Magenta, rect);
					break;
					case 12:
					case 13:
						e.Graphics.FillEllipse(Brushes.OrangeRed, rect);
					break;
					// Unmatched Pt2 points fill black, not white as in the Pt1 loop.
					default:
						e.Graphics.FillEllipse(Brushes.Black, rect);
					break;
				}
				e.Graphics.DrawEllipse(Pens.Black, rect);
				i1 = i1 + 1;
			}
			// The red preview from NewPt1 to NewPt2 shows only while graphic_Init holds IsDrawing
			// true around a Refresh.
			if(IsDrawing)
			{
				e.Graphics.DrawLine(Pens.Red, NewPt1, NewPt2);
			}
		}
		/// <summary>
		/// Draws segment i, from Pt1[i] to Pt2[i], in the colour of its band.
		/// </summary>
		private void picCanvas_DrawSegments(int i, PaintEventArgs e)
		{
			// The palette is indexed by i / 2, so segments 4 and 5 both get Lime. The order
			// matches the labels and handles.
			Color[] colours = { Color.Yellow, Color.DarkOrange, Color.Lime, Color.Turquoise, Color.DodgerBlue, Color.Magenta, Color.OrangeRed };
			// An out-of-range index returns silently, so Paint's partner calls at i ± 1 cannot
			// throw at either end of the lists.
			if (i < 0 || i >= Pt1.Count || i >= Pt2.Count)
				return;
			// Indexes past the palette, from segment 14 on, draw white. The using block disposes
			// the pen after the one line.
			using (Pen pen = new Pen(i / 2 < colours.Length ? colours[i / 2] : Color.White, 2))
				e.Graphics.DrawLine(pen, Pt1[i], Pt2[i]);
		}

		/// <summary>
		/// The segment with a handle (or, when handle is false, a line) within object_radius of
		/// pt, or -1.
		/// </summary>
		private int picCanvas_FindSegment(Point pt, bool handle)
		{
			// The loop is bounded by both counts, so lists of unequal length cannot throw. The
			// first hit in index order wins, so where bands overlap, the lower segment index is
			// returned.
			for (int i = 0; i < Pt1.Count && i < Pt2.Count; i++)
			{
				// Comparing squared distances with over_dist_squared avoids square roots. In
				// handle mode, either end of the segment counts as a hit.
				if (handle ? DistanceSquared(pt, Pt1[i]) < over_dist_squared || DistanceSquared(pt, Pt2[i]) < over_dist_squared
					: SegmentDistanceSquared(pt, Pt1[i], Pt2[i]) < over_dist_squared)
					return i;
			}
			return -1;
		}

		/// <summary>
		/// Integer squared distance; for example, (0,0) to (3,4) gives 25.
		/// </summary>
		private static int DistanceSquared(Point a, Point b)
		{
			return (a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y);
		}

		/// <summary>
		/// Squared distance from pt to the nearest point of segment p1–p2, used for hits on a line
		/// rather than a handle.
		/// </summary>
		private static double SegmentDistanceSquared(Point pt, Point p1, Point p2)
		{
			double dx = p2.X - p1.X, dy = p2.Y - p1.Y;
			// t is the position of pt projected onto p1→p2, with 0 at p1 and 1 at p2. A
			// zero-length segment, which occurs when the trbQFact offset is 0, gets t = 0: this
			// measures to p1 and avoids dividing by zero.
			double t = (dx == 0 && dy == 0) ? 0 : ((pt.X - p1.X) * dx + (pt.Y - p1.Y) * dy) / (dx * dx + dy * dy);
			// Clamping makes points beyond either end measure to that end. For p1 (0,0), p2 (10,0)
			// and pt (15,3), t is 1.5 and clamps to 1, so the nearest point is (10,0) and the
			// result is 25 + 9 = 34.
			t = System.Math.Max(0, System.Math.Min(1, t));
			double ex = p1.X + t * dx - pt.X, ey = p1.Y + t * dy - pt.Y;
			return ex * ex + ey * ey;
		}

		/// <summary>
		/// Pressing on a band's handle or segment picks the band for dragging. The offset keeps
		/// the band's centre (the point its two segments share) where it was relative to the mouse.
		/// </summary>
		private void picCanvas_MouseDown(object sender, MouseEventArgs e)
		{
			// Handles are tested before lines, so a press on a handle that also touches a line
			// counts as a handle hit.
			int segment = picCanvas_FindSegment(e.Location, true);
			// MovingStartEndPoint only records whether the press landed on a handle; a line hit
			// leaves it false.
			MovingStartEndPoint = segment >= 0;
			if (segment < 0)
				segment = picCanvas_FindSegment(e.Location, false);
			if (segment < 0)
				return;
			// The previous pick is kept in MovingSegment_Old before it is replaced.
			MovingSegment_Old = MovingSegment;
			MovingSegment = segment;
			// segment - segment % 2 gives the band's even segment, whose Pt2 is the centre both
			// segments share. For example, segment 5 gives 4.
			Point centre = Pt2[segment - segment % 2];
			// The offset is centre minus mouse, so later mouse + offset reproduces the centre. A
			// press 3 px right of the centre gives OffsetX = -3.
			OffsetX = centre.X - e.X;
			OffsetY = centre.Y - e.Y;
			// Removing the hover handler keeps the cursor unchanged during the drag.
			// picCanvas_MouseUp_Drawing reverses all three subscription changes.
			picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
			picCanvas.MouseMove += picCanvas_MouseMove_Drawing;
			picCanvas.MouseUp += picCanvas_MouseUp_Drawing;
		}

		/// <summary>
		/// Dragging moves the picked band: its frequency and boost sliders follow the graph's
		/// scales, and timer1's polling sends the band.
		/// </summary>
		private void picCanvas_MouseMove_Drawing(object sender, MouseEventArgs e)
		{
			MediaSlider.MediaSlider[] frequency = { trbFrequency1, trbFrequency2, trbFrequency3, trbFrequency4, trbFrequency5, trbFrequency6, trbFrequency7 };
			MediaSlider.MediaSlider[] boost = { trbBoost1, trbBoost2, trbBoost3, trbBoost4, trbBoost5, trbBoost6, trbBoost7 };
			// Segments 2k and 2k+1 map to array index k. MovingSegment must lie in 0..13, or the
			// slider arrays throw.
			int band = MovingSegment / 2;
			// Adding the offset moves the band centre, not the raw mouse point, so the band does
			// not jump to the cursor.
			int x = e.X + OffsetX;
			int y = e.Y + OffsetY;
			// x = f * 0.3 below 1000 Hz and f * 0.0131 + 300 from 1000 Hz up; y = 150 - (boost + 20) * 3.
			frequency[band].Value = x < 300 ? (int)(x / 0.3) : System.Math.Max(1000, (int)((x - 300) / 0.0131));
			// Uses integer division: y 60 gives 90 / 3 - 20 = 10 dB, while y 61 gives 89 / 3 = 29,
			// so 9 dB.
			boost[band].Value = (150 - y) / 3 - 20;
			// drawingGraph receives the one-based band number, so array index 0 becomes band 1.
			drawingGraph(band + 1);
		}

		/// <summary>
		/// Releasing the mouse ends the drag.
		/// </summary>
		private void picCanvas_MouseUp_Drawing(object sender, MouseEventArgs e)
		{
			// After this, moves only update the hover cursor again until the next press.
			picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
			picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
			picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
			// Repaints at once, showing the band at its final position.
			picCanvas.Refresh();
		}

		/// <summary>
		/// Shows over what the mouse stands: a handle, a segment, or nothing.
		/// </summary>
		private void picCanvas_MouseMove_NotDown(object sender, MouseEventArgs e)
		{
			// The handle test runs first, so where a handle sits on a line the move cursor wins
			// over the hand.
			if (picCanvas_FindSegment(e.Location, true) >= 0)
				picCanvas.Cursor = Cursors.SizeAll;
			else if (picCanvas_FindSegment(e.Location, false) >= 0)
				picCanvas.Cursor = Cursors.Hand;
			else
				picCanvas.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Builds band i's two segments from its frequency, boost and trbQFact sliders and appends
		/// them to Pt1 and Pt2; i runs from 1 to 7, and any other value does nothing. Colours,
		/// labels and dragging treat segments 2k-2 and 2k-1 as band k. The indices line up only
		/// when bands are appended in order 1 to 7 onto empty lists.
		/// </summary>
		private void graphic_Init(int i)
		{
			switch(i)
			{
				case 1:
					IsDrawing = true;
					// By the scales, 500 Hz maps to x 150, 2000 Hz to 26 + 300 = 326, and boost 0
					// to y 90.
					if(trbFrequency1.Value < 1000)
					{
						// The half-width is (trbQFact1.Value / 10 - 20) * 2 - 20 px, using integer
						// division. A value of 400 gives 20 px, so this segment runs from centre +
						// 20 back to the centre. A value of 300 gives 0, a zero-length segment,
						// and 250 gives -10, which puts the outer end left of the centre.
						NewPt1 = new Point((int)(trbFrequency1.Value * 0.3) + ((trbQFact1.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost1.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency1.Value * 0.3), (int)(150 - (trbBoost1.Value + 20) * 3f));
					}
					else
					{
						NewPt1 = new Point((int)(trbFrequency1.Value * 0.0131) + 300 + ((trbQFact1.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost1.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency1.Value * 0.0131) + 300, (int)(150 - (trbBoost1.Value + 20) * 3f));
					}
					// This Refresh shows the red preview while IsDrawing is true, before the
					// segment is in the lists.
					picCanvas.Refresh();
					IsDrawing = false;
					// Removing the hover handler before adding it back keeps exactly one
					// subscription however often this runs, because removing an absent handler
					// does nothing. The drag handlers are detached in case a drag was under way.
					picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
					picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
					picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
					picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
					// Both lists grow together, so index i pairs Pt1[i] with Pt2[i]. The even
					// segment's Pt2, the centre, is what picCanvas_MouseDown reads.
					Pt1.Add(NewPt1);
					Pt2.Add(NewPt2);
					// The second Refresh draws the stored segment without the preview.
					picCanvas.Refresh();
					//Para o segundo ponto
					IsDrawing = true;
					if(trbFrequency1.Value < 1000)
					{
						
						NewPt1 = new Point((int)(trbFrequency1.Value * 0.3), (int)(150 - (trbBoost1.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency1.Value * 0.3) - ((trbQFact1.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost1.Value + 20) * 3f));
					}
					else
					{
						NewPt1 = new Point((int)(trbFrequency1.Value * 0.0131) + 300, (int)(150 - (trbBoost1.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency1.Value * 0.0131) + 300 - ((trbQFact1.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost1.Value + 20) * 3f));
					}
					picCanvas.Refresh();
					IsDrawing = false;
					picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
					picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
					picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
					picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
					Pt1.Add(NewPt1);
					Pt2.Add(NewPt2);
					picCanvas.Refresh();
					// Only band 1 enables timer1; the other cases leave it as it is.
					timer1.Enabled = true;
				break;
				case 2:
					//Para o primeiro ponto
					IsDrawing = true;
					// Band 2 goes through the same steps with its own sliders: outer end to
					// centre, then centre to mirrored end.
					if(trbFrequency2.Value < 1000)
					{
						NewPt1 = new Point((int)(trbFrequency2.Value * 0.3) + ((trbQFact2.Value/10 - 20) * 2 - 20) , (int)(150 - (trbBoost2.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency2.Value * 0.3), (int)(150 - (trbBoost2.Value + 20) * 3f));
					}
					else
					{
						NewPt1 = new Point((int)(trbFrequency2.Value * 0.0131) + 300 + ((trbQFact2.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost2.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency2.Value * 0.0131) + 300, (int)(150 - (trbBoost2.Value + 20) * 3f));
					}
					picCanvas.Refresh();
					IsDrawing = false;
					picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
					picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
					picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
					picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
					Pt1.Add(NewPt1);
					Pt2.Add(NewPt2);
					picCanvas.Refresh();
					//Para o segundo ponto
					IsDrawing = true;
					// Mirrored second segment for band 2, starting at the centre.
					if(trbFrequency2.Value < 1000)
					{
						NewPt1 = new Point((int)(trbFrequency2.Value * 0.3), (int)(150 - (trbBoost2.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency2.Value * 0.3) - ((trbQFact2.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost2.Value + 20) * 3f));
					}
					else
					{
						NewPt1 = new Point((int)(trbFrequency2.Value * 0.0131) + 300, (int)(150 - (trbBoost2.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency2.Value * 0.0131) + 300 -  ((trbQFact2.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost2.Value + 20) * 3f));
					}
					picCanvas.Refresh();
					IsDrawing = false;
					picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
					picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
					picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
					picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
					Pt1.Add(NewPt1);
					Pt2.Add(NewPt2);
					picCanvas.Refresh();
				break;
				// Band 3 goes through the same two-segment build and list appends as band 1,
				// without touching timer1.
				case 3:
					IsDrawing = true;
					if(trbFrequency3.Value < 1000)
					{
						NewPt1 = new Point((int)(trbFrequency3.Value * 0.3) + ((trbQFact3.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost3.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency3.Value * 0.3), (int)(150 - (trbBoost3.Value + 20) * 3f));
					}
					else
					{
						NewPt1 = new Point((int)(trbFrequency3.Value * 0.0131) + 300 + ((trbQFact3.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost3.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency3.Value * 0.0131) + 300, (int)(150 - (trbBoost3.Value + 20) * 3f));
					}
					picCanvas.Refresh();
					IsDrawing = false;
					picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
					picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
					picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
					picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
					Pt1.Add(NewPt1);
					Pt2.Add(NewPt2);
					picCanvas.Refresh();
					//Para o segundo ponto
					IsDrawing = true;
					// Mirrored second segment for band 3.
					if(trbFrequency3.Value < 1000)
					{
						NewPt1 = new Point((int)(trbFrequency3.Value * 0.3), (int)(150 - (trbBoost3.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency3.Value * 0.3) - ((trbQFact3.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost3.Value + 20) * 3f));
					}
					else
					{
						NewPt1 = new Point((int)(trbFrequency3.Value * 0.0131) + 300, (int)(150 - (trbBoost3.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency3.Value * 0.0131) + 300 - ((trbQFact3.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost3.Value + 20) * 3f));
					}
					picCanvas.Refresh();
					IsDrawing = false;
					picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
					picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
					picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
					picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
					Pt1.Add(NewPt1);
					Pt2.Add(NewPt2);
					picCanvas.Refresh();
				break;
				// Band 4 goes through the same build, reading trbFrequency4, trbBoost4 and
				// trbQFact4.
				case 4:
					IsDrawing = true;
					if(trbFrequency4.Value < 1000)
					{
						NewPt1 = new Point((int)(trbFrequency4.Value * 0.3) + ((trbQFact4.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost4.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency4.Value * 0.3), (int)(150 - (trbBoost4.Value + 20) * 3f));
					}
					else
					{
						NewPt1 = new Point((int)(trbFrequency4.Value * 0.0131) + 300 + ((trbQFact4.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost4.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency4.Value * 0.0131) + 300, (int)(150 - (trbBoost4.Value + 20) * 3f));
					}
					picCanvas.Refresh();
					IsDrawing = false;
					picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
					picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
					picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
					picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
					Pt1.Add(NewPt1);
					Pt2.Add(NewPt2);
					picCanvas.Refresh();
					//Para o segundo ponto
					IsDrawing = true;
					// Mirrored second segment for band 4.
					if(trbFrequency4.Value < 1000)
					{
						NewPt1 = new Point((int)(trbFrequency4.Value * 0.3), (int)(150 - (trbBoost4.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency4.Value * 0.3) - ((trbQFact4.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost4.Value + 20) * 3f));
					}
					else
					{
						NewPt1 = new Point((int)(trbFrequency4.Value * 0.0131) + 300, (int)(150 - (trbBoost4.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency4.Value * 0.0131) + 300 - ((trbQFact4.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost4.Value + 20) * 3f));
					}
					picCanvas.Refresh();
					IsDrawing = false;
					picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
					picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
					picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
					picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
					Pt1.Add(NewPt1);
					Pt2.Add(NewPt2);
					picCanvas.Refresh();
				break;
				// Band 5 goes through the same build, reading trbFrequency5, trbBoost5 and
				// trbQFact5.
				case 5:
					IsDrawing = true;
					if(trbFrequency5.Value < 1000)
					{
						NewPt1 = new Point((int)(trbFrequency5.Value * 0.3) + ((trbQFact5.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost5.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency5.Value * 0.3), (int)(150 - (trbBoost5.Value + 20) * 3f));
					}
					else
					{
						NewPt1 = new Point((int)(trbFrequency5.Value * 0.0131) + 300 + ((trbQFact5.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost5.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency5.Value * 0.0131) + 300, (int)(150 - (trbBoost5.Value + 20) * 3f));
					}
					picCanvas.Refresh();
					IsDrawing = false;
					picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
					picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
					picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
					picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
					Pt1.Add(NewPt1);
					Pt2.Add(NewPt2);
					picCanvas.Refresh();
					//Para o segundo ponto
					IsDrawing = true;
					// Mirrored second segment for band 5.
					if(trbFrequency5.Value < 1000)
					{
						NewPt1 = new Point((int)(trbFrequency5.Value * 0.3), (int)(150 - (trbBoost5.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency5.Value * 0.3)  - ((trbQFact5.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost5.Value + 20) * 3f));
					}
					else
					{
						NewPt1 = new Point((int)(trbFrequency5.Value * 0.0131) + 300, (int)(150 - (trbBoost5.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency5.Value * 0.0131) + 300 - ((trbQFact5.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost5.Value + 20) * 3f));
					}
					picCanvas.Refresh();
					IsDrawing = false;
					picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
					picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
					picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
					picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
					Pt1.Add(NewPt1);
					Pt2.Add(NewPt2);
					picCanvas.Refresh();
				break;
				// Band 6 goes through the same build, reading trbFrequency6, trbBoost6 and
				// trbQFact6.
				case 6:
					IsDrawing = true;
					if(trbFrequency6.Value < 1000)
					{
						NewPt1 = new Point((int)(trbFrequency6.Value * 0.3) + ((trbQFact6.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost6.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency6.Value * 0.3), (int)(150 - (trbBoost6.Value + 20) * 3f));
					}
					else
					{
						NewPt1 = new Point((int)(trbFrequency6.Value * 0.0131) + 300 + ((trbQFact6.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost6.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency6.Value * 0.0131) + 300, (int)(150 - (trbBoost6.Value + 20) * 3f));
					}
					picCanvas.Refresh();
					IsDrawing = false;
					picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
					picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
					picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
					picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
					Pt1.Add(NewPt1);
					Pt2.Add(NewPt2);
					picCanvas.Refresh();
					//Para o segundo ponto
					IsDrawing = true;
					// Mirrored second segment for band 6.
					if(trbFrequency6.Value < 1000)
					{
						NewPt1 = new Point((int)(trbFrequency6.Value * 0.3), (int)(150 - (trbBoost6.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency6.Value * 0.3)- ((trbQFact6.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost6.Value + 20) * 3f));
					}
					else
					{
						NewPt1 = new Point((int)(trbFrequency6.Value * 0.0131) + 300, (int)(150 - (trbBoost6.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency6.Value * 0.0131) + 300 - ((trbQFact6.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost6.Value + 20) * 3f));
					}
					picCanvas.Refresh();
					IsDrawing = false;
					picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
					picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
					picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
					picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
					Pt1.Add(NewPt1);
					Pt2.Add(NewPt2);
					picCanvas.Refresh();
				break;
				// Band 7 goes through the same build. It lands at segments 12 and 13, the last
				// indices with a colour and labels.
				case 7:
					IsDrawing = true;
					if(trbFrequency7.Value < 1000)
					{
						NewPt1 = new Point((int)(trbFrequency7.Value * 0.3) + ((trbQFact7.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost7.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency7.Value * 0.3), (int)(150 - (trbBoost7.Value + 20) * 3f));
					}
					else
					{
						NewPt1 = new Point((int)(trbFrequency7.Value * 0.0131) + 300 + ((trbQFact7.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost7.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency7.Value * 0.0131) + 300, (int)(150 - (trbBoost7.Value + 20) * 3f));
					}
					picCanvas.Refresh();
					IsDrawing = false;
					picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
					picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
					picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
					picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
					Pt1.Add(NewPt1);
					Pt2.Add(NewPt2);
					picCanvas.Refresh();
					//Para o segundo ponto
					IsDrawing = true;
					// Mirrored second segment for band 7. With bands appended in order, this is
					// segment 13.
					if(trbFrequency7.Value < 1000)
					{
						NewPt1 = new Point((int)(trbFrequency7.Value * 0.3), (int)(150 - (trbBoost7.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency7.Value * 0.3)- ((trbQFact7.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost7.Value + 20) * 3f));
					}
					else
					{
						NewPt1 = new Point((int)(trbFrequency7.Value * 0.0131) + 300, (int)(150 - (trbBoost7.Value + 20) * 3f));
						NewPt2 = new Point((int)(trbFrequency7.Value * 0.0131) + 300 - ((trbQFact7.Value/10 - 20) * 2 - 20), (int)(150 - (trbBoost7.Value + 20) * 3f));
					}
					picCanvas.Refresh();
					IsDrawing = false;
					picCanvas.MouseMove -= picCanvas_MouseMove_Drawing;
					picCanvas.MouseMove -= picCanvas_MouseMove_NotDown;
					picCanvas.MouseMove += picCanvas_MouseMove_NotDown;
					picCanvas.MouseUp -= picCanvas_MouseUp_Drawing;
					Pt1.Add(NewPt1);
					Pt2.Add(NewPt2);
					picCanvas.Refresh();
				break;
			}
		}
    }
}
