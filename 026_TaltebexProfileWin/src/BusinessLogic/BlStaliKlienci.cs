using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.DataLayer.TVBus;
using Taltebex.Profile.Win.DataLayer.GalridexJsonExternBus;
using Taltebex.Profile.Win.DataLayer.VOLocal;
using Taltebex.Profile.Win.RepositoryLayer;
using Taltebex.Profile.Win.ViewModels;



namespace Taltebex.Profile.Win.BusinessLogic
{
    /// <summary>
    /// Empty class; the constructor does nothing and no members are defined.
    /// </summary>
    public class BlStaliKlienci
    {
        public BlStaliKlienci()
        {
        }
    }
}
