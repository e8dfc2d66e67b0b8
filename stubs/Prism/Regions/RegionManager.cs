// Stand-in for Prism 4 (Microsoft.Practices.Prism.Regions): the modules only take the region
// manager in their constructors and call none of its members.
namespace Microsoft.Practices.Prism.Regions
{
    public interface IRegionManager
    {
    }

    public class RegionManager : IRegionManager
    {
    }
}
