// Stand-in for the AuSharp.Knob control, which no registry serves: a value control with Minimum,
// Maximum and Value that a user moves, raising ValueChanged.
using System.Drawing;
using System.Windows.Forms;

namespace AuSharp
{
    public enum KnobStyle { Ball }

    public class Knob : TrackBar
    {
        public KnobStyle KnobBorderStyle { get; set; }
        public Color KnobColor { get; set; }
        public Color MarkerColor { get; set; }
        public Color TickColor { get; set; }
        public int MaxAngle { get; set; }
    }
}
