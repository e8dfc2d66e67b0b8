/*
 * Defines LoaderInt, a Prism module that registers the StalyKlient, Agenci and Profile plugins
 * with the host, and Plugin_Agenci, the plugin that wraps the Agenci control. LoaderInt.Initialize
 * resolves IHost and ITranslationService from the Unity container and applies translated captions
 * where it can. It then configures each plugin and calls IHost.RegisterPlugin. It differs from
 * Loader in three ways: it assigns key gestures, uses F4 as the Agenci key tip, and leaves
 * StalyKlient's expected parameters empty. Plugin_Agenci creates nothing until Init; the control
 * setter then derives IVControl, and parameter, event, initialisation and finalisation calls are
 * forwarded through it.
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

    public class LoaderInt : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer container;

        private IPlugin Me_StalyKlient;
        private IPlugin Me_Agenci;
        private IPlugin Me_Profile;

        /// <summary>
        /// Same tab id as in Loader, given to all three plugins. The TabIndex fields order them
        /// 100, 110, 120.
        /// </summary>
        private int TabUniqueName = 777;
        private int TabIndex_StalyKlient = 100;
        private string TabItemDisplayName_StalyKlient = "StalyKlient";
        private string ItemUniqueName_StalyKlient = "StalyKlient";
        private string ItemDisplayName_StalyKlient = "StalyKlient";
        /// <summary>
        /// Stays empty in this loader, unlike Loader, which adds a "National" entry. It is passed
        /// to the plugin by reference.
        /// </summary>
        private Dictionary<string, object> ExpectedParameters_StalyKlient = new Dictionary<string, object>();
        private string KeyTip_StalyKlient = "A";
        private string ToolTip_StalyKlient = "";

        private int TabIndex_Agenci = 110;
        private string TabItemDisplayName_Agenci = "Agenci";
        private string ItemUniqueName_Agenci = "Agenci";
        private string ItemDisplayName_Agenci = "Agenci";
        private Dictionary<string, object> ExpectedParameters_Agenci = new Dictionary<string, object>();
        /// <summary>
        /// Initialize uses this value both as the Agenci key tip and as its key gesture.
        /// </summary>
        private string KeyTip_Agenci = "F4";
        private string ToolTip_Agenci = "";
        private int TabIndex_Profile = 120;
        private string TabItemDisplayName_Profile = "Profile";
        private string ItemUniqueName_Profile = "Profile";
        private string ItemDisplayName_Profile = "Profile";
        private Dictionary<string, object> ExpectedParameters_Profile = new Dictionary<string, object>();
        private string KeyTip_Profile = "C";
        private string ToolTip_Profile = "";

        public LoaderInt(IUnityContainer container, IRegionManager regionManager)
        {
            this.container = container;
            this.regionManager = regionManager;
        }

        /// <summary>
        /// Hashes the UTF-16 bytes of the input with MD5 and writes each digest byte as two
        /// lowercase hex digits, giving 32 characters in all.
        /// </summary>
        private string GetHash(string toHash)
        {
            System.Security.Cryptography.MD5CryptoServiceProvider md5Hasher = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] data = md5Hasher.ComputeHash(System.Text.Encoding.Unicode.GetBytes(toHash));
            System.Text.StringBuilder sBuilder = new System.Text.StringBuilder(32);

            for (int i = 0; i < data.Length; i++)
            {
                // Pads bytes below 16 to two digits: 5 gives "05", while 200 gives "c8" unchanged.
                sBuilder.Append((data[i] < 16 ? "0" : "") + data[i].ToString("x"));
            }

            return sBuilder.ToString();
        }

        /// <summary>
        /// Adds nothing to the expected-parameter dictionaries, so a second call does not throw.
        /// Each call builds and passes a new set of plugin instances to the host.
        /// </summary>
        public void Initialize()
        {
            IHost hst = container.Resolve<IHost>();

            // A failure in resolving the service or in any dictionary lookup is swallowed. Texts
            // assigned before the failure stay translated and later ones keep their defaults.
            try
            {
                // Each triple of ids maps to one plugin's item name, tab name and tooltip, in that
                // order: 6587-6589 StalyKlient, 6590-6592 Agenci, 6593-6595 Profile.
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
            // The key gesture is passed as a plain string; nothing in this code validates it.
            Me_StalyKlient.KeyGesture = "Ctrl+S";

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
            // KeyGesture reuses the key tip value, so changing KeyTip_Agenci changes both.
            Me_Agenci.KeyGesture = KeyTip_Agenci;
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
            Me_Profile.KeyGesture = "CTRL+P";
            hst.RegisterPlugin(Me_Profile);
            #endregion
        }
    }
    /// <summary>
    /// Most properties are plain storage for values a loader assigns before registration. Only
    /// control, DisplayName and the forwarding methods have behaviour. ShowModalWindow, OwnHost,
    /// VControl and StartPriority return fixed values whatever the loader sets.
    /// </summary>
    public class Plugin_Agenci : IPlugin
    {
        private IUnityContainer container;

        private System.Drawing.Image _LargeImage;

        public System.Drawing.Image LargeImage
        {
            get { return this._LargeImage; }
            set { this._LargeImage = value; }
        }

        private System.Drawing.Image _SmallImage;

        public System.Drawing.Image SmallImage
        {
            get { return this._SmallImage; }
            set { this._SmallImage = value; }
        }

        private int _TabUniqueName;
        public int TabUniqueName
        {
            get { return this._TabUniqueName; }
            set { this._TabUniqueName = value; }
        }

        /// <summary>
        /// Stays -1 until a loader assigns a tab position; both loaders set 110.
        /// </summary>
        private int _TabIndex = -1;
        public int TabIndex
        {
            get { return this._TabIndex; }
            set { this._TabIndex = value; }
        }

        private string _TabItemDisplayName;
        public string TabItemDisplayName
        {
            get { return this._TabItemDisplayName; }
            set { this._TabItemDisplayName = value; }
        }

        private string _ItemUniqueName;
        public string ItemUniqueName
        {
            get { return this._ItemUniqueName; }
            set { this._ItemUniqueName = value; }
        }

        /// <summary>
        /// Neither loader assigns ItemIndex, so it stays 0.
        /// </summary>
        private int _ItemIndex;
        public int ItemIndex
        {
            get { return this._ItemIndex; }
            set { this._ItemIndex = value; }
        }

        private string _ItemDisplayName;
        public string ItemDisplayName
        {
            get { return this._ItemDisplayName; }
            set { this._ItemDisplayName = value; }
        }
        private Dictionary<string, object> _ExpectedParameters;
        public Dictionary<string, object> ExpectedParameters
        {
            get { return this._ExpectedParameters; }
            set { this._ExpectedParameters = value; }
        }

        public string Login = "";

        private Taltebex.Common.Loader.IGalridexControl IVControl;

        private System.Windows.Controls.UserControl _control;
        /// <summary>
        /// The setter keeps IVControl in step with the control. If the assigned control does not
        /// implement IGalridexControl, IVControl becomes null and the guarded members turn into no-ops.
        /// </summary>
        public System.Windows.Controls.UserControl control
        {
            get { return this._control; }
            set
            {
                this._control = value;
                this.IVControl = this._control as Taltebex.Common.Loader.IGalridexControl;
            }
        }


        private string _KeyTip;
        public string KeyTip
        {
            get { return this._KeyTip; }
            set { this._KeyTip = value; }
        }

        private string _ToolTip;
        public string ToolTip
        {
            get { return this._ToolTip; }
            set { this._ToolTip = value; }
        }

        private bool _IsModal;
        public bool IsModal
        {
            get { return _IsModal; }
            set { _IsModal = value; }
        }

        /// <summary>
        /// LoaderInt sets this from KeyTip_Agenci; Loader leaves it null.
        /// </summary>
        public string KeyGesture { get; set; }

        public bool ShowModalWindow => false;

        public object OwnHost => null;

        /// <summary>
        /// Always null, whatever IVControl holds. The forwarding methods use the private IVControl
        /// field instead.
        /// </summary>
        public Taltebex.Common.Loader.IGalridexControl VControl => null;

        private string ParamCode = "";

        /// <summary>
        /// Holds the single role "Profile". The setter replaces the whole array rather than merging
        /// into it.
        /// </summary>
        private string[] _Roles = new string[] { "Profile" };
        
        public string[] Roles
        {
            get
            { return this._Roles; }
            set { this._Roles = value; }
        }

        public string DisplayName
        {
            get
            {

                // Returned before Init, or when the content is not an IGalridexControl.
                string result = "UNKNOWN";
                if (IVControl != null)
                {
                    result = IVControl.DisplayName;
                }

                return result;
            }
        }

        public Plugin_Agenci(IUnityContainer container)
        {
            this.container = container;
        }

        /// <summary>
        /// Calls made before Init are dropped, not queued, so parameters take effect only when
        /// added after Init.
        /// </summary>
        public void AddParameter(string name, object value)
        {
            if (IVControl != null)
            {
                IVControl.AddParameter(name, value);
            }
        }

        /// <summary>
        /// Requires Init to have run with an IGalridexControl content, because IVControl is dereferenced
        /// without a check.
        /// </summary>
        public void Initialize()
        {
            IVControl.Initialize();
        }

        /// <summary>
        /// Wraps a new Agenci control in a WPFHostUserControl and assigns it through the control
        /// property. IVControl is therefore taken from the wrapper, not from the inner Agenci
        /// control. A second Init replaces both the control and IVControl.
        /// </summary>
        public void Init()
        {
            control = new Taltebex.PresentationSupport.Common.WPFHostUserControl(new Taltebex.Profile.Win.Controls.Agenci());
        }

        public void GalridexControlFinalize()
        {
            // The guard is on control, but the call goes through IVControl. That call requires the
            // control to implement IGalridexControl.
            if (control != null)
            {
                IVControl.GalridexControlFinalize();
            }
        }

        /// <summary>
        /// Returns null before Init.
        /// </summary>
        public System.Windows.Controls.UserControl GetContent()
        {
            return control;
        }
        /// <summary>
        /// Like AddParameter, this does nothing while IVControl is null.
        /// </summary>
        public void SetContainterEvent(object containerEvent)
        {
            if (IVControl != null)
            {
                IVControl.SetContainterEvent(containerEvent);
            }
        }

        public int StartPriority => 0;
    }
}
