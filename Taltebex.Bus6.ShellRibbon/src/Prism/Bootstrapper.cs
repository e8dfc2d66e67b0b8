using System.Windows;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.UnityExtensions;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.ProgressBarService;
using Taltebex.Bus6.ShellRibbon.Common;
using Taltebex.Bus6.ShellRibbon.Services;
using Taltebex.Internal;
using Taltebex.Library;

namespace Taltebex.Bus6.ShellRibbon.Prism
{
    /// <summary>
    /// Start of the shell: registers the shell's services, creates MainWindow (which asks for the
    /// login first), registers it as IShell and its view model as IHost, then initialises the
    /// modules of the catalog in order. A cancelled login ends the application: no shell, no
    /// modules.
    /// </summary>
    public class Bootstrapper : UnityBootstrapper
    {
        protected override void ConfigureContainer()
        {
            base.ConfigureContainer();
            UnityManager.Instance.UnityContainer = Container;
            Container.RegisterType<ITranslationService, TranslationService>(new ContainerControlledLifetimeManager());
            Container.RegisterType<IDialogService, DialogService>(new ContainerControlledLifetimeManager());
            Container.RegisterType<IExceptionService, ExceptionService>();
            Container.RegisterType<IAuthenticationService, AuthenticationService>();
            Container.RegisterType<IAppData, AppData>(new ContainerControlledLifetimeManager());
        }

        /// <summary>
        /// The splash first, then the services the plug-ins use, then the plug-in loaders. Of 016's
        /// two loaders of the same three buttons, the national one (the shell is the national
        /// program) is taken; LoaderInt would put each button on the ribbon twice.
        /// </summary>
        protected override void ConfigureModuleCatalog()
        {
            ModuleCatalog catalog = (ModuleCatalog)ModuleCatalog;
            catalog.AddModule(typeof(SplashModule));
            catalog.AddModule(typeof(MangerServiceRegister));
            catalog.AddModule(typeof(EndPointFinderRegister));
            catalog.AddModule(typeof(Taltebex.Bus.AgentChanged.Loader));
            catalog.AddModule(typeof(Taltebex.Bus.FenmeTo.Loader));
            catalog.AddModule(typeof(Taltebex.Bus.PromotionLimit.Loader));
            catalog.AddModule(typeof(Taltebex.Bus.TariffGroupsNational.Loader));
            catalog.AddModule(typeof(Taltebex.Bus.TariffLimitsCore.Register));
            catalog.AddModule(typeof(Taltebex.Bus.TariffLimitsCore.Loader));
            catalog.AddModule(typeof(Taltebex.Bus.TicketReportsNational.Loader));
            catalog.AddModule(typeof(Taltebex.Bus.WebModule.Loader));
            catalog.AddModule(typeof(Taltebex.Bus6.Proxy.Loader));
            catalog.AddModule(typeof(Taltebex.Profile.Win.LoaderGrupy));
            catalog.AddModule(typeof(Taltebex.Profile.Win.LoaderUprawnienia));
        }

        /// <summary>
        /// The progress windows (WPF, like the shell) are registered with it.
        /// </summary>
        protected override DependencyObject CreateShell()
        {
            Container.RegisterType<IProgressBarService, ProgressBarService>(new ContainerControlledLifetimeManager());
            Container.RegisterType<IProgressFormService, ProgressFormService>(new ContainerControlledLifetimeManager());
            MainWindow shell = new MainWindow(Container);
            if (MainWindow.Closed)
            {
                Application.Current.Shutdown();
                return null;
            }
            Container.RegisterInstance<IShell>(shell);
            Container.RegisterInstance<IHost>(shell.vm);
            shell.vm.RegisterPlugin(new Views.ServicePlugin(Container));
            return shell;
        }

        protected override void InitializeShell()
        {
            Application.Current.MainWindow = (Window)Shell;
        }

        protected override void InitializeModules()
        {
            if (Shell != null)
            {
                base.InitializeModules();
            }
        }
    }
}
