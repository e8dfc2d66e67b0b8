/*
 * Wraps the agent-change WPF control so the host can load it as a plug-in. Init builds the control
 * through TicketAgentChangedFactoryWPF and assigns it through the control property, which also
 * stores its IGalridexControl view. AddParameter, SetContainterEvent, Initialize,
 * GalridexControlFinalize and DisplayName go through that view, while GetContent hands out the
 * control itself. Init must run first: before it, the guarded calls do nothing and Initialize
 * throws. The remaining properties are plain fields that the Loader fills before registering the
 * plug-in, and StartPriority, ShowModalWindow and OwnHost return fixed values.
 */
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Common.Loader;
using DevExpress.Xpf.Bars;
namespace Taltebex.Bus.AgentChanged
{
    /// <summary>
    /// Host-facing wrapper around the WPF control; calls are forwarded to the control through its
    /// IGalridexControl interface.
    /// </summary>
    public class Plugin : IPlugin
    {
        /// <summary>
        /// Fixed at 0 and has no setter, so the loader cannot change this plug-in's priority.
        /// </summary>
        public int StartPriority { get { return 0; } }
        public bool ShowModalWindow { get { return false; } }
        /// <summary>
        /// Always null, so this plug-in never offers a host object of its own.
        /// </summary>
        public object OwnHost { get { return null; } }
        public IGalridexControl VControl
        {
            // Null before Init, and also null after it if the factory's control does not implement
            // IGalridexControl.
            get { return IVControl; }
        }
        public string[] Roles
        {
            get
            {
                // Returns the same array reference that was set, not a copy, so changes made to
                // the array later show through here.
                return _Roles;
            }

            set
            {
                _Roles = value;
            }
        }
        /// <summary>
        /// Returns "UNKNOWN" until Init has created a control that implements IGalridexControl.
        /// </summary>
        public string DisplayName
        {
            get
            {
                String ReplyVal = "UNKNOWN";
                if (IVControl != null)
                {
                    ReplyVal = IVControl.DisplayName;
                }
                return ReplyVal;
            }
        }
        public void AddParameter(String name, Object value)
        {
            // Before Init the parameter is dropped, not queued, so parameters must be added after
            // the control exists.
            if (IVControl != null)
            {
                IVControl.AddParameter(name, value);
            }
        }
        /// <summary>
        /// Throws NullReferenceException if called before Init, or if the created control does not
        /// implement IGalridexControl.
        /// </summary>
        public void Initialize()
        {
            IVControl.Initialize();
        }
        /// <summary>
        /// Creates the content control; assigning it through the control property also sets
        /// IVControl.
        /// </summary>
        public void Init()
        {
            // Each call builds a new factory and a new control and replaces the previous one,
            // which is not finalized here.
            var factory = new Taltebex.Bus.AgentChanged.Control.TicketAgentChangedFactoryWPF();
            // The result goes through the control setter, so IVControl is refreshed in the same
            // step.
            control = factory.GetInstance();

        }
        /// <summary>
        /// Checks control but calls through IVControl, so a control that does not implement
        /// IGalridexControl gives a null reference here.
        /// </summary>
        public void GalridexControlFinalize()
        {
            if (control != null)
            {
                IVControl.GalridexControlFinalize();
            }
        }
        public UserControl GetContent()
        {
            // Null until Init has run.
            return control;
        }
        public void SetContainterEvent(Object containerEvent)
        {
            // Like AddParameter, the event is dropped if it arrives before Init.
            if (IVControl != null)
            {
                IVControl.SetContainterEvent(containerEvent);
            }
        }

        #region Property
        private Taltebex.Common.Loader.IGalridexControl _IVControl;
        private System.Drawing.Image _LargeImage;
        private System.Drawing.Image _SmallImage;
        /// <summary>
        /// Starts empty rather than null, so Roles can be read safely before the loader sets it.
        /// </summary>
        private string[] _Roles = new string[] { };
        private int _TabUniqueName;
        /// <summary>
        /// -1 until the loader assigns a tab index.
        /// </summary>
        private int _TabIndex = -1;
        private string _TabItemDisplayName;
        private string _ItemUniqueName;
        /// <summary>
        /// The Loader never sets ItemIndex, so it stays at its default of 0.
        /// </summary>
        private int _ItemIndex;

        private string _ItemDisplayName;
        private Dictionary<string, object> _ExpectedParameters;
        /// <summary>
        /// Kept in step with _control by the control setter; null when the control does not
        /// implement IGalridexControl.
        /// </summary>
        private IGalridexControl IVControl;
        private UserControl _control;
        private string _KeyTip;
        private string _ToolTip;
        /// <summary>
        /// KeyGesture and IsModal are also left unset by the Loader, so they stay null and false.
        /// </summary>
        private string _KeyGesture;
        private bool _IsModal;
        public System.Drawing.Image LargeImage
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
        public System.Drawing.Image SmallImage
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
        public UserControl control
        {
            get
            {
                return _control;
            }
            set
            {
                // Setting the control also sets the interface view of it, so the two never
                // disagree.
                _control = value;
                // The as cast returns null without throwing when the value is null or lacks the
                // interface, and that null then turns the guarded calls into no-ops.
                IVControl = _control as IGalridexControl;
            }
        }
        public string KeyTip
        {
            get
            {
                return _KeyTip;
            }
            set
            {
                _KeyTip = value;
            }
        }
        public string ToolTip
        {
            get
            {
                return _ToolTip;
            }
            set
            {
                _ToolTip = value;
            }
        }
        public string KeyGesture
        {
            get
            {
                return _KeyGesture;
            }
            set
            {
                _KeyGesture = value;
            }
        }
        public bool IsModal
        {
            get
            {
                return _IsModal;
            }
            // IsModal is stored separately and has no effect on ShowModalWindow, which always
            // returns false.
            set
            {
                _IsModal = value;
            }
        }
        #endregion
    }
}
