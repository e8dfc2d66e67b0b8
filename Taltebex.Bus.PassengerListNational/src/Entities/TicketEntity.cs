/*
 * Plain data holders for tickets, with no logic: TicketEntity describes a sold ticket in full, and
 * ChangedTicket keeps only the identifying fields of a withdrawn one.
 */
using System;

namespace Taltebex.Bus.PassengerListNational.Entities
{
    /// <summary>
    /// A ticket sold on the service: the passenger, the stops of the journey and the sale.
    /// </summary>
    public class TicketEntity
    {
        public long IdTicket { get; set; }
        public Guid IdBusStopFrom { get; set; }
        public Guid IdBusStopTo { get; set; }
        public string Issuer { get; set; }
        public string Seriers { get; set; }
        public int TicketNumber { get; set; }
        public string Surname { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// BirthDate is nullable, so a ticket can have no birth date.
        /// </summary>
        public DateTime? BirthDate { get; set; }
        public string TicketNotes { get; set; }
        public string DirectionNotes { get; set; }
        public string CoachPool { get; set; }
        public string CityFrom { get; set; }
        public string CityPostfixFrom { get; set; }
        public string CityTo { get; set; }
        public string CityPostfixTo { get; set; }
        public string AgentName { get; set; }
        public string GID { get; set; }
        public string OptionCode { get; set; }
        public string NotesExtraOption { get; set; }
        /// <summary>
        /// Price and VAT are decimal, which keeps money amounts free of binary rounding. The
        /// currency travels beside them as the IdCurrency string.
        /// </summary>
        public decimal Price { get; set; }
        public decimal VAT { get; set; }
        public string IdCurrency { get; set; }
    }

    /// <summary>
    /// A ticket withdrawn from the service.
    /// </summary>
    public class ChangedTicket
    {
        /// <summary>
        /// The first six members match TicketCancelled's names and types. Where TicketCancelled has
        /// Notes in last place, this class has Description.
        /// </summary>
        public long IdTicket { get; set; }
        public string Issuer { get; set; }
        public string Seriers { get; set; }
        public int TicketNumber { get; set; }
        public string Surname { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
