// Stand-in for Prism 4 (Microsoft.Practices.Prism.Bootstrapper): the start-up sequence.
using System.Windows;
using Microsoft.Practices.Prism.Logging;
using Microsoft.Practices.Prism.Modularity;

namespace Microsoft.Practices.Prism
{
    /// <summary>
    /// Runs the application's start-up: logger, module catalog, container, shell, modules.
    /// </summary>
    public abstract class Bootstrapper
    {
        protected ILoggerFacade Logger { get; set; }
        protected IModuleCatalog ModuleCatalog { get; set; }
        protected DependencyObject Shell { get; set; }

        protected virtual ILoggerFacade CreateLogger()
        {
            return new TextLogger();
        }

        protected virtual IModuleCatalog CreateModuleCatalog()
        {
            return new ModuleCatalog();
        }

        /// <summary>
        /// Where a bootstrapper adds its modules to ModuleCatalog.
        /// </summary>
        protected virtual void ConfigureModuleCatalog()
        {
        }

        protected abstract DependencyObject CreateShell();

        protected virtual void InitializeShell()
        {
        }

        protected abstract void InitializeModules();

        public void Run()
        {
            Run(true);
        }

        public abstract void Run(bool runWithDefaultConfiguration);
    }
}
