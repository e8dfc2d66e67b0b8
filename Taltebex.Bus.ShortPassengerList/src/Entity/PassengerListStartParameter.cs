using System;

namespace Taltebex.Bus.ShortPassengerList.Entity
{
    /// <summary>
    /// Carrier and day the list is shown for.
    /// </summary>
    public class PassengerListStartParameter
    {
        public short IdCarrier { get; set; }
        public DateTime Date { get; set; }
    }
}
