// Stand-in for the MediaSlider control, which no registry serves: a slider with Minimum, Maximum
// and Value that a user moves, raising ValueChanged, Scroll and Scrolled.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MediaSlider
{
    public class MediaSlider : TrackBar
    {
        public enum AnimateSpeed { Normal, Moderate }
        public enum ButtonType { Round, Circle }
        public enum FlyOutStyle { None }
        public enum TickMode { Standard, None }
        public enum TrackType { Progress }

        public delegate void ScrollDelegate(object sender, EventArgs e);

        public event ScrollDelegate Scrolled;

        /// <summary>A value outside Minimum..Maximum moves the slider to the nearer end.</summary>
        public new int Value
        {
            get { return base.Value; }
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }

        /// <summary>
        /// These properties only store their values here and nothing in this stub draws with them,
        /// whereas the MediaSlider control paints its track and button from them.
        /// </summary>
        public bool Animated { get; set; }
        public float AnimationSize { get; set; }
        public AnimateSpeed AnimationSpeed { get; set; }
        public Size AutoScrollMargin { get; set; }
        public Size AutoScrollMinSize { get; set; }
        public Color ButtonAccentColor { get; set; }
        public Color ButtonBorderColor { get; set; }
        public Color ButtonColor { get; set; }
        public uint ButtonCornerRadius { get; set; }
        public Size ButtonSize { get; set; }
        public ButtonType ButtonStyle { get; set; }
        public bool ShowButtonOnHover { get; set; }
        public FlyOutStyle SliderFlyOut { get; set; }
        public bool SmoothScrolling { get; set; }
        public Color TickColor { get; set; }
        public TickMode TickType { get; set; }
        public Color TrackBorderColor { get; set; }
        public int TrackDepth { get; set; }
        public Color TrackFillColor { get; set; }
        public Color TrackProgressColor { get; set; }
        public bool TrackShadow { get; set; }
        public Color TrackShadowColor { get; set; }
        public TrackType TrackStyle { get; set; }

        protected override void OnScroll(EventArgs e)
        {
            base.OnScroll(e);
            if (Scrolled != null)
                Scrolled(this, e);
        }
    }
}
