/*
 * Stores a byte status code for one ticket's Passenger, keyed like the other Pilot entities.
 */
namespace Taltebex.Interface.Entities.Pilot
{
    public class MyPassStatus
    {
        public int IdCoachBusMapRNo { get; set; }
        public int EfuId { get; set; }
        public int IdTicket { get; set; }
        public byte PassStatus { get; set; }
        public Passenger Passenger { get; set; }
    }
}
