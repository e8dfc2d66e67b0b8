/*
 * Two factories give the shell a new line manager screen under the same system name,
 * "Line_Manager_National_Bus". The WPF one returns the user control itself, and the other wraps it
 * in a WpfHostControl. Each call builds a fresh control, so instances share nothing.
 */
using Taltebex.Common.Loader;
using Taltebex.PresentationSupport.Forms;
using Taltebex.Bus.FenmeTo.Forms;
using Taltebex.Bus.PrismSupport.Interfaces;
using System.Windows.Controls;
using Taltebex.Bus.FenmeTo;

namespace Taltebex.Bus.FenmeTo.Controls
{
    public class LineManagerNationalBusFactoryWPF : IGalridexControlFactoryWPF
    {
        public UserControl GetInstance()
        {
            LineManagerUserControl toReturn = new LineManagerUserControl();
            return toReturn;
        }


        public string SystemName
        {
            get { return "Line_Manager_National_Bus"; }
        }
    }


    public class LineManagerNationalBusFactory : IGalridexControlFactory
    {
        public IGalridexControl GetInstance()
        {
            // The new control is cast to IGalridexControl to pick that view of it for the host,
            // and the caller gets the host, not the user control.
            WpfHostControl toReturn = new WpfHostControl((IGalridexControl)new LineManagerUserControl());
            return toReturn;
        }

        public string SystemName
        {
            get { return "Line_Manager_National_Bus"; }
        }
    }
}
