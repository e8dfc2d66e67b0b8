/*
 * Mirrors DateCompareEnum's members in order, numbered from Exact = 0.
 */
using Taltebex.Profile.Win.Customer;

namespace Taltebex.Profile.Win.BusinessLogic.Entities
{
    public enum _DateCompareEnum
    {
        Exact = 0,
        LowerThanParam,
        GreaterThanParam
    }
}
