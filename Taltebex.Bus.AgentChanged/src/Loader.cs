/*
 * Registers the ticket agent-change screen as a plugin with the host when the module is
 * initialized. Initialize resolves the host from the container and tries to replace the default
 * tooltip with a translated text. It then copies the tab, item, image, tooltip, key-tip and role
 * settings into a new Plugin and hands it to the host. The fields hold the defaults, and they stay
 * in effect whenever translation fails.
 */
using DevExpress.Xpf.Bars;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;

using Taltebex.Bus.AgentChanged.Control;

namespace Taltebex.Bus.AgentChanged
{
    public class Loader : IModule
    {
        private readonly Microsoft.Practices.Prism.Regions.IRegionManager regionManager;
        private readonly IUnityContainer container;
        private IPlugin Me;
        private int TabUniqueName = 111;
        private int TabIndex = 20;
        private string TabItemDisplayName = "Zmiana agenta na bilecie";
        private string ItemUniqueName = "Zmiana_agenta_na_bilecie";
        private string ItemDisplayName = "Zmiana agenta na bilecie";
        /// <summary>
        /// Stays empty here and is handed to the plugin unchanged.
        /// </summary>
        private Dictionary<String, Object> ExpectedParameters = new Dictionary<String, Object>();

        private string KeyTip = "A";
        private string ToolTip = "Zmiana agenta na bilecie";
        /// <summary>
        /// Role names are copied to the plugin and reach the host with the registration.
        /// </summary>
        private string[] Roles = { "Management_PL" };

        public Loader(IUnityContainer container, Microsoft.Practices.Prism.Regions.IRegionManager regionManager)
        {
            this.container = container;
            this.regionManager = regionManager;
        }
        public void Initialize()
        {
            IHost Host = container.Resolve<IHost>();
            // Any failure inside this block keeps the defaults set above: for example, the
            // translation service not resolving, or key 6552 being absent from the returned
            // dictionary.
            try
            {
                ////Language info
                Dictionary<int, string> dicTrans =
                      container.Resolve<Taltebex.Bus.PrismSupport.Interfaces.ITranslationService>().
                      GetTranslations(new int[] { 6550, 6551, 6552 });

                // Only the tooltip takes a translated text, while both display names are set to
                // the same literals they already held.
                ItemDisplayName = "Zmiana agenta na bilecie";
                TabItemDisplayName = "Zmiana agenta na bilecie";
                ToolTip = dicTrans[6552];
            }
            catch (Exception)
            {
                ////Do nothing. Just use default value.
            }

            //Init And Start
            Me = new Plugin();

            Me.TabUniqueName = TabUniqueName;
            Me.TabIndex = TabIndex;
            Me.TabItemDisplayName = TabItemDisplayName;
            Me.ItemUniqueName = ItemUniqueName;
            Me.ItemDisplayName = ItemDisplayName;
            Me.ExpectedParameters = ExpectedParameters;

            Me.LargeImage = global::Taltebex.Bus.AgentChanged.Properties.Resources.zarzadz_lista_pasaz_64;
            Me.SmallImage = global::Taltebex.Bus.AgentChanged.Properties.Resources.zarzadz_lista_pasaz_32;

            Me.ToolTip = ToolTip;
            Me.KeyTip = KeyTip;

            Me.Roles = Roles;
            // Registration is the last step, after every plugin property has been assigned.
            Host.RegisterPlugin(Me);
        }
    }
}
