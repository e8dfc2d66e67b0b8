using System.Windows;
using DevExpress.Xpf.Printing;

namespace Taltebex.Bus.TicketReportsNational.Form
{
    /// <summary>
    /// Print preview window of the report grid; the caller sets the Viewer's model to the print
    /// link and shows the window.
    /// </summary>
    public class DexViewer : Window
    {
        public DexViewer()
        {
            Title = "Raport sprzedaży";
            Viewer = new DocumentPreview();
            Content = Viewer;
        }

        public DocumentPreview Viewer { get; private set; }
    }
}
