/*
 * Registers the sales report module with the host when Prism initializes it. It resolves the host
 * and a translation service from the Unity container and replaces the built-in display name, tab
 * name and tooltip with translated text when the lookup works. It then fills a Plugin with these
 * values, the resource icons, the key tip and the roles, and passes it to IHost.RegisterPlugin.
 */
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using System.Collections.Generic;
using System.Drawing;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.TicketReportsNational.Properties;

namespace Taltebex.Bus.TicketReportsNational
{
    public class Loader : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer container;

        private Taltebex.Bus.PrismSupport.Interfaces.IPlugin Me;

        //Powinny byc unikalne w calej aplikacji
        private int TabUniqueName = 222;
        private int TabIndex = 70;
        private string TabItemDisplayName = "RAPORT_SPRZEDAZY";

        private string ItemUniqueName = "RAPORT_SPRZEDAZY";
        private string ItemDisplayName = "Raport sprzedaży";

        private Dictionary<string, object> ExpectedParameters = new Dictionary<string, object>();
        private string KeyTip = "L";
        private string ToolTip = "";

        private string[] Roles = new string[] { "Report" };

        public Loader(IUnityContainer container, IRegionManager regionManager)
        {
            this.container = container;
            this.regionManager = regionManager;
        }

        public void Initialize()
        {
            IHost Host = container.Resolve<IHost>();

            try
            {
                // Any failure here, such as a failed resolve, a failing service or a missing key,
                // lands in the empty catch. Fields assigned before the failure keep their
                // translated value and the rest keep their defaults.
                var translations = container.Resolve<ITranslationService>().GetTranslations(new int[] {
                    6768,
                    6769,
                    6770
                });

                this.ItemDisplayName = translations[6768];
                this.TabItemDisplayName = translations[6769];
                this.ToolTip = translations[6770];
            }
            catch { }

            Me = new Plugin();
            Me.TabUniqueName = TabUniqueName;
            Me.TabIndex = TabIndex;
            Me.TabItemDisplayName = TabItemDisplayName;

            Me.ItemUniqueName = ItemUniqueName;
            Me.ItemDisplayName = ItemDisplayName;

            Image largeImage = Resources.ICON_LARGE;
            Me.LargeImage = largeImage;
            Me.SmallImage = Resources.ICON_SMALL;
            Me.ToolTip = ToolTip;
            Me.KeyTip = KeyTip;
            Me.Roles = Roles;
            // Registration comes last so the host receives a fully populated plugin; Plugin.Init
            // is not called here, so the plugin has no control yet.
            Host.RegisterPlugin(Me);
        }
    }
}
