/*
 * Follows the same IPlugin pattern as PluginGrupy but hosts an Uprawnienia view. LoaderUprawnienia
 * fills in the tab, item, image, role and key gesture properties, and the host reads them back.
 * Init creates the view inside WPFHostUserControl and assigns it through the control property,
 * whose setter derives IVControl by an as-cast. The runtime calls DisplayName, AddParameter,
 * SetContainterEvent, Initialize and GalridexControlFinalize all go through IVControl, so they
 * depend on Init having run first. ShowModalWindow, OwnHost, VControl and StartPriority return
 * constants.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;

using Microsoft.Practices.Unity;

using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.PresentationSupport.Common;
using Taltebex.Profile.Win.Controls;

namespace Taltebex.Profile.Win
{
    public class PluginUprawnienia : IPlugin
    {
        private IUnityContainer container;

        private string _KeyGesture;
        private System.Drawing.Image _LargeImage;
        private System.Drawing.Image _SmallImage;
        private int _TabUniqueName;
        private string _TabItemDisplayName;
        /// <summary>
        /// Stays -1 until the loader assigns a position; LoaderUprawnienia assigns 9.
        /// </summary>
        private int _TabIndex = -1;
        private string _ItemUniqueName;
        private int _ItemIndex;
        private string _ItemDisplayName;
        private Dictionary<string, object> _ExpectedParameters;
        private Taltebex.Common.Loader.IGalridexControl _IVControl;
        private System.Windows.Controls.UserControl _control;
        private string _KeyTip;
        private string _ToolTip;
        private bool _IsModal;
        /// <summary>
        /// Empty array rather than null until LoaderUprawnienia replaces it with its own Roles
        /// array.
        /// </summary>
        private string[] _Roles = new string[0];
        /// <summary>
        /// Starts as the same type that Init instantiates. Setting ContentType later does not
        /// affect Init.
        /// </summary>
        private Type _contentType = typeof(Uprawnienia);


        public PluginUprawnienia(IUnityContainer container)
        {
            this.container = container;
        }

        /// <summary>
        /// LoaderUprawnienia sets this to "F10"; the value is only stored here and passed back to
        /// the host.
        /// </summary>
        public string KeyGesture { get { return _KeyGesture; } set { _KeyGesture = value; } }
        public bool ShowModalWindow { get { return false; } }
        public object OwnHost { get { return null; } }


        /// <summary>
        /// Constant null; the hosted control is reached through IVControl.
        /// </summary>
        public Taltebex.Common.Loader.IGalridexControl VControl { get { return null; } }
        public string[] Roles { get { return _Roles; } set { _Roles = value; } }

        /// <summary>
        /// Falls back to "UNKNOWN" until Init has produced a control that implements IGalridexControl.
        /// </summary>
        public string DisplayName
        {
            get
            {
                string s = "UNKNOWN";
                if (this.IVControl != null)
                {
                    s = this.IVControl.DisplayName;
                }

                return s;
            }
        }

        /// <summary>
        /// Silently dropped while no IGalridexControl is attached.
        /// </summary>
        public void AddParameter(string name, object value)
        {
            if (this.IVControl != null)
            {
                this.IVControl.AddParameter(name, value);
            }
        }

        /// <summary>
        /// Needs Init to have run and the hosted control to implement IGalridexControl; otherwise
        /// IVControl is null and this throws.
        /// </summary>
        public void Initialize()
        {
            this.IVControl.Initialize();
        }

        public void Init()
        {
            // Creates a new Uprawnienia on each call, so calling Init again replaces control and,
            // through its setter, IVControl.
            Uprawnienia uc = new Uprawnienia();
            // Going through the property instead of _control is what sets IVControl.
            this.control = new WPFHostUserControl(uc);
        }

        public void GalridexControlFinalize()
        {
            // Skipped when Init never ran, because control is then still null.
            if (this.control != null)
            {
                this.IVControl.GalridexControlFinalize();
            }
        }

        public System.Windows.Controls.UserControl GetContent()
        {
            // Null until Init has run.
            return this.control;
        }

        public void SetContainterEvent(object containerEvent)
        {
            // Like AddParameter, this does nothing while IVControl is null.
            if (this.IVControl != null)
            {
                this.IVControl.SetContainterEvent(containerEvent);
            }
        }

        //Tworzenei toolbara
        public System.Drawing.Image LargeImage { get { return _LargeImage; } set { _LargeImage = value; } }
        public System.Drawing.Image SmallImage { get { return _SmallImage; } set { _SmallImage = value; } }
        public int TabUniqueName { get { return this._TabUniqueName; } set { this._TabUniqueName = value; } }
        public int TabIndex { get { return this._TabIndex; } set { this._TabIndex = value; } }
        public string TabItemDisplayName { get { return this._TabItemDisplayName; } set { this._TabItemDisplayName = value; } }
        public string ItemUniqueName { get { return this._ItemUniqueName; } set { this._ItemUniqueName = value; } }
        public int ItemIndex { get { return this._ItemIndex; } set { this._ItemIndex = value; } }
        public string ItemDisplayName { get { return this._ItemDisplayName; } set { this._ItemDisplayName = value; } }
        /// <summary>
        /// Receives the loader's own dictionary instance rather than a copy, since the setter only
        /// stores the reference.
        /// </summary>
        public Dictionary<string, object> ExpectedParameters { get { return this._ExpectedParameters; } set { this._ExpectedParameters = value; } }
        /// <summary>
        /// Normally set only by the control setter; a direct assignment leaves it out of step with
        /// the hosted control until control is set again.
        /// </summary>
        public Taltebex.Common.Loader.IGalridexControl IVControl { get { return _IVControl; } set { _IVControl = value; } }

        /// <summary>
        /// Setting this also resets IVControl by an as-cast: a control that does not implement
        /// IGalridexControl leaves IVControl null rather than throwing.
        /// </summary>
        public UserControl control
        {
            get
            {
                return this._control;
            }
            set
            {
                this._control = value;
                this.IVControl = this._control as Taltebex.Common.Loader.IGalridexControl;
            }
        }

        public string KeyTip { get { return this._KeyTip; } set { this._KeyTip = value; } }
        public string ToolTip { get { return this._ToolTip; } set { this._ToolTip = value; } }
        public bool IsModal { get { return this._IsModal; } set { this._IsModal = value; } }


        public Type ContentType
        {
            get
            {
                return _contentType;
            }
            set
            {
                _contentType = value;
            }
        }
        /// <summary>
        /// Constant 0 with no setter, so a loader cannot change this plugin's start priority.
        /// </summary>
        public int StartPriority { get { return 0; } }
    }
}
