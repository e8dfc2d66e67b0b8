// Stand-in for WPF's FrameworkElement and UserControl under Mono (stubs/MonoWpf): size and
// alignment, kept for the WinForms control that shows the element.
namespace System.Windows
{
    public enum HorizontalAlignment { Left, Center, Right, Stretch }

    public enum VerticalAlignment { Top, Center, Bottom, Stretch }

    public class FrameworkElement : UIElement
    {
        public double Width { get; set; }
        public double Height { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
    }
}

namespace System.Windows.Controls
{
    public class Control : FrameworkElement
    {
    }

    public class ContentControl : Control
    {
    }

    public class UserControl : ContentControl
    {
    }
}
