/*
 * Registers the promotion limit screen with the host when the Prism module system calls
 * Initialize. The constructor only keeps the injected Unity container and region manager.
 * Initialize resolves the host and tries to replace the default display texts with a translation.
 * It then copies the field values and embedded icons into a new Plugin and hands that plugin to
 * the host.
 */
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using System.Collections.Generic;
using System.Drawing;
using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.Bus.PromotionLimit
{
    public class Loader : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer container;
        private IPlugin Me;

        private int TabUniqueName = 222;
        private int TabIndex = 125;
        private string TabItemDisplayName = "KODY_PROMOCYJNE";
        private string ItemUniqueName = "KODY_PROMOCYJNE";
        private string ItemDisplayName = "Nadawanie kodów promocyjnych";
        /// <summary>
        /// Passed by reference, so the plugin and this loader share the same empty dictionary
        /// instance.
        /// </summary>
        private Dictionary<string, object> ExpectedParameters = new Dictionary<string, object>();
        private string KeyTip = "L";
        private string ToolTip = "";
        private string[] Roles = new string[] { "Management_LM" };


        public Loader(IUnityContainer container, IRegionManager regionManager)
        {
            this.container = container;
            this.regionManager = regionManager;
        }

        public void Initialize()
        {

            // Resolved outside the try, so a missing host makes Initialize throw instead of being
            // skipped.
            IHost myHost = container.Resolve<IHost>();

            // Translation entry 853 feeds all three texts. Any failure, such as a missing service
            // or a missing key, is swallowed and the defaults above stay in place.
            try
            {
                var ls_travel_tripTranslations = container.Resolve<Taltebex.Bus.PrismSupport.Interfaces.ITranslationService>().GetTranslations(new int[] { 853, 854, 855 });
                ItemDisplayName = ls_travel_tripTranslations[853];
                TabItemDisplayName = ls_travel_tripTranslations[853];
                ToolTip = ls_travel_tripTranslations[853];
            }
            catch
            {

            }

            Me = new Plugin();

            Me.TabUniqueName = TabUniqueName;
            Me.TabIndex = TabIndex;
            Me.TabItemDisplayName = TabItemDisplayName;

            Me.ItemUniqueName = ItemUniqueName;
            Me.ItemDisplayName = ItemDisplayName;
            Me.ExpectedParameters = ExpectedParameters;

            Image ico = Taltebex.Bus.PromotionLimit.Properties.Resources.ICON_LARGE;
            Me.LargeImage = ico;

            Me.SmallImage = Taltebex.Bus.PromotionLimit.Properties.Resources.ICON_SMALL;

            Me.ToolTip = ToolTip;

            Me.KeyTip = KeyTip;
            Me.Roles = Roles;
            myHost.RegisterPlugin(Me);

        }
    }
}
