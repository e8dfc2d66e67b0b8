/*
 * Declares BlStaliKlienci, whose only member is a parameterless constructor with an empty body.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;



namespace Taltebex.Profile.Win.BusinessLogic
{
    public class BlStaliKlienci
    {
        public BlStaliKlienci()
        {
        }
    }
}
