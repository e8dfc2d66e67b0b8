using System;

namespace Taltebex.Bus.PassengerListNational.Entities
{
    /// <summary>
    /// The service whose passenger list opens: carrier, service, line direction and day, as the
    /// line manager passes them.
    /// </summary>
    public class PassengerListStartParameter
    {
        public short IdCarrier { get; set; }
        public int IdService { get; set; }
        public Guid IdLineDirection { get; set; }
        public DateTime Date { get; set; }
    }
}
