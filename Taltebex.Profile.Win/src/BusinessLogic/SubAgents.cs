/*
 * Declares an empty internal SubAgents class with no members.
 */
namespace Taltebex.Profile.Win.BusinessLogic
{
    class SubAgents
    {
    }
}
