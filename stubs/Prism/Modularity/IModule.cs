// Stand-in for Prism 4 (Microsoft.Practices.Prism.Modularity): only what the parts use.
namespace Microsoft.Practices.Prism.Modularity
{
    /// <summary>
    /// A module that the bootstrapper builds through the container and initialises.
    /// </summary>
    public interface IModule
    {
        void Initialize();
    }
}
