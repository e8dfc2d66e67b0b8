using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Common.Loader;
using Taltebex.PresentationSupport.Forms;

namespace Taltebex.Bus.TicketReportsNational.Controls
{
    /// <summary>
    /// Obsługa ekranu raportu z biletów Narodowey
    /// </summary>
    public class TicketReportsFactory : IGalridexControlFactory
    {
        /// <summary>
        /// Wraps the WPF control for hosts that expect an IGalridexControl.
        /// </summary>
        public IGalridexControl GetInstance() 
        {
            return new WpfHostControl(new TicketReportControl());
        }

        /// <summary>
        /// Both factories report the same SystemName, so they name one screen for the two host
        /// kinds.
        /// </summary>
        public string SystemName
        {
            get { return "TicketReportsNational"; }
        }
    }

    /// <summary>
    /// Obsługa ekranu raportu z biletów Narodowy.
    /// </summary>
    public class TicketReportsFactoryWPF : IGalridexControlFactoryWPF
    {
        /// <summary>
        /// Returns the bare control for WPF hosts, with no wrapper.
        /// </summary>
        public System.Windows.Controls.UserControl GetInstance()
        {
            return new TicketReportControl();
        }

        public string SystemName
        {
            get { return "TicketReportsNational"; }
        }
    }
}
