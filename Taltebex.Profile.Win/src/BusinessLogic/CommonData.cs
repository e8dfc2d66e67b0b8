
/*
 * Declares CommonData, whose only member is a parameterless constructor with an empty body.
 */
namespace Taltebex.Profile.Win.BusinessLogic
{
    public class CommonData
    {
        public CommonData()
        {
        }
    }
}
