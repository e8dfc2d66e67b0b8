using Taltebex.Profile.Win.DataLayer.GalridexJsonExternBus;
using Taltebex.Profile.Win.RepositoryLayer;

namespace Taltebex.Profile.Win.BusinessLogic
{
    /// <summary>
    /// Empty class with no state and no behaviour.
    /// </summary>
    public class CommonData
    {
        public CommonData()
        {
        }
    }
}
