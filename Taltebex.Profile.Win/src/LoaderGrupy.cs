/*
 * Registers five toolbar items with the host, each backed by its own PluginGrupy instance.
 * Initialize first resolves IHost. It then tries to replace the default Polish captions with
 * translations fetched by numeric id. After that it builds the plugins one after another and hands
 * each to IHost.RegisterPlugin. Every plugin gets the same TabUniqueName, the next TabIndex, a
 * distinct IdGroupType in ExpectedParameters, its own images and a single required role. The
 * string fields act as defaults that the translation step overwrites in place, so they hold
 * whatever that step managed to set before the plugins copy them.
 */
using System.Collections.Generic;
using System.Drawing;

using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Taltebex.PresentationSupport.Common;

namespace Taltebex.Profile.Win
{
    /// <summary>
    /// Prism module whose work all happens in Initialize; the constructor only stores the injected
    /// container and region manager.
    /// </summary>
    public class LoaderGrupy : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer container;

        /// <summary>
        /// All five plugins receive this same value, while TabIndex changes from one plugin to the
        /// next.
        /// </summary>
        private int TabUniqueName = 112;
        /// <summary>
        /// Starting value that Initialize post-increments per plugin: trasy gets 9, Agenci 10,
        /// Uzytkownicy 11, Taryf 12 and Przewoznicy 13. Because it is a field, a second Initialize
        /// call on the same instance would continue from 14.
        /// </summary>
        private int TabIndex = 9;
        private string TabItemDisplayName_trasy = "Trasy";
        private string TabItemDisplayName_Agenci = "Agenci";
        private string TabItemDisplayName_Uzytkownicy = "Użytkownicy";
        private string TabItemDisplayName_Taryf = "Taryfy";
        private string TabItemDisplayName_Przewoznicy = "Przewoźnicy";

        /// <summary>
        /// Fallback unique names, kept only when the translation step fails before reaching the
        /// matching assignment. On success trasy takes the translated text, while the other four
        /// are set to fixed strings.
        /// </summary>
        private string ItemUniqueName_trasy = "Trasy";
        private string ItemUniqueName_Agenci = "Agenci";
        private string ItemUniqueName_Uzytkownicy = "Użytkownicy";
        private string ItemUniqueName_Taryf = "Taryf";
        private string ItemUniqueName_Przewoznicy = "Przewoźnicy";
        private string ItemDisplayName_trasy = "Trasy";
        private string ItemDisplayName_Agenci = "Agenci";
        private string ItemDisplayName_Uzytkownicy = "Użytkownicy";
        private string ItemDisplayName_Taryf = "Taryf";
        private string ItemDisplayName_Przewoznicy = "Przewoźnicy";
        /// <summary>
        /// KeyTip and ToolTip are copied unchanged to every plugin, and the translation step does
        /// not touch them, so all five show the same tool tip text.
        /// </summary>
        private string KeyTip = "";
        private string ToolTip = "Trasy tool tip";
        private string[] Roles = new string[] { "SindRep" };

        public LoaderGrupy(IUnityContainer container, IRegionManager regionManager)
        {
            this.container = container;
            this.regionManager = regionManager;
        }

        IPlugin MeTrasy;
        IPlugin MeAgenci;
        IPlugin MeUzytkownicy;
        IPlugin MeTaryf;
        IPlugin MePrzewoznicy;

        public void Initialize()
        {
            // Resolved outside the try block, so a failure to resolve IHost propagates instead of
            // being swallowed by the empty catch.
            IHost h = this.container.Resolve<IHost>();
            try
            {
                // All five ids are requested in one call. The dictionary indexer below throws
                // KeyNotFoundException for any id the returned dictionary lacks.
                Dictionary<int, string> dict_names = this.container.Resolve<ITranslationService>().GetTranslations(new int[] { 5783, 1206, 1373, 5990, 356 });
                // Assignments run in order and stop at the first exception. For example, a missing
                // id 1206 leaves trasy translated but Agenci and everything after it at their
                // Polish defaults.
                this.ItemDisplayName_trasy = dict_names[5783];
                this.TabItemDisplayName_trasy = dict_names[5783];
                // Only trasy gets a translated unique name. The other four unique names are fixed
                // strings, so they stay the same whatever the translation returns.
                this.ItemUniqueName_trasy = dict_names[5783];

                this.ItemDisplayName_Agenci = dict_names[1206];
                this.TabItemDisplayName_Agenci = dict_names[1206];
                this.ItemUniqueName_Agenci = "Grupy agentów";

                this.ItemDisplayName_Uzytkownicy = dict_names[1373];
                this.TabItemDisplayName_Uzytkownicy = dict_names[1373];
                this.ItemUniqueName_Uzytkownicy = "Grupy użytkowników";

                this.ItemDisplayName_Taryf = dict_names[5990];
                this.TabItemDisplayName_Taryf = dict_names[5990];
                this.ItemUniqueName_Taryf = "Grupy taryf";

                this.ItemDisplayName_Przewoznicy = dict_names[356];
                this.TabItemDisplayName_Przewoznicy = dict_names[356];
                this.ItemUniqueName_Przewoznicy = "Grupy przewoźników";
            }
            catch
            {
            }

            //--------------------------------------------------------------------
            //TRASY
            MeTrasy = new PluginGrupy(container);
            MeTrasy.TabUniqueName = TabUniqueName;
            // Post-increment: this plugin receives 9 and the field becomes 10 for the next one.
            MeTrasy.TabIndex = TabIndex++;
            MeTrasy.TabItemDisplayName = TabItemDisplayName_trasy;
            MeTrasy.ItemUniqueName = ItemUniqueName_trasy;
            MeTrasy.ItemDisplayName = ItemDisplayName_trasy;
            // Each plugin gets its own new dictionary. Every PluginGrupy keeps ZarzGr as its
            // ContentType, so the IdGroupType entry is the content setting that differs between
            // the five registrations.
            MeTrasy.ExpectedParameters = new Dictionary<string, object>()
            {
                { "IdGroupType", "Line" }
            };
            Image image1 = Taltebex.Profile.Win.Properties.Resources.grupa_tras_32x32;
            MeTrasy.LargeImage = image1;
            MeTrasy.SmallImage = Taltebex.Profile.Win.Properties.Resources.grupa_tras_32x32;
            MeTrasy.ToolTip = this.ToolTip;
            MeTrasy.KeyTip = KeyTip;
            // Each plugin gets its own one-element role array, replacing the empty array
            // PluginGrupy starts with.
            MeTrasy.Roles = new string[] { "GroupTariffViewManagement" };
            // Each plugin is registered as soon as it is configured, so the host receives them in
            // the order trasy, Agenci, Uzytkownicy, Taryf, Przewoznicy.
            h.RegisterPlugin(MeTrasy);

            //-----------------------------------------------------------------------
            //AGENCI
            MeAgenci = new PluginGrupy(container);
            MeAgenci.TabUniqueName = TabUniqueName;
            MeAgenci.TabIndex = TabIndex++;
            MeAgenci.TabItemDisplayName = TabItemDisplayName_Agenci;
            MeAgenci.ItemUniqueName = ItemUniqueName_Agenci;
            MeAgenci.ItemDisplayName = ItemDisplayName_Agenci;
            // Value "Agents" here; the other blocks pass "Line", "Users", "Tariff" and "Carriers"
            // under the same key.
            MeAgenci.ExpectedParameters = new Dictionary<string, object>()
            {
                { "IdGroupType", "Agents" }
            };
            Image image2 = Taltebex.Profile.Win.Properties.Resources.grupa_agentow_32x32;
            MeAgenci.LargeImage = image2;
            MeAgenci.SmallImage = Taltebex.Profile.Win.Properties.Resources.grupa_agentow_24x24;
            MeAgenci.ToolTip = this.ToolTip;
            MeAgenci.KeyTip = KeyTip;
            MeAgenci.Roles = new string[] { "GroupAgentViewManagement" };
            h.RegisterPlugin(MeAgenci);

            //-----------------------------------------------------------------------
            //UZYTKOWNICY
            MeUzytkownicy = new PluginGrupy(container);
            MeUzytkownicy.TabUniqueName = TabUniqueName;
            MeUzytkownicy.TabIndex = TabIndex++;
            MeUzytkownicy.TabItemDisplayName = TabItemDisplayName_Uzytkownicy;
            MeUzytkownicy.ItemUniqueName = ItemUniqueName_Uzytkownicy;
            MeUzytkownicy.ItemDisplayName = ItemDisplayName_Uzytkownicy;
            MeUzytkownicy.ExpectedParameters = new Dictionary<string, object>()
            {
                { "IdGroupType", "Users" }
            };
            Image image3 = Taltebex.Profile.Win.Properties.Resources.grupa_userow_32x32;
            MeUzytkownicy.LargeImage = image3;
            MeUzytkownicy.SmallImage = Taltebex.Profile.Win.Properties.Resources.grupa_userow_24x24;
            MeUzytkownicy.ToolTip = this.ToolTip;
            MeUzytkownicy.KeyTip = KeyTip;
            MeUzytkownicy.Roles = new string[] { "GroupUserViewManagement" };
            h.RegisterPlugin(MeUzytkownicy);

            //-----------------------------------------------------------------------
            //TARYFY
            MeTaryf = new PluginGrupy(container);
            MeTaryf.TabUniqueName = TabUniqueName;
            MeTaryf.TabIndex = TabIndex++;
            MeTaryf.TabItemDisplayName = TabItemDisplayName_Taryf;
            MeTaryf.ItemUniqueName = ItemUniqueName_Taryf;
            MeTaryf.ItemDisplayName = ItemDisplayName_Taryf;
            MeTaryf.ExpectedParameters = new Dictionary<string, object>()
            {
                { "IdGroupType", "Tariff" }
            };
            Image image4 = Taltebex.Profile.Win.Properties.Resources.taryfy_32x32;
            MeTaryf.LargeImage = image4;
            MeTaryf.SmallImage = Taltebex.Profile.Win.Properties.Resources.taryfy_24x24;
            MeTaryf.ToolTip = this.ToolTip;
            MeTaryf.KeyTip = KeyTip;
            MeTaryf.Roles = new string[] { "GroupTariffViewManagement" };
            h.RegisterPlugin(MeTaryf);

            //-----------------------------------------------------------------------
            //PRZEWOŹNICY
            MePrzewoznicy = new PluginGrupy(container);
            MePrzewoznicy.TabUniqueName = TabUniqueName;
            MePrzewoznicy.TabIndex = TabIndex++;
            MePrzewoznicy.TabItemDisplayName = TabItemDisplayName_Przewoznicy;
            MePrzewoznicy.ItemUniqueName = ItemUniqueName_Przewoznicy;
            MePrzewoznicy.ItemDisplayName = ItemDisplayName_Przewoznicy;
            MePrzewoznicy.ExpectedParameters = new Dictionary<string, object>()
            {
                { "IdGroupType", "Carriers" }
            };
            Image image5 = Taltebex.Profile.Win.Properties.Resources.przewoznicy_32x32;
            MePrzewoznicy.LargeImage = image5;
            MePrzewoznicy.SmallImage = Taltebex.Profile.Win.Properties.Resources.przewoznicy_24x24;
            MePrzewoznicy.ToolTip = this.ToolTip;
            MePrzewoznicy.KeyTip = KeyTip;
            MePrzewoznicy.Roles = new string[] { "GroupCarrierViewManagement" };
            // Last registration; the TabIndex field ends at 14 after this call.
            h.RegisterPlugin(MePrzewoznicy);
        }
    }
}
