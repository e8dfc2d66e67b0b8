// Stand-in for the company's web services (stubs/BusServer): GroupManager.
using Taltebex.Profile.Win.WebServiceGroup;

namespace Taltebex.BusServer
{
    public partial class GroupService : ServiceBase
    {
        public GroupService(BusServerData data)
            : base(data)
        {
        }
    }
}
