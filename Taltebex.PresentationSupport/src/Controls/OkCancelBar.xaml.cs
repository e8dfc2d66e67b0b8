using System.Windows.Controls;

namespace Taltebex.PresentationSupport.Controls
{
    /// <summary>
    /// OK and Cancel buttons of a dialog. Both run the ButtonClick command of the DataContext, with
    /// "OK" or "CANCEL" as the parameter; Enter presses OK and Escape presses Cancel.
    /// </summary>
    public partial class OkCancelBar : UserControl
    {
        public OkCancelBar()
        {
            InitializeComponent();
        }

        public string OkText
        {
            get { return bOk.Content as string; }
            set { bOk.Content = value; }
        }

        public string CancelText
        {
            get { return bCancel.Content as string; }
            set { bCancel.Content = value; }
        }
    }
}
