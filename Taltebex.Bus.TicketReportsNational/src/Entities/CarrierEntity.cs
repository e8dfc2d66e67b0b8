/*
 * Plain data holder for one carrier: its short id, name, availability flag, address and contact
 * fields, tax, country and currency codes, and a permission vector, with no logic of its own.
 */
namespace Taltebex.Bus.TicketReportsNational.Entities
{
    /// <summary>
    /// Carrier from the dictionary service that the user may report on.
    /// </summary>
    public class CarrierEntity
    {
        /// <summary>
        /// Short key, the same type as Ticket.IdCarrier and the CarrierList arrays sent to the sale
        /// reports service.
        /// </summary>
        public short IdCarrier { get; set; }
        public string CarrierName { get; set; }
        public bool IsAvailable { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string EMail { get; set; }
        public string NIP { get; set; }
        public string IDCountry { get; set; }
        public string IDCurrency { get; set; }
        public long UserPermissionVector { get; set; }
    }
}
