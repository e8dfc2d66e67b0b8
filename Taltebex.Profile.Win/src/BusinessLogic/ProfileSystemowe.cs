/*
 * Declares ProfileSystemowe as a public class with no members in this namespace.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;

namespace Taltebex.Profile.Win.BusinessLogic
{
    public class ProfileSystemowe
    {
    }
}
