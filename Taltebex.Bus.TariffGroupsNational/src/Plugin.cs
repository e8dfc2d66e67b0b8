using System.Collections.Generic;
using System.Drawing;
using System.Windows.Controls;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.TariffGroupsNational.Controls;
using Taltebex.Common.Loader;

namespace Taltebex.Bus.TariffGroupsNational
{
	/// <summary>
	/// Host-facing adapter. The view is created in Init, and most calls are then forwarded to it
	/// through IGalridexControl.
	/// </summary>
	public class Plugin : IPlugin
	{
		/// <summary>
		/// Defaults to an empty array rather than null, so Roles is never null unless a caller sets
		/// it.
		/// </summary>
		private string[] _Roles = new string[0];

		private int _TabIndex = -1;

		private IGalridexControl _IVControl;

		private System.Drawing.Image _LargeImage;

		private System.Drawing.Image _SmallImage;

		private int _TabUniqueName;

		private string _TabItemDisplayName;

		private string _ItemUniqueName;

		private int _ItemIndex;

		private string _ItemDisplayName;

		private Dictionary<string, object> _ExpectedParameters;

		private IGalridexControl IVControl;

		private UserControl _control;

		private string _KeyTip;

		private string _ToolTip;

		private string _KeyGesture;

		private bool _IsModal;

		public int StartPriority => 0;

		public bool ShowModalWindow => false;

		public object OwnHost => null;

		public IGalridexControl VControl => this.IVControl;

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
		/// Returns "UNKNOWN" until Init has assigned a control that implements IGalridexControl.
		/// </summary>
		public string DisplayName
		{
			get
			{
				string result = "UNKNOWN";
				if (this.IVControl != null)
				{
					result = this.IVControl.DisplayName;
				}
				return result;
			}
		}

		/// <summary>
		/// This and the other guarded forwards do nothing when there is no IGalridexControl view.
		/// </summary>
		public void AddParameter(string name, object value)
		{
			if (this.IVControl != null)
			{
				this.IVControl.AddParameter(name, value);
			}
		}

		/// <summary>
		/// Unguarded, unlike the other forwards. Init must run first, otherwise IVControl is null
		/// and this throws.
		/// </summary>
		public void Initialize()
		{
			this.IVControl.Initialize();
		}

		/// <summary>
		/// Assigning through the control property also sets IVControl, which the forwarding members
		/// depend on.
		/// </summary>
		public void Init()
		{
			TariffGroupsNationalFactoryWPF tariffGroupsNationalFactoryWPF = new TariffGroupsNationalFactoryWPF();
			this.control = tariffGroupsNationalFactoryWPF.GetInstance();
		}

		/// <summary>
		/// The guard tests control, not IVControl. The call therefore assumes the control created
		/// in Init implements IGalridexControl.
		/// </summary>
		public void GalridexControlFinalize()
		{
			if (this.control != null)
			{
				this.IVControl.GalridexControlFinalize();
			}
		}

		public UserControl GetContent()
		{
			return this.control;
		}

		public void SetContainterEvent(object containerEvent)
		{
			if (this.IVControl != null)
			{
				this.IVControl.SetContainterEvent(containerEvent);
			}
		}

		public System.Drawing.Image LargeImage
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

		public System.Drawing.Image SmallImage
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

		public int TabIndex
		{
			get
			{
				return this._TabIndex;
			}
			set
			{
				this._TabIndex = value;
			}
		}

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
		/// The setter keeps IVControl in step with the control. IVControl becomes null when the
		/// control is not an IGalridexControl.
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
				this.IVControl = (this._control as IGalridexControl);
			}
		}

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
