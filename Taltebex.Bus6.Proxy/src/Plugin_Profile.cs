/*
 * Plugin_Profile wraps the ProfileII control for the host and stores the display settings a loader
 * assigns before registration. Init creates the control inside a WPFHostUserControl, and the
 * control setter derives IVControl from that wrapper. AddParameter and SetContainterEvent forward
 * through IVControl only when it is set. Initialize and GalridexControlFinalize call through it
 * without a null check on IVControl itself. Before Init, GetContent returns null and the guarded
 * calls have no effect.
 */
namespace Taltebex.Bus6.Proxy
{
    using System.Collections.Generic;
    using Taltebex.Bus.PrismSupport.Interfaces;
    using Microsoft.Practices.Unity;
    using Taltebex.Common;

    public class Plugin_Profile : IPlugin
    {
        /// <summary>
        /// LoaderInt sets this to "CTRL+P"; Loader leaves it null.
        /// </summary>
        private string _KeyGesture;
        public string KeyGesture
        {
            get { return this._KeyGesture; }
            set { this._KeyGesture = value; }
        }

        #region CompositeUI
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
        /// Stays -1 until assigned; both loaders set 120 for this plugin.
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
        /// <summary>
        /// The setter stores the dictionary by reference rather than copying it, so the loader and
        /// this plugin share one instance.
        /// </summary>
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
        /// IVControl is derived here by an "as" cast. It is null when the control is not an
        /// IGalridexControl, which turns the guarded calls into no-ops.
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

        public bool ShowModalWindow => false;

        public object OwnHost => null;

        public Taltebex.Common.Loader.IGalridexControl VControl => null;

        private string ParamCode = "";

        /// <summary>
        /// Holds the single role "Profile". The setter replaces the whole array.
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

                // Returned until Init has supplied an IGalridexControl-backed control.
                string result = "UNKNOWN";
                if (IVControl != null)
                {
                    result = IVControl.DisplayName;
                }

                return result;
            }
        }

        public Plugin_Profile(IUnityContainer container)
        {
            this.container = container;
        }

        /// <summary>
        /// Calls made before Init are dropped, because IVControl is still null.
        /// </summary>
        public void AddParameter(string name, object value)
        {
            if (IVControl != null)
            {
                IVControl.AddParameter(name, value);
            }
        }

        /// <summary>
        /// Throws NullReferenceException unless Init has produced an IGalridexControl, because
        /// IVControl is read without a check.
        /// </summary>
        public void Initialize()
        {
            IVControl.Initialize();
        }

        /// <summary>
        /// IVControl is derived from the WPFHostUserControl wrapper, not from the inner ProfileII.
        /// It is non-null only if the wrapper implements IGalridexControl.
        /// </summary>
        public void Init()
        {
            control = new Taltebex.PresentationSupport.Common.WPFHostUserControl(new Taltebex.Profile.Win.Controls.ProfileII());
        }

        public void GalridexControlFinalize()
        {
            // The guard tests control, but the call goes through IVControl, so the control must
            // implement IGalridexControl.
            if (control != null)
            {
                IVControl.GalridexControlFinalize();
            }
        }

        /// <summary>
        /// Returns null until Init has run.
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
        #endregion
    }
}
