/*
 * Holds one bus stop's name, description, city and optional coordinates, carrying the same
 * IdCoachBusMapRNo and EfuId pair as the other Pilot entities.
 */
namespace Taltebex.Interface.Entities.Pilot
{
    public class BusStop
    {
        public int IdCoachBusMapRNo { get; set; }
        public int EfuId { get; set; }

        public CoachService ContexCoachService { get; set; }

        public int IdBusStop { get; set; }


        public int IdCity { get; set; }
        public City City { get; set; }
        public string BusStopName { get; set; }
        public string BusStopDescription { get; set; }
        /// <summary>
        /// Null when no position is stored.
        /// </summary>
        public decimal? Lat { get; set; }
        public decimal? Lng { get; set; }
    }
}
