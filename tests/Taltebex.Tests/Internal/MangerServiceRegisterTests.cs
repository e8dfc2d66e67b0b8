/*
 * Resolves the module through a Unity container and runs Initialize. It then checks that the
 * container hands back the process-wide ManagerServices.Manager and its Config.
 */
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using Taltebex.Interface;
using Taltebex.Internal;
using Xunit;

namespace Taltebex.Tests.Internal
{
    public class MangerServiceRegisterTests
    {
        [Fact]
        public void ModuleRegistersManagerAndItsConfiguration()
        {
            var container = new UnityContainer();
            container.RegisterType<IRegionManager, RegionManager>();
            IModule module = container.Resolve<MangerServiceRegister>();

            module.Initialize();

            // Assert.Same shows that the registrations are the existing instances, not new objects
            // built by the container.
            Assert.Same(ManagerServices.Manager, container.Resolve<IManagerServices>());
            Assert.Same(ManagerServices.Manager.Config, container.Resolve<IConfiguration>());
        }
    }
}
