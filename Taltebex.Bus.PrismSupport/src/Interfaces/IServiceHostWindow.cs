using System.Windows;
using System.Windows.Media;

namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// A window or control that hosts a view and lets the view close, label, and size it.
    /// </summary>
    public interface IServiceHostWindow
    {
        void DoClose(bool? result);
        void SetLabel(string label);
        void SetIcon(ImageSource icon);
        void Refresh();
        void Resize(double width, double height);
        Point GetSize();
    }
}
