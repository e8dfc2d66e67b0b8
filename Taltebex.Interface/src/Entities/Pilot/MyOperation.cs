/*
 * Records one ticket operation: a byte type code, a note, an optional amount with currency, and
 * the linked Passenger.
 */
namespace Taltebex.Interface.Entities.Pilot
{
    public class MyOperation
    {
        public int MyOperationId { get; set; }
        public int IdCoachBusMapRNo { get; set; }
        public int EfuId { get; set; }
        public int  IdTicket { get; set; }
        public byte OperationType { get; set; }
        public string Note { get; set; }

        /// <summary>
        /// Only code in this assembly can assign it.
        /// </summary>
        public Passenger Passenger { get; internal set; }

        public decimal? Value { get; set; }
        public string IdCurrency { get; set; }
        

    }
}
