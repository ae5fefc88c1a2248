// Stand-in for the MetroFramework UI library, which no registry serves: the forms, controls,
// style manager and enums that the program's designers use, built on the matching WinForms
// controls. Properties that only set looks are kept as plain properties.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle { White, Silver, Blue }
    public enum MetroThemeStyle { Light, Dark }
    public enum MetroButtonWeight { Regular }
    public enum MetroComboBoxWeight { Bold }
    public enum MetroTabControlSize { Tall }
    public enum MetroTabControlWeight { Bold }
}

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        Image backImage;

        /// <summary>Shown as the form's background.</summary>
        public Image BackImage
        {
            get { return backImage; }
            set { backImage = value; BackgroundImage = value; }
        }

        public int BackMaxSize { get; set; }
        public MetroColorStyle Style { get; set; }
        /// <summary>
        /// Style and Theme are only stored here, so a form set to Dark keeps the WinForms colors,
        /// whereas MetroFramework repaints the form in the theme's colors.
        /// </summary>
        public MetroThemeStyle Theme { get; set; }
    }
}

namespace MetroFramework.Controls
{
    public class MetroButton : Button
    {
        public bool UseSelectable { get; set; }
        public MetroButtonWeight FontWeight { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }

    public class MetroLabel : Label
    {
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }

    public class MetroComboBox : ComboBox
    {
        public bool UseSelectable { get; set; }
        public MetroComboBoxWeight FontWeight { get; set; }
        public string PromptText { get; set; }
        public bool UseCustomBackColor { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }

    public class MetroTextBox : TextBox
    {
        readonly MetroButton customButton = new MetroButton();

        /// <summary>The button that the library can show inside the box; here it is never shown.</summary>
        public MetroButton CustomButton
        {
            get { return customButton; }
        }

        public bool UseSelectable { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
        public Color WaterMarkColor { get; set; }
        public Font WaterMarkFont { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }

    public class MetroProgressBar : ProgressBar
    {
        public MetroThemeStyle Theme { get; set; }
    }

    public class MetroTabControl : TabControl
    {
        public bool UseSelectable { get; set; }
        public MetroTabControlSize FontSize { get; set; }
        public MetroTabControlWeight FontWeight { get; set; }
        public ContentAlignment TextAlign { get; set; }
        public bool UseStyleColors { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }

    public class MetroTabPage : TabPage
    {
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
        public bool UseStyleColors { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }
}

namespace MetroFramework.Components
{
    public class MetroStyleManager : Component, ISupportInitialize
    {
        public MetroStyleManager(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// Owner, Style and Theme are only stored here. The library's style manager applies its
        /// Style and Theme to the Owner's Metro controls, which this stub never does.
        /// </summary>
        public ContainerControl Owner { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }
}
