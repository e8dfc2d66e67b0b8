using Taltebex.Bus.PrismSupport.Interfaces;
using System.Windows.Controls;
using Taltebex.Common.Loader;
using Taltebex.PresentationSupport.Forms;


namespace Taltebex.Bus.ShortPassengerList.Control
{
    public class ParametersFactory : IGalridexControlFactory
    {
        #region IGalridexControlFactory Members

        /// <summary>
        /// Wraps the WPF control in a host so it can be used where an IGalridexControl is expected.
        /// </summary>
        public IGalridexControl GetInstance()
        {
            return new WpfHostControl(new Parameters());
        }

        public string SystemName
        {
            // Must match the name used by the WPF factory so both resolve to the same module.
            get { return "ShortPassengerList"; }
        }

        #endregion
    }


    internal class ParametersFactoryWPF : IGalridexControlFactoryWPF
    {



        public UserControl GetInstance()
        {
            return new Parameters();
        }

        public string SystemName
        {
            get { return "ShortPassengerList"; }
        }
    }
}
