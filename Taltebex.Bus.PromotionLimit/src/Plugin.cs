/*
 * Describes one host screen and wraps its WPF content. The loader fills the descriptor properties,
 * and Init builds the content through a factory. The control setter keeps a cast of that content
 * to IGalridexControl, which the forwarding methods use. So Init has to run before Initialize, and
 * the guarded forwards do nothing until it has.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Controls;
using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.Bus.PromotionLimit
{
    /// <summary>
    /// Descriptor and wrapper for the promotion limit screen; screen calls are forwarded to the
    /// content when it implements IGalridexControl.
    /// </summary>
    public class Plugin : IPlugin
    {

        /// <summary>
        /// Fixed values: the plugin always reports start priority 0, no modal window and no own
        /// host.
        /// </summary>
        public int StartPriority { get { return 0; } }
        public bool ShowModalWindow { get { return false; } }
        public object OwnHost { get { return null; } }

        /// <summary>
        /// Independent of the content: setting control does not update this property, and no method
        /// here reads it.
        /// </summary>
        private Common.Loader.IGalridexControl _VControl;
        public Common.Loader.IGalridexControl VControl
        {
            get { return _VControl; }
            set { _VControl = value; }
        }

        /// <summary>
        /// Empty until the loader assigns its role list, so a fresh plugin carries no roles.
        /// </summary>
        private string[] _Roles = new string[] { };
        public string[] Roles
        {
            get { return _Roles; }
            set { _Roles = value; }
        }

        /// <summary>
        /// Falls back to "UNKNOWN" until Init has created content that implements IGalridexControl.
        /// </summary>
        public string DisplayName
        {
            get
            {
                string dispname = "UNKNOWN";
                if (IVControl != null) dispname = IVControl.DisplayName;
                return dispname;
            }
        }

        /// <summary>
        /// Silently ignored before Init or when the content is not an IGalridexControl.
        /// </summary>
        public void AddParameter(string name, object value)
        {
            if (IVControl != null) IVControl.AddParameter(name, value);
        }

        public void Initialize()
        {
            // There is no null check, so calling this before Init, or with content that is not an
            // IGalridexControl, throws a NullReferenceException.
            IVControl.Initialize();
        }
        public void Init()
        {
            // Each call builds new content and replaces the previous control without finalizing
            // it. Going through the control property refreshes IVControl as well.
            Taltebex.Bus.PromotionLimit.Controls.PromotionLimitFactoryWPF content = new Taltebex.Bus.PromotionLimit.Controls.PromotionLimitFactoryWPF();
            control = content.GetInstance();
        }

        /// <summary>
        /// Checks control but calls IVControl, so content that is not an IGalridexControl throws here.
        /// </summary>
        public void GalridexControlFinalize()
        {
            if (control != null) IVControl.GalridexControlFinalize();
        }

        public UserControl GetContent()
        {
            // Null until Init has run.
            return control;
        }

        public void SetContainterEvent(object containerEvent)
        {
            // Guarded like AddParameter, so a container event given before Init is dropped rather
            // than kept for later content.
            if (IVControl != null) IVControl.SetContainterEvent(containerEvent);
        }


        private System.Drawing.Image _LargeImage;
        public System.Drawing.Image LargeImage
        {
            get { return _LargeImage; }
            set { _LargeImage = value; }
        }

        private System.Drawing.Image _SmallImage;
        public System.Drawing.Image SmallImage
        {
            get { return _SmallImage; }
            set { _SmallImage = value; }
        }

        private int _TabUniqueName;
        public int TabUniqueName
        {
            get { return _TabUniqueName; }
            set { _TabUniqueName = value; }
        }

        /// <summary>
        /// Starts at -1 until the loader sets its own value.
        /// </summary>
        private int _TabIndex = -1;
        public int TabIndex
        {
            get { return _TabIndex; }
            set { _TabIndex = value; }
        }

        private string _TabItemDisplayName;
        public string TabItemDisplayName
        {
            get { return _TabItemDisplayName; }
            set { _TabItemDisplayName = value; }
        }

        private string _ItemUniqueName;
        public string ItemUniqueName
        {
            get { return _ItemUniqueName; }
            set { _ItemUniqueName = value; }
        }

        /// <summary>
        /// Stays 0 unless set from outside, since the loader does not assign it.
        /// </summary>
        private int _ItemIndex;
        public int ItemIndex
        {
            get { return _ItemIndex; }
            set { _ItemIndex = value; }
        }

        private string _ItemDisplayName;
        public string ItemDisplayName
        {
            get { return _ItemDisplayName; }
            set { _ItemDisplayName = value; }
        }

        /// <summary>
        /// Null until assigned; the loader passes in its own dictionary.
        /// </summary>
        private Dictionary<string, object> _ExpectedParameters;
        public Dictionary<string, object> ExpectedParameters
        {
            get { return _ExpectedParameters; }
            set { _ExpectedParameters = value; }
        }
        /// <summary>
        /// Derived from _control and only written by the control setter. Assigning _control
        /// directly would leave this cast stale.
        /// </summary>
        private Common.Loader.IGalridexControl IVControl;
        private UserControl _control;
        public UserControl control
        {
            get
            {
                return _control;
            }
            set
            {
                _control = value;
                // as yields null for content that is not an IGalridexControl, which turns the guarded
                // forwards into no-ops.
                IVControl = _control as Common.Loader.IGalridexControl;
            }
        }

        private string _KeyTip;
        public string KeyTip
        {
            get { return _KeyTip; }
            set { _KeyTip = value; }
        }

        private string _ToolTip;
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
        /// Separate from ShowModalWindow, which always returns false whatever this holds.
        /// </summary>
        private bool _IsModal;
        public bool IsModal
        {
            get { return _IsModal; }
            set { _IsModal = value; }
        }
    }
}
