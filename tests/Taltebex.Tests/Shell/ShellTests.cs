/*
 * These xUnit tests cover the shell's startup and sign-in paths. A windowless subclass of the
 * shell's Bootstrapper runs the container and catalog steps in order, initialises only modules
 * that need no WPF, and records both lists so the tests can check order. Other tests check plugin
 * role checks and redirect hashing on AppData, and that LoginSession spreads a sign-in across
 * AppData, ApplicationContext.Instance and ManagerServices.Manager. Those last two are static
 * singletons shared by all tests, so the session test puts back the context it replaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus6.ShellRibbon;
using Taltebex.Bus6.ShellRibbon.Authentication;
using Taltebex.Bus6.ShellRibbon.Common;
using Taltebex.Bus6.ShellRibbon.Prism;
using Taltebex.Bus6.ShellRibbon.Transporters;
using Taltebex.Common;
using Taltebex.Interface;
using Taltebex.Internal;
using Taltebex.Library;
using Xunit;
using ApplicationContext = Taltebex.Bus.CommonLibrary.ApplicationContext;

namespace Taltebex.Tests.Shell
{
    public class ShellTests
    {
        /// <summary>
        /// The shell's own Bootstrapper without its window: its container and catalog, then the
        /// catalog's modules that need no WPF (which does not run here) initialised in order.
        /// </summary>
        private class WindowlessBootstrapper : Bootstrapper
        {
            /// <summary>
            /// Catalog holds every module type in catalog order, while Initialised holds only the
            /// ones actually started, so the tests can compare positions in both.
            /// </summary>
            public readonly List<Type> Catalog = new List<Type>();
            public readonly List<Type> Initialised = new List<Type>();

            public void RunWithoutShell()
            {
                // Steps run in dependency order: the catalog exists before it is configured, and
                // the container is configured before the service locator. Modules are resolved
                // only after both.
                Logger = CreateLogger();
                ModuleCatalog = CreateModuleCatalog();
                ConfigureModuleCatalog();
                Container = CreateContainer();
                ConfigureContainer();
                ConfigureServiceLocator();
                foreach (ModuleInfo module in ModuleCatalog.Modules)
                {
                    Catalog.Add(module.ModuleType);
                    // A module whose assembly references PresentationFramework is skipped, because
                    // WPF does not run here, but it is still recorded in Catalog.
                    if (!module.ModuleType.Assembly.GetReferencedAssemblies().Any(a => a.Name == "PresentationFramework"))
                    {
                        ((IModule)Container.Resolve(module.ModuleType)).Initialize();
                        Initialised.Add(module.ModuleType);
                    }
                }
            }
        }

        [Fact]
        public void BootstrapperInitialisesServiceModulesOfItsCatalogBeforePluginLoaders()
        {
            var bootstrapper = new WindowlessBootstrapper();

            bootstrapper.RunWithoutShell();

            Assert.Same(bootstrapper.Container, UnityManager.Instance.UnityContainer);
            Assert.Equal(typeof(SplashModule), bootstrapper.Catalog[0]);
            // Take(2) requires the two service registrations to be the first modules started.
            Assert.Equal(new[] { typeof(MangerServiceRegister), typeof(EndPointFinderRegister) }, bootstrapper.Initialised.Take(2));
            Assert.Same(ManagerServices.Manager, bootstrapper.Container.Resolve<IManagerServices>());
            Assert.Same(ManagerServices.Manager.AuthenticationService, bootstrapper.Container.Resolve<ITaltebexAuthenticationService>());
            // Compares catalog positions only, because Loader may have been skipped for needing
            // WPF.
            Assert.True(bootstrapper.Catalog.IndexOf(typeof(Taltebex.Bus.WebModule.Loader)) > bootstrapper.Catalog.IndexOf(typeof(MangerServiceRegister)));
        }

        [Fact]
        public void PluginRolesLetInOnlyUsersHoldingOne()
        {
            var appData = new AppData { Roles = new List<string> { "Management_LM" } };

            // An empty role list admits everyone; otherwise holding any one listed role is enough.
            Assert.True(appData.IsAllowed(new string[0]));
            Assert.True(appData.IsAllowed(new[] { "Admin", "Management_LM" }));
            Assert.False(appData.IsAllowed(new[] { "Admin" }));
        }

        [Fact]
        public void RedirectHashMasksCharactersOutsideLettersDigitsAndUnderscore()
        {
            var appData = new AppData { Login = "jan.kowalski", Param = "X1" };

            // '.' and '-' both count as masked characters, so the two logins hash alike, while
            // dropping the character changes the hash.
            Assert.Equal(AppData.GetRedirHash("jan-kowalski", 0, "X1"), appData.GetHash());
            Assert.NotEqual(AppData.GetRedirHash("jankowalski", 0, "X1"), appData.GetHash());
        }

        [Fact]
        public void SignedInSessionReachesContextAppDataAndManager()
        {
            var session = Guid.NewGuid();
            var transporter = new Transporter_Authentication
            {
                Login = "jan", PasswordHash = "h", IdLanguage = "PL", AppName = "Bus", AppVersion = "1.2.3.4",
                IdHost = "H1", ParamCode = "P", VTooken = new byte[] { 1 }, VTookenRoleList = new[] { "B", "C" },
                userContext = new UserContext { IdSessionPublic = session, IdAgent = 7, IdAkwizytor = "AK7", AgentName = "Agent", RoleCollection = new[] { new Role { Name = "A" }, new Role { Name = "B" } } }
            };
            var appData = new AppData();
            // KeepSession replaces the manager's shared context, so the old one is kept and put
            // back before any assert can fail.
            IServiceContext before = ManagerServices.Manager.ServiceContextAuthentication;

            LoginSession.KeepSession(transporter, appData);

            var context = (ServiceContext)ManagerServices.Manager.ServiceContextAuthentication;
            ManagerServices.Manager.ServiceContextAuthentication = before;
            // Names from userContext (A, B) are merged with VTookenRoleList (B, C); the duplicate
            // B appears once and the first-seen order is kept.
            Assert.Equal(new[] { "A", "B", "C" }, appData.Roles);
            Assert.Equal("P", appData.Param);
            Assert.Equal("AK7", ApplicationContext.Instance.IdAgent);
            Assert.Equal("jan", ApplicationContext.Instance.CurrentUser.UserName);
            Assert.Equal(new Version(1, 2, 3, 4), ApplicationContext.Instance.ApplicationVersion);
            Assert.Equal(session, context.IdSessionPublic);
            Assert.Equal(new[] { "A", "B", "C" }, context.Roles);
            Assert.Equal(transporter.VTooken, context.VTooken);
        }
    }
}
