// Stand-in for the Extended WPF Toolkit: the two controls the line manager's XAML places, on the
// nearest WPF controls.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.xceed.com/wpf/xaml/toolkit", "Xceed.Wpf.Toolkit")]

namespace Xceed.Wpf.Toolkit
{
    public class IntegerUpDown : TextBox
    {
    }

    public class ColorPicker : ComboBox
    {
    }
}
