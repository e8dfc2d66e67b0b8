using System.Resources;
using Taltebex.Bus.PrismSupport.Interfaces;
using Microsoft.Practices.Unity;
using Taltebex.Common.Loader;
using Taltebex.Bus.TariffLimitsCore.Controls;
using Taltebex.PresentationSupport.Forms;

namespace Taltebex.Bus.TariffLimitsCore.Controls
{
    /// <summary>
    /// Wraps the WPF dialog in a host control for callers that expect IGalridexControl; SystemName
    /// matches the WPF factory.
    /// </summary>
    public class TariffLimitsCoreFactory : IGalridexControlFactory
    {        
        public IGalridexControl GetInstance()
        {
            return new WpfHostControl(new TariffLimits_Main());
        }

        public string SystemName
        {
            get { return "TariffLimits"; }
        }
    }
}
