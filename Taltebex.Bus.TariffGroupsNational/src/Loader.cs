/*
 * Registers the tariff-group screen as a Prism module. Initialize resolves the host and the
 * translation service from the Unity container and replaces three default texts with translations.
 * It then builds a Plugin from the tab, item, icon, key tip and role settings and hands it to the
 * host, and the Plugin creates the view later in its Init.
 */
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.TariffGroupsNational.Properties;

namespace Taltebex.Bus.TariffGroupsNational
{
	public class Loader : IModule
	{
		private readonly IRegionManager regionManager;

		private readonly IUnityContainer container;

		private IPlugin Me;

		private int TabUniqueName = 222;

		private int TabIndex = 10;

		private string TabItemDisplayName = "GRUPY_TARYF";

		private string ItemUniqueName = "GRUPY_TARYF";

		private string ItemDisplayName = "Zarządzanie Grupami Taryf";

		private System.Collections.Generic.Dictionary<string, object> ExpectedParameters = new System.Collections.Generic.Dictionary<string, object>();

		private string KeyTip = "T";

		private string ToolTip = "";

		private string[] Roles = new string[]
		{
			"Management_LM"
		};

		public Loader(IUnityContainer container, IRegionManager regionManager)
		{
			this.container = container;
			this.regionManager = regionManager;
		}

		public void Initialize()
		{
			IHost host = this.container.Resolve<IHost>();
			// Any failure is swallowed, including a KeyNotFoundException for a missing ID. Fields
			// assigned before the failure keep their translation, and the rest keep their
			// defaults.
			try
			{
				System.Collections.Generic.Dictionary<int, string> translations = this.container.Resolve<ITranslationService>().GetTranslations(new int[]
				{
					6540,
					6541,
					6548
				});
				this.ItemDisplayName = translations[6540];
				this.TabItemDisplayName = translations[6541];
				this.ToolTip = translations[6548];
			}
			catch
			{
			}
			// ExpectedParameters and Roles are reference types, so the Plugin shares these
			// instances with the Loader rather than holding copies.
			this.Me = new Plugin
			{
				TabUniqueName = this.TabUniqueName,
				TabIndex = this.TabIndex,
				TabItemDisplayName = this.TabItemDisplayName,
				ItemUniqueName = this.ItemUniqueName,
				ItemDisplayName = this.ItemDisplayName,
				ExpectedParameters = this.ExpectedParameters,
				LargeImage = Resources.ICON_LARGE,
				SmallImage = Resources.ICON_SMALL,
				ToolTip = this.ToolTip,
				KeyTip = this.KeyTip,
				Roles = this.Roles
			};
			host.RegisterPlugin(this.Me);
		}
	}
}
