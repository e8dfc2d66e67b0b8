using System;

namespace Taltebex.Bus.PassengerListNational.Entities
{
    /// <summary>
    /// A stop of the service's itinerary with the tickets of passengers getting on (In) and off (Out)
    /// there.
    /// </summary>
    public class ItineraryItemTicket
    {
        public Guid IdBusStop { get; set; }
        public string City { get; set; }
        public string CityPostfix { get; set; }
        public string BusStop { get; set; }
        public Guid? IdItineraryItem { get; set; }
        public byte? BusStopNumber { get; set; }
        public short? DayShift { get; set; }
        public bool IsLocked { get; set; }
        public TicketCoachPool[] InTicketCoachPool { get; set; }
        public TicketCoachPool[] OutTicketCoachPool { get; set; }
    }

    /// <summary>
    /// A ticket and the coach pool it travels in.
    /// </summary>
    public class TicketCoachPool
    {
        public long IdTicket { get; set; }
        public int? IdCoachPool { get; set; }
    }
}
