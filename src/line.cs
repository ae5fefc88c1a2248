/*
 * Paints line segments on a form: each segment in blue with a small white, black-outlined circle
 * at both ends, and, while IsDrawing is true, a red segment from NewPt1 to NewPt2.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace AudioMatrisSoftware
{
    public partial class line : Form
    {
        /// <summary>
        /// Pt1[i] and Pt2[i] are the two ends of segment i, so the lists must stay the same length.
        /// </summary>
        private List<Point> Pt1 = new List<Point>();
        private List<Point> Pt2 = new List<Point>();
        private bool IsDrawing = false;
        private Point NewPt1, NewPt2;
        /// <summary>
        /// Circles span 2*3+1 = 7 pixels, so a point at (10,10) gets a 7x7 rectangle at (7,7),
        /// centred on the point.
        /// </summary>
        private const int object_radius = 3;

        public line()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lines are drawn before the circles so the circles cover their ends, and the red segment
        /// is drawn last so it lies on top.
        /// </summary>
        private void line_Paint(object sender, PaintEventArgs e)
        {
            // Draw the lines.
            for (int i = 0; i < Pt1.Count; i++)
                e.Graphics.DrawLine(Pens.Blue, Pt1[i], Pt2[i]);

            // Draw the points.
            foreach (Point point in Pt1)
            {
                Rectangle rect = new Rectangle(
                    point.X - object_radius, point.Y - object_radius,
                    2 * object_radius + 1, 2 * object_radius + 1);
                e.Graphics.FillEllipse(Brushes.White, rect);
                e.Graphics.DrawEllipse(Pens.Black, rect);
            }
            foreach (Point point in Pt2)
            {
                Rectangle rect = new Rectangle(
                    point.X - object_radius, point.Y - object_radius,
                    2 * object_radius + 1, 2 * object_radius + 1);
                e.Graphics.FillEllipse(Brushes.White, rect);
                e.Graphics.DrawEllipse(Pens.Black, rect);
            }

            // If we are drawing a new line, draw it now.
            if (IsDrawing) e.Graphics.DrawLine(Pens.Red, NewPt1, NewPt2);
        }
    }
}
