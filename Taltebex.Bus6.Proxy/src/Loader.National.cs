/*
 * Registers three plugins, StalyKlient, Agenci and Profile, with the host as a Prism module.
 * Initialize resolves IHost and ITranslationService from the Unity container and replaces the
 * default captions and tooltips with translated text where the lookup succeeds. It then builds
 * each plugin, copies this class's settings for that plugin onto it, and passes it to
 * IHost.RegisterPlugin in a fixed order. All three plugins get the same TabUniqueName value, and
 * their TabIndex values order them. Unlike LoaderInt, this variant marks StalyKlient with a
 * "National" expected parameter and sets no key gestures.
 */
namespace Taltebex.Bus6.Proxy
{
    using Microsoft.Practices.ServiceLocation;
    using Microsoft.Practices.Unity;
    using System.Collections.Generic;
    using System.Windows;
    using Microsoft.Practices.Prism.Logging;
    using Microsoft.Practices.Prism.UnityExtensions;
    using Microsoft.Practices.Prism.Modularity;
    using Microsoft.Practices.Prism.Regions;
    using Taltebex.Bus.PrismSupport;
    using Taltebex.Bus.PrismSupport.Interfaces;

    public class Loader : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer container;

        private IPlugin Me_StalyKlient;
        private IPlugin Me_Agenci;
        private IPlugin Me_Profile;

        /// <summary>
        /// One tab id given to all three plugins; the TabIndex fields below (100, 110, 120) set
        /// their relative order.
        /// </summary>
        private int TabUniqueName = 777;
        private int TabIndex_StalyKlient = 100;
        /// <summary>
        /// Default texts. Initialize overwrites them with translations, so these literals are shown
        /// only when the translation step fails before reaching them.
        /// </summary>
        private string TabItemDisplayName_StalyKlient = "StalyKlient";
        private string ItemUniqueName_StalyKlient = "StalyKlient";
        private string ItemDisplayName_StalyKlient = "StalyKlient";
        /// <summary>
        /// Initialize adds "National" = true to this dictionary. It is then handed to the
        /// StalyKlient plugin by reference, so the plugin and this loader share one instance.
        /// </summary>
        private Dictionary<string, object> ExpectedParameters_StalyKlient = new Dictionary<string, object>();
        private string KeyTip_StalyKlient = "A";
        private string ToolTip_StalyKlient = "";

        private int TabIndex_Agenci = 110;
        private string TabItemDisplayName_Agenci = "Agenci";
        private string ItemUniqueName_Agenci = "Agenci";
        private string ItemDisplayName_Agenci = "Agenci";
        private Dictionary<string, object> ExpectedParameters_Agenci = new Dictionary<string, object>();
        private string KeyTip_Agenci = "Y";
        private string ToolTip_Agenci = "";
        private int TabIndex_Profile = 120;
        private string TabItemDisplayName_Profile = "Profile";
        private string ItemUniqueName_Profile = "Profile";
        private string ItemDisplayName_Profile = "Profile";
        private Dictionary<string, object> ExpectedParameters_Profile = new Dictionary<string, object>();
        private string KeyTip_Profile = "C";
        private string ToolTip_Profile = "";

        public Loader(IUnityContainer container, IRegionManager regionManager)
        {
            this.container = container;
            this.regionManager = regionManager;
        }

        /// <summary>
        /// Hashes the UTF-16 (Encoding.Unicode) bytes of the input with MD5 and returns 32
        /// lowercase hex characters, two per digest byte.
        /// </summary>
        private string GetHash(string toHash)
        {
            System.Security.Cryptography.MD5CryptoServiceProvider md5Hasher = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] data = md5Hasher.ComputeHash(System.Text.Encoding.Unicode.GetBytes(toHash));
            System.Text.StringBuilder sBuilder = new System.Text.StringBuilder(32);

            for (int i = 0; i < data.Length; i++)
            {
                // ToString("x") drops a leading zero, so bytes below 16 get one prepended: 10
                // becomes "0a", while 171 becomes "ab".
                sBuilder.Append((data[i] < 16 ? "0" : "") + data[i].ToString("x"));
            }

            return sBuilder.ToString();
        }

        /// <summary>
        /// Run this only once per instance, because the Add below throws ArgumentException on a
        /// second call when the "National" key already exists. Translations are applied before any
        /// plugin is built, because each plugin copies the string values at the moment its
        /// properties are set.
        /// </summary>
        public void Initialize()
        {
            ExpectedParameters_StalyKlient.Add("National", true);
            IHost hst = container.Resolve<IHost>();

            // Any failure here is swallowed, whether ITranslationService is not registered or an
            // id is missing from the result. Fields assigned before the failure keep their
            // translated text and the rest keep their defaults. For example, if 6591 is missing,
            // the StalyKlient texts and the Agenci item name are translated, but the Agenci tab
            // name and tooltip stay "Agenci" and "".
            try
            {
                // The ids come in triples, one per plugin, each giving item name, tab name and
                // tooltip: 6587-6589 StalyKlient, 6590-6592 Agenci, 6593-6595 Profile.
                Dictionary<int, string> translations = container.Resolve<ITranslationService>().GetTranslations(new int[] { 6587, 6588, 6589, 6590, 6591, 6592, 6593, 6594, 6595 });

                ItemDisplayName_StalyKlient = translations[6587];
                TabItemDisplayName_StalyKlient = translations[6588];
                ToolTip_StalyKlient = translations[6589];

                ItemDisplayName_Agenci = translations[6590];
                TabItemDisplayName_Agenci = translations[6591];
                ToolTip_Agenci = translations[6592];

                ItemDisplayName_Profile = translations[6593];
                TabItemDisplayName_Profile = translations[6594];
                ToolTip_Profile = translations[6595];

            }
            catch
            { }
            #region StalyKlient
            // Built outside the try, so registration still happens when translation fails. This
            // method does not call the plugin's Init, so its control is still null at
            // registration.
            Me_StalyKlient = new Plugin_StalyKlient(container);

            Me_StalyKlient.TabUniqueName = TabUniqueName;
            Me_StalyKlient.TabIndex = TabIndex_StalyKlient;
            Me_StalyKlient.TabItemDisplayName = TabItemDisplayName_StalyKlient;
            Me_StalyKlient.ItemUniqueName = ItemUniqueName_StalyKlient;
            Me_StalyKlient.ItemDisplayName = ItemDisplayName_StalyKlient;
            Me_StalyKlient.ExpectedParameters = ExpectedParameters_StalyKlient;

            Me_StalyKlient.LargeImage = Taltebex.Bus6.Proxy.Properties.Resources.sk_max;
            Me_StalyKlient.SmallImage = Taltebex.Bus6.Proxy.Properties.Resources.sk_mini;
            Me_StalyKlient.ToolTip = ToolTip_StalyKlient;
            Me_StalyKlient.KeyTip = KeyTip_StalyKlient;

            // StalyKlient, then Agenci, then Profile are registered, which matches their ascending
            // TabIndex.
            hst.RegisterPlugin(Me_StalyKlient);
            #endregion

            #region Agenci
            Me_Agenci = new Plugin_Agenci(container);

            Me_Agenci.TabUniqueName = TabUniqueName;
            Me_Agenci.TabIndex = TabIndex_Agenci;
            Me_Agenci.TabItemDisplayName = TabItemDisplayName_Agenci;
            Me_Agenci.ItemUniqueName = ItemUniqueName_Agenci;
            Me_Agenci.ItemDisplayName = ItemDisplayName_Agenci;
            Me_Agenci.ExpectedParameters = ExpectedParameters_Agenci;
            Me_Agenci.LargeImage = Taltebex.Bus6.Proxy.Properties.Resources.Agenci;
            Me_Agenci.SmallImage = Taltebex.Bus6.Proxy.Properties.Resources.Agenci16;
            Me_Agenci.ToolTip = ToolTip_Agenci;
            Me_Agenci.KeyTip = KeyTip_Agenci;
            hst.RegisterPlugin(Me_Agenci);
            #endregion

            #region Profile
            Me_Profile = new Plugin_Profile(container);

            Me_Profile.TabUniqueName = TabUniqueName;
            Me_Profile.TabIndex = TabIndex_Profile;
            Me_Profile.TabItemDisplayName = TabItemDisplayName_Profile;
            Me_Profile.ItemUniqueName = ItemUniqueName_Profile;
            Me_Profile.ItemDisplayName = ItemDisplayName_Profile;
            Me_Profile.ExpectedParameters = ExpectedParameters_Profile;
            Me_Profile.LargeImage = Taltebex.Bus6.Proxy.Properties.Resources.Profile32;
            Me_Profile.SmallImage = Taltebex.Bus6.Proxy.Properties.Resources.Profile16;
            Me_Profile.ToolTip = ToolTip_Profile;
            Me_Profile.KeyTip = KeyTip_Profile;
            hst.RegisterPlugin(Me_Profile);
            #endregion
        }
    }
}
