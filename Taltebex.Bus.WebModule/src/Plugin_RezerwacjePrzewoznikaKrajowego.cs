/*
 * Adapts the national-carrier reservation page to the host's IPlugin contract. Loader.Initialize
 * fills the descriptive properties before registering the plugin. Init creates a
 * UserControlWebHost through the matching factory, and the control setter also stores that control
 * as an IGalridexControl for passing calls on. Most members that pass calls on first check
 * VControl. Initialize does not, so it needs Init to have run. The other properties only hold
 * assigned values.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.WebModule.Common;
using Taltebex.Common.Loader;
using Image = System.Drawing.Image;

namespace Taltebex.Bus.WebModule
{
    public class Plugin_RezerwacjePrzewoznikaKrajowego : IPlugin
    {
        /// <summary>
        /// Passed to the reservation factory in Init so it can resolve IAppData.
        /// </summary>
        IUnityContainer container;

        public Plugin_RezerwacjePrzewoznikaKrajowego(IUnityContainer container)
        {
            this.container = container;
        }

    
        /// <summary>
        /// Constant 0; callers cannot change it.
        /// </summary>
        public int StartPriority
        {
            get { return 0; }
        }

        /// <summary>
        /// Constant false; the IsModal property has no influence on it.
        /// </summary>
        public bool ShowModalWindow
        {
            get { return false; }
        }

        /// <summary>
        /// Returns null; this plugin provides no host object.
        /// </summary>
        public object OwnHost
        {
            get { return null; }
        }

        /// <summary>
        /// An empty array rather than null until a caller assigns roles.
        /// </summary>
        string[] _Roles = new string[] { };

        public string[] Roles
        {
            get { return _Roles; }
            set { _Roles = value; }
        }

      

        /// <summary>
        /// Returns "UNKNOWN" until Init has assigned a control that implements IGalridexControl.
        /// </summary>
        public string DisplayName
        {
            get
            {
                string result = "UNKNOWN";

                if (VControl != null)
                {
                    result = VControl.DisplayName;
                }

                return result;
            }
        }

        string ParamCode = "";
        string Login = "";


        /// <summary>
        /// Does nothing before Init, or when the control does not implement IGalridexControl.
        /// </summary>
        public void AddParameter(string name, object value)
        {
            if (VControl != null)
            {
                VControl.AddParameter(name, value);
            }
        }

        /// <summary>
        /// Precondition: Init has run. Because VControl is not checked, calling this first throws
        /// NullReferenceException. Afterwards it calls the host control's empty Initialize.
        /// </summary>
        public void Initialize()
        {
            VControl.Initialize();
        }

        /// <summary>
        /// Each call creates a new factory, which reads a fresh login and hash. The new control
        /// replaces any earlier one.
        /// </summary>
        public void Init()
        {
            WebModule_RezerwacjaPrzewoznikaKrajowego_FactoryWPF f = new WebModule_RezerwacjaPrzewoznikaKrajowego_FactoryWPF(container);

            control = (UserControl)f.GetInstance();
        }


        /// <summary>
        /// The check is on control, not VControl. The forwarded call therefore assumes the control
        /// implements IGalridexControl, which UserControlWebHost does.
        /// </summary>
        public void GalridexControlFinalize()
        {
            if (control != null)
            {
                VControl.GalridexControlFinalize();
            }
        }

        /// <summary>
        /// Returns null before Init.
        /// </summary>
        public UserControl GetContent()
        {
            return control;
        }

        /// <summary>
        /// The event object reaches UserControlWebHost unchanged, and it does nothing with it.
        /// </summary>
        public void SetContainterEvent(object containerEvent)
        {
            if (VControl != null)
            {
                VControl.SetContainterEvent(containerEvent);
            }
        }

        Image _LargeImage;
        Image _SmallImage;

        int _TabUniqueName;
        /// <summary>
        /// Holds -1 until the Loader sets this plugin's index, 30.
        /// </summary>
        int _TabIndex = -1;
        string _TabItemDisplayName;

        string _ItemUniqueName;
        int _ItemIndex;
        string _ItemDisplayName;

        /// <summary>
        /// Shares the dictionary instance handed in by the Loader rather than copying it.
        /// </summary>
        Dictionary<string, object> _ExpectedParameters;

        /// <summary>
        /// Receives ReservbusNational from the Loader; SmallImage gets ReservbusNational_Mini.
        /// </summary>
        public Image LargeImage
        {
            get
            {
                return _LargeImage;
            }

            set
            {
                _LargeImage = value;
            }
        }

        public Image SmallImage
        {
            get
            {
                return _SmallImage;
            }

            set
            {
                _SmallImage = value;
            }
        }

        /// <summary>
        /// Receives 333 from the Loader, the same id used for the other two plugins.
        /// </summary>
        public int TabUniqueName
        {
            get
            {
                return _TabUniqueName;
            }

            set
            {
                _TabUniqueName = value;
            }
        }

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

        public string TabItemDisplayName
        {
            get
            {
                return _TabItemDisplayName;
            }

            set
            {
                _TabItemDisplayName = value;
            }
        }

        public string ItemUniqueName
        {
            get
            {
                return _ItemUniqueName;
            }

            set
            {
                _ItemUniqueName = value;
            }
        }

        /// <summary>
        /// Not set by the Loader, so it remains 0.
        /// </summary>
        public int ItemIndex
        {
            get
            {
                return _ItemIndex;
            }

            set
            {
                _ItemIndex = value;
            }
        }

        public string ItemDisplayName
        {
            get
            {
                return _ItemDisplayName;
            }

            set
            {
                _ItemDisplayName = value;
            }
        }

        public Dictionary<string, object> ExpectedParameters
        {
            get
            {
                return _ExpectedParameters;
            }

            set
            {
                _ExpectedParameters = value;
            }
        }

        /// <summary>
        /// Only the control setter writes this field; VControl exposes it without a setter.
        /// </summary>
        IGalridexControl _IVControl;

        /// <summary>
        /// Null before Init. After Init it makes DisplayName return "" from the web host instead of
        /// "UNKNOWN".
        /// </summary>
        public IGalridexControl VControl
        {
            get
            {
                return _IVControl;
            }
        }

        UserControl _control;

        /// <summary>
        /// Setting the control also updates VControl through an "as" cast. A control that is not an
        /// IGalridexControl leaves it null.
        /// </summary>
        public UserControl control
        {
            get
            {
                return _control;
            }

            set
            {
                _control = value;
                _IVControl = _control as IGalridexControl;
            }
        }

        /// <summary>
        /// The Loader assigns KeyTip "C" and a tooltip. KeyGesture and IsModal keep their defaults
        /// unless set elsewhere.
        /// </summary>
        string _KeyTip;
        public string KeyTip
        {
            get { return _KeyTip; }
            set { _KeyTip = value; }
        }

        string _ToolTip;
        public string ToolTip
        {
            get { return _ToolTip; }
            set { _ToolTip = value; }
        }

        private string _KeyGesture;

        public string KeyGesture
        {
            get { return _KeyGesture; }
            set { _KeyGesture = value; }
        }

        /// <summary>
        /// Stored only; ShowModalWindow does not read it.
        /// </summary>
        public bool IsModal
        {
            get { return _IsModal; }
            set { _IsModal = value; }
        }

        private bool _IsModal;
    }
}
