using System.Collections.Generic;
using System.Windows.Controls;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Common.Loader;
using Taltebex.Bus.TicketReportsNational.Controls;

namespace Taltebex.Bus.TicketReportsNational
{
    /// <summary>
    /// Host-facing wrapper: most calls are passed on to the control from Init when that control
    /// implements IGalridexControl, and do nothing otherwise.
    /// </summary>
    public class Plugin : IPlugin
    {
        public int StartPriority { get { return 0; } }
        public bool ShowModalWindow { get { return false; } }
        public object OwnHost { get { return null; } }
        private IGalridexControl _IVControl;
        public IGalridexControl VControl { get { return this.IVControl; } }

        public string[] Roles { get; set; } = new string[0];

        /// <summary>
        /// "UNKNOWN" until Init has created a control that implements IGalridexControl.
        /// </summary>
        public string DisplayName
        {
            get
            {
                string name = "UNKNOWN";
                if (this.IVControl != null)
                {
                    name = this.IVControl.DisplayName;
                }
                return name;
            }
        }
        public void AddParameter(string name, object value) { if (this.IVControl != null) { this.IVControl.AddParameter(name, value); } }
        /// <summary>
        /// Unlike the other forwards, this has no null check, so it throws if Init has not run or
        /// the control is not an IGalridexControl.
        /// </summary>
        public void Initialize() { this.IVControl.Initialize(); }
        public void Init()
        {
            var factory = new TicketReportsFactoryWPF();
            control = factory.GetInstance();
        }
        /// <summary>
        /// Checks control but calls IVControl, so a control that is not IGalridexControl throws here.
        /// </summary>
        public void GalridexControlFinalize() { if (this.control != null) { this.IVControl.GalridexControlFinalize(); } }

        public System.Windows.Controls.UserControl GetContent() { return this.control; }

        public void SetContainterEvent(object containerEvent) { if (this.IVControl != null) { this.IVControl.SetContainterEvent(containerEvent); } }

        private System.Drawing.Image _LargeImage;
        public System.Drawing.Image LargeImage { get { return this._LargeImage; } set { _LargeImage = value; } }

        private System.Drawing.Image _SmallImage;
        public System.Drawing.Image SmallImage { get { return this._SmallImage; } set { _SmallImage = value; } }

        private int _TabUniqueName;
        public int TabUniqueName { get { return _TabUniqueName; } set { _TabUniqueName = value; } }

        private int _TabIndex = -1;
        public int TabIndex { get { return _TabIndex; } set { _TabIndex = value; } }

        private string _TabItemDisplayName;
        public string TabItemDisplayName { get { return _TabItemDisplayName; } set { _TabItemDisplayName = value; } }

        private string _ItemUniqueName;
        public string ItemUniqueName { get { return _ItemUniqueName; } set { _ItemUniqueName = value; } }

        private int _ItemIndex;
        public int ItemIndex { get { return _ItemIndex; } set { _ItemIndex = value; } }

        private string _ItemDisplayName;
        public string ItemDisplayName { get { return _ItemDisplayName; } set { _ItemDisplayName = value; } }

        private Dictionary<string, object> _ExpectedParameters;
        public Dictionary<string, object> ExpectedParameters { get { return _ExpectedParameters; } set { _ExpectedParameters = value; } }

        /// <summary>
        /// Setting the control also refreshes the IGalridexControl view of it; always assign through
        /// this property, not _control.
        /// </summary>
        public System.Windows.Controls.UserControl control
        {
            get
            {
                return this._control;
            }
            set
            {
                this._control = value;
                this.IVControl = this._control as IGalridexControl;
            }
        }
        private IGalridexControl IVControl;
        private System.Windows.Controls.UserControl _control;

        private string _KeyTip;
        public string KeyTip { get { return this._KeyTip; } set { this._KeyTip = value; } }

        private string _ToolTip;
        public string ToolTip { get { return this._ToolTip; } set { this._ToolTip = value; } }

        private string _KeyGesture;
        public string KeyGesture { get { return this._KeyGesture; } set { this._KeyGesture = value; } }

        private bool _IsModal;
        public bool IsModal { get { return _IsModal; } set { _IsModal = value; } }
    }
}
