// Stand-in for DevExpress WinForms: look-and-feel settings and cell appearances of the tree list.
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    /// <summary>Look-and-feel settings; the stand-in keeps them and draws in one plain style.</summary>
    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
        public LookAndFeelStyle Style { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
        public bool UseWindowsXPTheme { get; set; }
    }
}

namespace DevExpress.Utils
{
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
    }

    /// <summary>Colours and font of a cell or row.</summary>
    public class AppearanceObject
    {
        public AppearanceObject()
        {
            Options = new AppearanceOptions();
        }

        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; private set; }
    }
}
