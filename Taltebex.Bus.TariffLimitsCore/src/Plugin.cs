using System.Collections.Generic;
using System.Drawing;
using System.Windows.Controls;
using Image = System.Drawing.Image;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Common.Loader;
using Taltebex.Bus.TariffLimitsCore.Controls;

namespace Taltebex.Bus.TariffLimitsCore
{
    /// <summary>
    /// Adapts the tariff limits control to the host's IPlugin contract. The host-facing metadata is
    /// plain stored values, while behaviour is forwarded to the control once Init has created it.
    /// </summary>
    public class Plugin : IPlugin
    {
        /// <summary>
        /// _LargeImage
        /// </summary>
        private Image _LargeImage;

        /// <summary>
        /// _SmallImage
        /// </summary>
        private Image _SmallImage;

        /// <summary>
        /// _TabUniqueName
        /// </summary>
        private int _TabUniqueName;

        /// <summary>
        /// _TabItemDisplayName
        /// </summary>
        private string _TabItemDisplayName;

        /// <summary>
        /// _ItemUniqueName
        /// </summary>
        private string _ItemUniqueName;

        /// <summary>
        /// _ItemIndex
        /// </summary>
        private int _ItemIndex;

        /// <summary>
        /// _ItemDisplayName
        /// </summary>
        private string _ItemDisplayName;

        /// <summary>
        /// _ExpectedParameters
        /// </summary>
        private Dictionary<string, object> _ExpectedParameters;

        /// <summary>
        /// _VControl
        /// </summary>
        private IGalridexControl _VControl;

        /// <summary>
        /// _control
        /// </summary>
        private UserControl _control;

        /// <summary>
        /// _KeyTip
        /// </summary>
        private string _KeyTip;

        /// <summary>
        /// _ToolTip
        /// </summary>
        private string _ToolTip;

        /// <summary>
        /// _KeyGesture
        /// </summary>
        private string _KeyGesture;

        /// <summary>
        /// _IsModal
        /// </summary>
        private bool _IsModal;

        /// <summary>
        /// StartPriority
        /// </summary>
        public int StartPriority
        {
            get
            {
                // Fixed at 0 whatever the host configures.
                return 0;
            }
        }

        /// <summary>
        /// ShowModalWindow
        /// </summary>
        public bool ShowModalWindow
        {
            get
            {
                // Always false, independent of the value stored through IsModal.
                return false;
            }
        }

        /// <summary>
        /// OwnHost
        /// </summary>
        public object OwnHost
        {
            get
            {
                // No host of its own is supplied, so the plug-in is shown in the shell's host.
                return null;
            }
        }

        /// <summary>
        /// _Roles
        /// </summary>
        private string[] _Roles = new string[] { };

        /// <summary>
        /// Roles
        /// </summary>
        public string[] Roles
        {
            get
            {
                return this._Roles;
            }

            set
            {
                this._Roles = value;
            }
        }

        /// <summary>
        /// DisplayName
        /// </summary>
        public string DisplayName
        {
            get
            {
                // Shown until Init has attached a control that implements IGalridexControl.
                string displayName = "UNKNOWN";

                if (this.VControl != null)
                {
                    displayName = this.VControl.DisplayName;
                }

                return displayName;
            }
        }

        /// <summary>
        /// AddParameter
        /// </summary>
        /// <param name="name">name</param>
        /// <param name="value">value</param>
        public void AddParameter(string name, object value)
        {
            // Parameters added before Init, or when the control lacks IGalridexControl, are dropped
            // rather than queued.
            if (this.VControl != null)
            {
                this.VControl.AddParameter(name, value);
            }
        }

        /// <summary>
        /// Initialize
        /// </summary>
        public void Initialize()
        {
            // Requires Init to have run and the control to implement IGalridexControl, because VControl
            // is dereferenced without a check.
            this.VControl.Initialize();
        }

        /// <summary>
        /// Init
        /// </summary>
        public void Init()
        {
            TariffLimitsCoreFactoryWPF c = new TariffLimitsCoreFactoryWPF();
            // Assigning through the property rather than the field also sets VControl from the new
            // instance.
            this.control = c.GetInstance();
        }

        /// <summary>
        /// GalridexControlFinalize
        /// </summary>
        public void GalridexControlFinalize()
        {
            // Does nothing before Init has set a control.
            if (this.control != null)
            {
                this.VControl.GalridexControlFinalize();
            }
        }

        /// <summary>
        /// GetContent
        /// </summary>
        /// <returns>UserControl</returns>
        public UserControl GetContent()
        {
            // Null until Init has run.
            return this.control;
        }

        /// <summary>
        /// SetContainterEvent
        /// </summary>
        /// <param name="containerEvent">containerEvent</param>
        public void SetContainterEvent(object containerEvent)
        {
            // The container event is forwarded only when VControl is set; before Init it is
            // discarded.
            if (this.VControl != null)
            {
                this.VControl.SetContainterEvent(containerEvent);
            }
        }

        /// <summary>
        /// LargeImage
        /// </summary>
        public Image LargeImage
        {
            get
            {
                return this._LargeImage;
            }

            set
            {
                this._LargeImage = value;
            }
        }

        /// <summary>
        /// SmallImage
        /// </summary>
        public Image SmallImage
        {
            get
            {
                return this._SmallImage;
            }

            set
            {
                this._SmallImage = value;
            }
        }

        /// <summary>
        /// TabUniqueName
        /// </summary>
        public int TabUniqueName
        {
            get
            {
                return this._TabUniqueName;
            }

            set
            {
                this._TabUniqueName = value;
            }
        }

        /// <summary>
        /// _TabIndex
        /// </summary>
        private int _TabIndex = -1;

        /// <summary>
        /// TabIndex
        /// </summary>
        public int TabIndex
        {
            get
            {
                return _TabIndex;
            }
            set
            {
                _TabIndex = value;
            }
        }

        /// <summary>
        /// TabItemDisplayName
        /// </summary>
        public string TabItemDisplayName
        {
            get
            {
                return this._TabItemDisplayName;
            }

            set
            {
                this._TabItemDisplayName = value;
            }
        }

        /// <summary>
        /// ItemUniqueName
        /// </summary>
        public string ItemUniqueName
        {
            get
            {
                return this._ItemUniqueName;
            }

            set
            {
                this._ItemUniqueName = value;
            }
        }

        /// <summary>
        /// ItemIndex
        /// </summary>
        public int ItemIndex
        {
            get
            {
                return this._ItemIndex;
            }

            set
            {
                this._ItemIndex = value;
            }
        }

        /// <summary>
        /// ItemDisplayName
        /// </summary>
        public string ItemDisplayName
        {
            get
            {
                return this._ItemDisplayName;
            }

            set
            {
                this._ItemDisplayName = value;
            }
        }

        /// <summary>
        /// ExpectedParameters
        /// </summary>
        public Dictionary<string, object> ExpectedParameters
        {
            get
            {
                return this._ExpectedParameters;
            }

            set
            {
                this._ExpectedParameters = value;
            }
        }

        /// <summary>
        /// VControl
        /// </summary>
        public IGalridexControl VControl
        {
            get
            {
                return this._VControl;
            }

            set
            {
                this._VControl = value;
            }
        }

        /// <summary>
        /// control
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

                // The "as" cast leaves VControl null for a control that does not implement
                // IGalridexControl. Assigning null clears both fields, so they always change together.
                this.VControl = this._control as IGalridexControl;
            }
        }

        /// <summary>
        /// KeyTip
        /// </summary>
        public string KeyTip
        {
            get
            {
                return this._KeyTip;
            }

            set
            {
                this._KeyTip = value;
            }
        }

        /// <summary>
        /// ToolTip
        /// </summary>
        public string ToolTip
        {
            get
            {
                return this._ToolTip;
            }

            set
            {
                this._ToolTip = value;
            }
        }

        /// <summary>
        /// KeyGesture
        /// </summary>
        public string KeyGesture
        {
            get
            {
                return this._KeyGesture;
            }

            set
            {
                this._KeyGesture = value;
            }
        }

        /// <summary>
        /// IsModal
        /// </summary>
        public bool IsModal
        {
            get
            {
                return this._IsModal;
            }

            set
            {
                this._IsModal = value;
            }
        }
    }
}
