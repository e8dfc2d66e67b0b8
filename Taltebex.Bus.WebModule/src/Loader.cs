/*
 * Registers three web-page plugins with the host when Prism initializes the module. Initialize
 * resolves IHost and tries to replace the default display names and tooltips with translated text.
 * Then, for each plugin in turn, it creates the instance, copies this class's settings for that
 * plugin into it and registers it. No page control is created here; that waits until something
 * calls a plugin's Init.
 */
using System.Collections.Generic;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.WebModule.Properties;

namespace Taltebex.Bus.WebModule
{
    public class Loader : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer container;

        /// <summary>
        /// References to the registered plugin instances, assigned only in Initialize.
        /// </summary>
        IPlugin Me_PrzewozyKrajowe;
        IPlugin Me_TransferNaLotnisko;
        IPlugin Me_RezerwacjaKrajowa;

        /// <summary>
        /// All three plugins get this one tab id, so they are told apart by TabIndex and
        /// ItemUniqueName.
        /// </summary>
        int TabUniqueName = 333;

        /// <summary>
        /// Defaults for the first plugin. When translation succeeds, Initialize overwrites the item
        /// name, tab name and tooltip. The unique name, index and key tip always stay as written
        /// here.
        /// </summary>
        int TabIndex_PrzewozyKrajowe = 20;
        string TabItemDisplayName_PrzewozyKrajowe = "PrzewozyKrajowe";
        string ItemUniqueName_PrzewozyKrajowe = "PrzewozyKrajowe";
        string ItemDisplayName_PrzewozyKrajowe = "PrzewozyKrajowe";
        /// <summary>
        /// Each plugin gets its own empty dictionary. The plugin receives the reference, not a
        /// copy.
        /// </summary>
        Dictionary<string, object> ExpectedParameters_PrzewozyKrajowe = new Dictionary<string, object>();
        string KeyTip_PrzewozyKrajowe = "A";
        string ToolTip_PrzewozyKrajowe = "";

        /// <summary>
        /// Index 10 is the lowest of the three, although this plugin is registered second.
        /// </summary>
        int TabIndex_TransferNaLotnisko = 10;
        string TabItemDisplayName_TransferNaLotnisko = "TransferyNaLotnisko";
        string ItemUniqueName_TransferNaLotnisko = "TransferyNaLotnisko";
        string ItemDisplayName_TransferNaLotnisko = "TransferyNaLotnisko";
        Dictionary<string, object> ExpectedParameters_TransferNaLotnisko = new Dictionary<string, object>();
        string KeyTip_TransferNaLotnisko = "B";
        string ToolTip_TransferNaLotnisko = "";

        int TabIndex_RezerwacjaKrajowa = 30;
        string TabItemDisplayName_RezerwacjaKrajowa = "RezerwacjaKrajowa";
        string ItemUniqueName_RezerwacjaKrajowa = "RezerwacjaKrajowa";
        string ItemDisplayName_RezerwacjaKrajowa = "RezerwacjaKrajowa";
        Dictionary<string, object> ExpectedParameters_RezerwacjaKrajowa = new Dictionary<string, object>();
        string KeyTip_RezerwacjaKrajowa = "C";
        string ToolTip_RezerwacjaKrajowa = "";

        /// <summary>
        /// Only stores the dependencies; all the work happens in Initialize.
        /// </summary>
        public Loader(IUnityContainer container, IRegionManager regionManager)
        {
            this.container = container;
            this.regionManager = regionManager;
        }

        public void Initialize()
        {
            // This is resolved outside the try block, so a failure to resolve IHost propagates out
            // of Initialize instead of being swallowed.
            IHost host = container.Resolve<IHost>();

            // The empty catch swallows any failure inside this block. That covers resolving
            // ITranslationService, the GetTranslations call itself or a missing key, and the
            // untranslated defaults are kept.
            try
            {
                // One call asks for nine text ids. Each consecutive group of three gives the item
                // name, tab name and tooltip for one plugin.
                Dictionary<int, string> translations = container.Resolve<ITranslationService>()
                    .GetTranslations(new int[] { 6565, 6566, 6567, 6568, 6569, 6570, 6571, 6572, 6573 });

                // The assignments run in order and stop at the first failure. For example, if the
                // result lacks 6568, the first plugin's three texts are already translated and the
                // other six fields keep their defaults.
                ItemDisplayName_PrzewozyKrajowe = translations[6565];
                TabItemDisplayName_PrzewozyKrajowe = translations[6566];
                ToolTip_PrzewozyKrajowe = translations[6567];
                ItemDisplayName_TransferNaLotnisko = translations[6568];
                TabItemDisplayName_TransferNaLotnisko = translations[6569];
                ToolTip_TransferNaLotnisko = translations[6570];
                ItemDisplayName_RezerwacjaKrajowa = translations[6571];
                TabItemDisplayName_RezerwacjaKrajowa = translations[6572];
                ToolTip_RezerwacjaKrajowa = translations[6573];
            }
            catch
            {
            }

            // Every property is set before RegisterPlugin, so the host receives a plugin that is
            // already fully described. The images come from the module's resource bitmaps.
            Me_PrzewozyKrajowe = new Plugin_PrzewozyKrajowe(container);
            Me_PrzewozyKrajowe.TabUniqueName = TabUniqueName;
            Me_PrzewozyKrajowe.TabIndex = TabIndex_PrzewozyKrajowe;
            Me_PrzewozyKrajowe.TabItemDisplayName = TabItemDisplayName_PrzewozyKrajowe;
            Me_PrzewozyKrajowe.ItemUniqueName = ItemUniqueName_PrzewozyKrajowe;
            Me_PrzewozyKrajowe.ItemDisplayName = ItemDisplayName_PrzewozyKrajowe;
            Me_PrzewozyKrajowe.ExpectedParameters = ExpectedParameters_PrzewozyKrajowe;
            Me_PrzewozyKrajowe.LargeImage = Resources.busNational;
            Me_PrzewozyKrajowe.SmallImage = Resources.busNationalMini2;
            Me_PrzewozyKrajowe.ToolTip = ToolTip_PrzewozyKrajowe;
            Me_PrzewozyKrajowe.KeyTip = KeyTip_PrzewozyKrajowe;
            host.RegisterPlugin(Me_PrzewozyKrajowe);

            // Same steps for the airport-transfer plugin, with index 10, the plane bitmaps and key
            // tip B.
            Me_TransferNaLotnisko = new Plugin_TransferyNaLotnisko(container);
            Me_TransferNaLotnisko.TabUniqueName = TabUniqueName;
            Me_TransferNaLotnisko.TabIndex = TabIndex_TransferNaLotnisko;
            Me_TransferNaLotnisko.TabItemDisplayName = TabItemDisplayName_TransferNaLotnisko;
            Me_TransferNaLotnisko.ItemUniqueName = ItemUniqueName_TransferNaLotnisko;
            Me_TransferNaLotnisko.ItemDisplayName = ItemDisplayName_TransferNaLotnisko;
            Me_TransferNaLotnisko.ExpectedParameters = ExpectedParameters_TransferNaLotnisko;
            Me_TransferNaLotnisko.LargeImage = Resources.planeIcon;
            Me_TransferNaLotnisko.SmallImage = Resources.PlaneIconMini;
            Me_TransferNaLotnisko.ToolTip = ToolTip_TransferNaLotnisko;
            Me_TransferNaLotnisko.KeyTip = KeyTip_TransferNaLotnisko;
            host.RegisterPlugin(Me_TransferNaLotnisko);

            // Third plugin, with index 30, the reservation bitmaps and key tip C.
            Me_RezerwacjaKrajowa = new Plugin_RezerwacjePrzewoznikaKrajowego(container);
            Me_RezerwacjaKrajowa.TabUniqueName = TabUniqueName;
            Me_RezerwacjaKrajowa.TabIndex = TabIndex_RezerwacjaKrajowa;
            Me_RezerwacjaKrajowa.TabItemDisplayName = TabItemDisplayName_RezerwacjaKrajowa;
            Me_RezerwacjaKrajowa.ItemUniqueName = ItemUniqueName_RezerwacjaKrajowa;
            Me_RezerwacjaKrajowa.ItemDisplayName = ItemDisplayName_RezerwacjaKrajowa;
            Me_RezerwacjaKrajowa.ExpectedParameters = ExpectedParameters_RezerwacjaKrajowa;
            Me_RezerwacjaKrajowa.LargeImage = Resources.ReservbusNational;
            Me_RezerwacjaKrajowa.SmallImage = Resources.ReservbusNational_Mini;
            Me_RezerwacjaKrajowa.ToolTip = ToolTip_RezerwacjaKrajowa;
            Me_RezerwacjaKrajowa.KeyTip = KeyTip_RezerwacjaKrajowa;
            host.RegisterPlugin(Me_RezerwacjaKrajowa);
        }
    }
}
