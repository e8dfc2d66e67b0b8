/*
 * Builds a plugin description for the tariff-limits screen and registers it with the host
 * application when the Prism module is initialized. The constructor only stores the injected Unity
 * container and region manager. Initialize resolves the host and the translation service, replaces
 * three default captions with translated text when it can, copies every setting into a new Plugin
 * and passes it to IHost.RegisterPlugin.
 */
namespace Taltebex.Bus.TariffLimitsCore
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using Microsoft.Practices.Unity;
    using Microsoft.Practices.Prism.Modularity;
    using Microsoft.Practices.Prism.Regions;

    using Taltebex.CommonLibrary;
    using Taltebex.Bus.PrismSupport.Interfaces;
    using Bus.PrismSupport;
    using Interface.Common;
    using Bus.TariffLimitsCore.Properties;

    public class Loader : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer container;
        /// <summary>
        /// Assigned a new Plugin on each Initialize call; this is the object handed to the host.
        /// </summary>
        private IPlugin Me;

        //Numer kolejny w zakładkach Modułów-sztuk.
        private int TabUniqueName = 222;//Liczba unikalna (w danej aplikacji - Tabie) nazwy aplikacji
        private int TabIndex = 20;      //Kolejnosc wyswietlania sztuki-aplikacji-control. (metoda UpdateLevel(sortOrder))

        private string TabItemDisplayName = "LIMITOWANIE_TARYF";//Nazwa Tab
        private string ItemUniqueName = "LIMITOWANIE_TARYF";	//Nazwa przycisku, unikalna w danym Tabie
        private string ItemDisplayName = "Limity na taryfach"; //Nazwa przycisku, wyświetlana użytkownikowi Taltebexa

        /// <summary>
        /// Passed to the plugin as this same instance; nothing is added to it in this class.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, Object> ExpectedParameters = new System.Collections.Generic.Dictionary<string, Object>();
        private string KeyTip = "L";								// Litera przycisku w separatorze - wybór przycisku za pomocą klawiszy
        private string ToolTip = "";	// Tekst, wyświetlany po najechaniu kursorem na przycisk
        private string[] Roles = { "Management_LM" };


        public Loader(IUnityContainer container, IRegionManager regionManager)
        {
            this.container = container;
            this.regionManager = regionManager;
        }


        /// <summary>
        /// Initialize this instance.
        /// </summary>
        public void Initialize()
        {
            // Resolved outside the try, so a failure to resolve IHost propagates out of Initialize
            // instead of being swallowed below.
            IHost host = container.Resolve<IHost>();

            try
            {
                // The returned dictionary is indexed by the requested keys. Any exception is
                // swallowed, so captions not yet assigned keep their defaults, while those
                // assigned before the failure keep the translated text.
                Dictionary<int, string> translacje = container.Resolve<ITranslationService>().GetTranslations(6553, 6554, 6555);
                this.ItemDisplayName = translacje[6553];
                this.TabItemDisplayName = translacje[6554];
                this.ToolTip = translacje[6555];
            }
            catch
            {
            }

            // Fields are copied only after the translation step, so the plugin receives the
            // translated captions rather than the defaults.
            Me = new Plugin();
            Me.TabUniqueName = this.TabUniqueName;
            Me.TabIndex = this.TabIndex;

            Me.TabItemDisplayName = this.TabItemDisplayName;
            Me.ItemUniqueName = this.ItemUniqueName;
            Me.ItemDisplayName = this.ItemDisplayName;
            Me.ExpectedParameters = this.ExpectedParameters;

            Image icon = Taltebex.Bus.TariffLimitsCore.Properties.Resources.ICON_LARGE;
            Me.LargeImage = icon;
            Me.SmallImage = Taltebex.Bus.TariffLimitsCore.Properties.Resources.ICON_SMALL;
            Me.ToolTip = this.ToolTip;
            Me.KeyTip = this.KeyTip;
            Me.Roles = this.Roles;


            // Registration comes last, after every plugin property has been set.
            host.RegisterPlugin(Me);
        }
    }
}
