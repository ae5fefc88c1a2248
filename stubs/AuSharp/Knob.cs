// Stand-in for the AuSharp.Knob control, which no registry serves: a value control with Minimum,
// Maximum and Value that a user moves, raising ValueChanged.
using System.Windows.Forms;

namespace AuSharp
{
    public enum KnobStyle { Ball, Line }

    public class Knob : TrackBar
    {
        public KnobStyle KnobStyle { get; set; }
    }
}
