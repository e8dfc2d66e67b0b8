using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using Taltebex.Bus.TariffLimitsCore;

namespace Taltebex.Bus.TariffLimitsCore
{
    /// <summary>
    /// Register
    /// </summary>
    public class Register : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer container;

        /// <summary>
        /// Creates a new instance of the <see cref="Register"/>.
        /// </summary>
        /// <param name="regionManager">The region manager.</param>
        /// <param name="container">The container.</param>
        public Register(IUnityContainer container, IRegionManager regionManager)
        {
            // Unity supplies both when Prism builds the module. Initialize leaves the container
            // and the regions unchanged.
            this.container = container;
            this.regionManager = regionManager;
        }

        #region IModule Members

        /// <summary>
        /// Initializes the module.
        /// </summary>
        public void Initialize()
        {
        }

        #endregion
    }
}
