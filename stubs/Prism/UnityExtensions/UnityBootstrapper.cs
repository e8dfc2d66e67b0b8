// Stand-in for Prism 4 (Microsoft.Practices.Prism.UnityExtensions): the Unity start-up sequence.
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Logging;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.ServiceLocation;
using Microsoft.Practices.Unity;

namespace Microsoft.Practices.Prism.UnityExtensions
{
    /// <summary>
    /// Creates the logger and the module catalog, builds and fills the container, points the
    /// service locator at it, creates and initialises the shell, then builds each module of the
    /// catalog through the container and initialises it, in catalog order.
    /// </summary>
    public abstract class UnityBootstrapper : Bootstrapper
    {
        private bool _useDefaultConfiguration = true;

        public IUnityContainer Container { get; protected set; }

        public override void Run(bool runWithDefaultConfiguration)
        {
            _useDefaultConfiguration = runWithDefaultConfiguration;

            Logger = CreateLogger();
            Logger.Log("Bootstrapper sequence started", Category.Debug, Priority.Low);

            ModuleCatalog = CreateModuleCatalog();
            ConfigureModuleCatalog();

            Container = CreateContainer();
            ConfigureContainer();
            ConfigureServiceLocator();

            Shell = CreateShell();
            if (Shell != null)
            {
                InitializeShell();
            }

            InitializeModules();
            Logger.Log("Bootstrapper sequence completed", Category.Debug, Priority.Low);
        }

        protected virtual IUnityContainer CreateContainer()
        {
            return new UnityContainer();
        }

        /// <summary>
        /// Registers the logger and catalog, and with the default configuration the event
        /// aggregator, the region manager and the service locator, each as one shared instance.
        /// </summary>
        protected virtual void ConfigureContainer()
        {
            Container.RegisterInstance<ILoggerFacade>(Logger);
            Container.RegisterInstance<IModuleCatalog>(ModuleCatalog);
            if (_useDefaultConfiguration)
            {
                RegisterTypeIfMissing<IEventAggregator, EventAggregator>();
                RegisterTypeIfMissing<IRegionManager, RegionManager>();
                Container.RegisterInstance<IServiceLocator>(new UnityServiceLocator(Container));
            }
        }

        protected virtual void ConfigureServiceLocator()
        {
            if (Container.IsRegistered<IServiceLocator>())
            {
                IServiceLocator locator = Container.Resolve<IServiceLocator>();
                ServiceLocator.SetLocatorProvider(() => locator);
            }
        }

        protected void RegisterTypeIfMissing<TFrom, TTo>() where TTo : TFrom
        {
            if (!Container.IsRegistered<TFrom>())
            {
                Container.RegisterType<TFrom, TTo>(new ContainerControlledLifetimeManager());
            }
        }

        protected override void InitializeModules()
        {
            foreach (ModuleInfo moduleInfo in ModuleCatalog.Modules)
            {
                Logger.Log("Initializing module " + moduleInfo.ModuleName, Category.Debug, Priority.Low);
                IModule module = (IModule)Container.Resolve(moduleInfo.ModuleType);
                module.Initialize();
            }
        }
    }
}
