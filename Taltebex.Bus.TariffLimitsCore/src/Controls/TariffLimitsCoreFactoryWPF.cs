/*
 * Factory for callers that expect a WPF UserControl: each call returns a new TariffLimits_Main,
 * and the factory is identified by the system name "TariffLimits".
 */
using Taltebex.Bus.PrismSupport.Interfaces;
using Microsoft.Practices.Unity;
using System.Windows;
using System.Windows.Controls;

namespace Taltebex.Bus.TariffLimitsCore.Controls
{
	public class TariffLimitsCoreFactoryWPF : IGalridexControlFactoryWPF
    {
        public UserControl GetInstance()
        {
            return new TariffLimits_Main();
        }
        
        public string SystemName
        {
            get { return "TariffLimits"; }
        }
    }
}
