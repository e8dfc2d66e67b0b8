// Stand-in for the company's web services (stubs/BusServer): CustomerManager.
namespace Taltebex.BusServer
{
    public partial class CustomerService : ServiceBase
    {
        public CustomerService(BusServerData data)
            : base(data)
        {
        }
    }
}
