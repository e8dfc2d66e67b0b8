/*
 * Base user control for dialogs that paints the system control color and, each time it loads,
 * shows a progress bar with ProgressText through progressService, if one was assigned beforehand.
 */
using System.Windows.Controls;
using System.Windows.Media;
using Taltebex.Bus.PrismSupport.Interfaces;
using System.Windows;
namespace Taltebex.PresentationSupport.Common
{
    public class DialogUserControl : UserControl
    {
        public IProgressBarService progressService;
        protected string ProgressText = "";

        public DialogUserControl()
        {
            this.Background = new SolidColorBrush(SystemColors.ControlColor);
            this.Loaded += new RoutedEventHandler(DialogUserControl_Loaded);
        }

        protected void DialogUserControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (progressService != null)
                progressService.ShowProgressBarIfNeeded(ProgressText, this);
        }
    }
}
