/*
 * Prism module. On Initialize it hands its Unity container to ManagerServices and registers the
 * shared ManagerServices instance and its configuration, so later resolves in that container get
 * these same objects.
 */
namespace Taltebex.Internal
{
	using Microsoft.Practices.Prism.Modularity;
	using Microsoft.Practices.Prism.Regions;
	using Microsoft.Practices.Unity;
	using Taltebex.Common;
	using Taltebex.Interface;

	/// <summary>
	/// Rejestracja modułu
	/// </summary>
	public class MangerServiceRegister : IModule
	{
		private readonly IRegionManager regionManager;
		private readonly IUnityContainer container;


		public MangerServiceRegister(IUnityContainer container, IRegionManager regionManager)
		{
			this.container = container;
			this.regionManager = regionManager;

		}



		public void Initialize()
		{
			ManagerServices.Container = container;
			container.RegisterInstance<IManagerServices>(ManagerServices.Manager);
			container.RegisterInstance<IConfiguration>(ManagerServices.Manager.Config);
			
		}
	}
}
