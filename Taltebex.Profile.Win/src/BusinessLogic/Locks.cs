/*
 * Declares Locks, whose only member is a parameterless constructor with an empty body.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;

namespace Taltebex.Profile.Win.BusinessLogic
{
    public class Locks
    {
        public Locks()
        {
        }
    }
}
