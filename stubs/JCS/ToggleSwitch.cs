// Stand-in for the JCS.ToggleSwitch control, which no registry serves: a switch that a click
// turns on and off, with Checked and its CheckedChanged delegate event. It shows OnText or OffText.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JCS
{
    public class ToggleSwitch : CheckBox
    {
        public delegate void CheckedChangedDelegate(object sender, EventArgs e);

        public new event CheckedChangedDelegate CheckedChanged;

        string onText = "", offText = "";

        public ToggleSwitch()
        {
            Appearance = Appearance.Button;
        }

        public string OnText
        {
            get { return onText; }
            set { onText = value; ShowState(); }
        }

        public string OffText
        {
            get { return offText; }
            set { offText = value; ShowState(); }
        }

        public Font OnFont { get; set; }
        public Font OffFont { get; set; }
        public Color OnForeColor { get; set; }
        public Color OffForeColor { get; set; }

        void ShowState()
        {
            Text = Checked ? onText : offText;
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ShowState();
            if (CheckedChanged != null)
                CheckedChanged(this, e);
        }
    }
}
