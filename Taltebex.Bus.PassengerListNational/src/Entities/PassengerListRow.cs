namespace Taltebex.Bus.PassengerListNational.Entities
{
    /// <summary>
    /// One row of the passenger list: a passenger getting on (OperKind 0) or off (OperKind 1) at a
    /// stop, with the stop's counts of passengers getting on and off and on board after it.
    /// </summary>
    public class PassengerListRow
    {
        public byte BusStopNumber { get; set; }
        public string CityPrint { get; set; }
        public string BusStop { get; set; }
        public int OperKind { get; set; }
        public int CountPassengerIn { get; set; }
        public int CountPassengerOur { get; set; }
        public int CountPassengerAll { get; set; }
        public string Passenger { get; set; }
        public string Ticket { get; set; }
        public string From { get; set; }
        public string To { get; set; }
        public string CoachPool { get; set; }
        public string Notes { get; set; }
    }
}
