using System.Reflection;
using System.Resources;
using System.Globalization;

namespace Taltebex.Bus.PromotionLimit.Properties
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(Taltebex.Bus.PromotionLimit.Properties.Resources.resourceMan, null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Taltebex.Bus.PromotionLimit.Properties.Resources", typeof(Taltebex.Bus.PromotionLimit.Properties.Resources).Assembly);
					Taltebex.Bus.PromotionLimit.Properties.Resources.resourceMan = temp;
				}
				return Taltebex.Bus.PromotionLimit.Properties.Resources.resourceMan;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return Taltebex.Bus.PromotionLimit.Properties.Resources.resourceCulture;
			}
			set
			{
				Taltebex.Bus.PromotionLimit.Properties.Resources.resourceCulture = value;
			}
		}

		internal static global::System.Drawing.Bitmap ICON_LARGE
		{
			get
			{
				object obj = Taltebex.Bus.PromotionLimit.Properties.Resources.ResourceManager.GetObject("ICON_LARGE", Taltebex.Bus.PromotionLimit.Properties.Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)(obj);
			}
		}

		internal static global::System.Drawing.Bitmap ICON_SMALL
		{
			get
			{
				object obj = Taltebex.Bus.PromotionLimit.Properties.Resources.ResourceManager.GetObject("ICON_SMALL", Taltebex.Bus.PromotionLimit.Properties.Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)(obj);
			}
		}

		internal Resources()
		{
		}
	}
}
