using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using System;

using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using Taltebex.Bus.FenmeTo;
using Taltebex.Bus.FenmeTo.Transporters;
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Common.Loader;
using Taltebex.Bus.FenmeTo.Entities;
using UserControl = System.Windows.Controls.UserControl;

namespace Taltebex.Bus.FenmeTo
{
    /// <summary>
    /// Prism module entry point: builds the plug-in descriptor for the national line management tab
    /// and registers it with the host. It creates no view itself; the view is made later in
    /// Plugin.Init.
    /// </summary>
    public class Loader : IModule
    {
        #region Construtors
        /// <summary>
        /// Zarzadzanie kursami
        /// </summary>
        /// <param name="container">Unity Container object</param>
        /// <param name="regionManager">Biblioteka definiująca zasady zarządzania, które są używane do wyświetlania widoku i modelu widoku powiązanego do elementu regionu</param>
         public Loader(IUnityContainer container, IRegionManager regionManager)
        {
            this.container = container;
            this.regionManager = regionManager;
        }

        #endregion

        #region Variables
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer container;
        /// <summary>
        /// Fixed identifiers and default captions passed to the host. The display strings are
        /// fallbacks that Initialize overwrites when the translation lookup succeeds.
        /// </summary>
        private int TabUniqueName = 111;
        private int TabIndex=0;
        private string TabItemDisplayName = "ZARZADZANIE_KURSAMI";
        private string ItemUniqueName = "ZARZADZANIE_KURSAMI";
        private string ItemDisplayName = "Zarządzanie kursami nazwa wyświetlana";

        /// <summary>
        /// Passed to the plug-in by reference, so later changes to this dictionary are visible
        /// through Me.ExpectedParameters.
        /// </summary>
        private Dictionary<string, object> ExpectedParameters = new Dictionary<string, object>();

        private string KeyTip = "Z";
        private string ToolTip = "Zarządzanie kursami";
        /// <summary>
        /// Only users holding this role get the tab; the host compares against these names, so a
        /// rename here must match the role store.
        /// </summary>
        private string[] Roles = new string[] { "Management_LM" };
        
        IPlugin Me;

        #endregion

        #region Public Methods
        /// <summary>
        /// Zdefiniowanie UserControl, który jest widokiem zarządzania
        /// </summary> 
        public void Initialize()
        {
            #region Zasoty wielojezycznosci
            // Resolved before the try block, so a missing IHost throws out of Initialize instead
            // of being swallowed with the translation errors.
            IHost HostX = container.Resolve<IHost>();

            #region Título Aplication Task Bar

            // Any failure here (no translation service, or a missing key, where the indexer
            // throws) is ignored and the Polish defaults stay. If one key is missing, the captions
            // assigned before it keep their translations and the rest keep their defaults.
            try
            {
                var resources = container.Resolve<ITranslationService>()
                        .GetTranslations(new int[] { 6546, 6547, 6549 });

                ItemDisplayName = resources[6546];
                TabItemDisplayName = resources[6547];
                ToolTip = resources[6549];
            }
            catch { }
            #endregion

            #endregion

            // All properties are set before RegisterPlugin, so the host never sees a half-filled
            // descriptor.
            Me =  new Plugin();
            Me.TabUniqueName = TabUniqueName;
            Me.TabIndex = TabIndex;
            Me.TabItemDisplayName = TabItemDisplayName;
            Me.ItemUniqueName = ItemUniqueName;
            Me.ItemDisplayName = ItemDisplayName;
            Me.ExpectedParameters = ExpectedParameters;
            Image img = Properties.Resources.ICON_LARGE;
            Me.LargeImage = img;
            Me.SmallImage = (Image)Properties.Resources.ICON_SMALL;
            Me.ToolTip = ToolTip;
            Me.KeyTip = KeyTip;
            Me.Roles = Roles;                       
            HostX.RegisterPlugin(Me);
        }
        #endregion
    }


    /// <summary>
    /// Descriptor and adapter the host uses for the tab. Calls about content are forwarded to the
    /// control once Init has created it, and only when that control implements IGalridexControl.
    /// </summary>
    public class Plugin : Taltebex.Bus.PrismSupport.Interfaces.IPlugin
    {
        #region Private Fields
        string[] _Roles = new String[0];
        private IGalridexControl _VControl;
        private Image _LargeImage;
        private Image _SmallImage;
        private int _TabUniqueName;
        private int _TabIndex = -1;
        private string _TabItemDisplayName;

        private string _ItemUniqueName;
        private int _ItemIndex;
        private string _ItemDisplayName;
        private Dictionary<string, object> _ExpectedParameters;

        /// <summary>
        /// Separate from _VControl: this one is set only by the control setter, while VControl is a
        /// plain property that nothing in this class reads.
        /// </summary>
        private IGalridexControl IVControl;
        private UserControl _control;
        private string _KeyTip;
        private string _ToolTip;
        private bool _IsModal = false;
        #endregion

        #region Public Properties

        public bool ShowModalWindow
        {
            get
            {
                // Always non-modal, whatever IsModal has been set to.
                return false;
            }
        }

        public object OwnHost
        {
            get { return null; }
        }

        public IGalridexControl VControl
        {
            get { return _VControl; }
            set { _VControl = value; }
        }

        public string[] Roles
        {
            get { return _Roles; }
            set { _Roles = value; }
        }


        public string DisplayName
        {
            get {
                // Before Init, or when the control is not an IGalridexControl, the name is the literal
                // "UNKNOWN".
                string s = "UNKNOWN";
                if (IVControl != null)
                {
                    s = IVControl.DisplayName;
                }
                return s;
            }
        }
        public void AddParameter(string name, object value)
        {
            // Parameters added before Init, or to a control without IGalridexControl, are dropped
            // silently.
            if (IVControl != null)
            {
                IVControl.AddParameter(name,value);
            }
        }

        public void Initialize()
        {
             // Unlike the other forwarders this has no null check, so calling it before Init
             // throws NullReferenceException.
             IVControl.Initialize();
        }

        public void Init()
        {
            Controls.LineManagerNationalBusFactoryWPF control1 = new Controls.LineManagerNationalBusFactoryWPF();
            // Goes through the control property so IVControl is refreshed at the same moment.
            control = control1.GetInstance();
        }

        public void GalridexControlFinalize()
        {
            // Checks control but then calls IVControl, which is null when the control does not
            // implement IGalridexControl.
            if (control != null)
            {
                IVControl.GalridexControlFinalize();
            }
        }

        public UserControl GetContent()
        {
            return control;
        }

        public void SetContainterEvent(object containerEvent)
        {
            if (IVControl != null)
            {
                IVControl.SetContainterEvent(containerEvent);
            }
        }


       
        /// <summary>
        /// Gets or sets the large image.
        /// </summary>
        /// <value>The large image.</value>
        public Image LargeImage
        {
            get { return _LargeImage; }
            set { _LargeImage = value; }
        }

        /// <summary>
        /// Gets or sets the small image.
        /// </summary>
        /// <value>The small image.</value>
        public Image SmallImage
        {
            get { return _SmallImage; }
            set { _SmallImage = value; }
        }



        /// <summary>
        /// Gets or sets the tab unique name.
        /// </summary>
        /// <value>The name of the tab unique.</value>
        public int TabUniqueName
        {
            get { return _TabUniqueName; }
            set { _TabUniqueName = value; }
        }

        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        /// <value>The index.</value>
        public int TabIndex
        {
            get { return _TabIndex; }
            set { _TabIndex = value; }
        }
        /// <summary>
        /// Gets or sets the display name.
        /// </summary>
        /// <value>The display name.</value>
        public string TabItemDisplayName
        {
            get { return _TabItemDisplayName; }
            set { _TabItemDisplayName = value; }
        }



        public string ItemUniqueName
        {
            get { return _ItemUniqueName; }
            set { _ItemUniqueName = value; }
        }

        public int ItemIndex
        {
            get { return _ItemIndex; }
            set { _ItemIndex = value; }
        }

        public string ItemDisplayName
        {
            get { return _ItemDisplayName; }
            set { _ItemDisplayName = value; }
        }

        public Dictionary<string, object> ExpectedParameters
        {
            get { return _ExpectedParameters; }
            set { _ExpectedParameters = value; }
        }
        
        /// <summary>
        /// The setter keeps IVControl in step. Assign _control only through this property, or the
        /// forwarding methods use a stale cast.
        /// </summary>
        public UserControl control
        {
            get { return _control; }
            set { _control = value;
            IVControl = _control as IGalridexControl;
            }
        }
        public string KeyTip
        {
            get { return _KeyTip; }
            set { _KeyTip = value; }
        }

        public string KeyGesture { get; set; }

        public string ToolTip
        {
            get { return _ToolTip; }
            set { _ToolTip = value; }
        }

        public bool IsModal
        {
            get { return _IsModal; }
            set { _IsModal = value; }
        }

        public int StartPriority
        {
            // Constant 0; it does not depend on TabIndex or ItemIndex.
            get { return 0; }
        }

        #endregion
    }
}
