// Stand-in, empty, for the WPF types that the plug-ins' windows, controls and converters derive
// from, so their assemblies list their types under Mono: a WCF client made from the configuration
// finds its contract there by walking the types of every loaded assembly.
namespace System.Windows
{
    public class Window : Controls.ContentControl
    {
    }

    public class Application
    {
    }
}

namespace System.Windows.Controls
{
    public class Button : ContentControl
    {
    }

    public class ItemsControl : Control
    {
    }

    public class ComboBox : ItemsControl
    {
    }

    public class DataGrid : ItemsControl
    {
    }

    public class DataTemplateSelector
    {
    }
}

namespace System.Windows.Data
{
    public interface IValueConverter
    {
    }

    public interface IMultiValueConverter
    {
    }
}

namespace System.Windows.Markup
{
    public interface IStyleConnector
    {
    }
}
