/*
 * Two factories build the same TariffGroups_Main view under the same SystemName. One wraps it in a
 * WpfHostControl for IGalridexControl hosts, and the other returns the bare WPF UserControl.
 */
using System.Windows.Controls;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Common.Loader;
using Taltebex.PresentationSupport.Forms;

namespace Taltebex.Bus.TariffGroupsNational.Controls
{
    public class TariffGroupsNationalFactory : IGalridexControlFactory
    {
        public IGalridexControl GetInstance()
        {
            // Each call creates a new view instance; nothing is cached.
            return new WpfHostControl(new Views.TariffGroups_Main());
        }

        public string SystemName => "TariffGroups_National";
    }

    public class TariffGroupsNationalFactoryWPF : IGalridexControlFactoryWPF
    {
        public UserControl GetInstance()
        {
            return new Views.TariffGroups_Main();
        }

        public string SystemName => "TariffGroups_National";
    }
}
