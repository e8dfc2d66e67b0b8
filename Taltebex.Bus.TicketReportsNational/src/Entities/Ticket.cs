/*
 * Holds one ticket row as received, with raw amounts in both PLN and the ticket's currency, and
 * derives the display columns from them. The amount columns pick between PLN and currency through
 * Parent.IsPLN, and the agent name is looked up in Parent.AgentsName, so both depend on the owning
 * ChooseTickets being set. Without a Parent, amounts fall back to PLN and the agent name is empty.
 */
using System;

namespace Taltebex.Bus.TicketReportsNational.Entities
{
    /// <summary>
    /// One sold ticket of the report; the read-only properties at the end are the columns the grid
    /// and the printed report show.
    /// </summary>
    public class Ticket
    {
        /// <summary>
        /// Each PLN amount below has a Wal counterpart, and Gross, NettoP and Vat show one field of
        /// each pair, chosen by IsPLN.
        /// </summary>
        public string IdCurrency { get; set; }
        public decimal BruttoZagrPLN { get; set; }
        public decimal NettoKrajPLN { get; set; }
        public decimal VatPLN { get; set; }
        public decimal BruttoZagrWal { get; set; }
        public decimal NettoKrajWal { get; set; }
        public decimal VatWal { get; set; }
        public long IdTicket { get; set; }
        public byte IdRecordType { get; set; }
        public short IdIssuer { get; set; }
        public string Issuer { get; set; }
        public short IdIssuerSeries { get; set; }
        public string IssuerSeries { get; set; }
        public int TicketNumber { get; set; }
        public short IdCarrier { get; set; }
        public DateTime SaleDate { get; set; }
        public int? IdAgent { get; set; }
        public int? IdGAgent1 { get; set; }
        public int? IdGAgent2 { get; set; }
        public int IdMAgent { get; set; }
        public int IdCurrentAgent { get; set; }
        public byte IdTicketType { get; set; }
        public DateTime DepServiceDate { get; set; }
        public DateTime DepDate { get; set; }
        public string DepBusStopFrom { get; set; }
        public string DepBusStopTo { get; set; }
        public string RetBusStopFrom { get; set; }
        public string RetBusStopTo { get; set; }
        public bool DepIsCancelled { get; set; }
        /// <summary>
        /// Return-leg fields are nullable while their Dep counterparts are not, so code reading
        /// them must check HasValue first.
        /// </summary>
        public bool? RetIsCancelled { get; set; }
        public Guid DepIdVirtualLine { get; set; }
        public Guid DepIdVirtualLineDirection { get; set; }
        public Guid DepIdLineSuffix { get; set; }
        public DateTime? RetServiceDate { get; set; }
        public DateTime? RetDate { get; set; }
        public Guid? RetIdVirtualLine { get; set; }
        public Guid? RetIdVirtualLineDirection { get; set; }
        public Guid? RetIdLineSuffix { get; set; }
        public string PassengerSurname { get; set; }
        public string PassengerName { get; set; }
        public string Notes { get; set; }
        public Guid? IdTariff { get; set; }
        public string Tariff { get; set; }
        public Guid? IdTariffDescription { get; set; }
        public string TariffDescr { get; set; }
        public string DepVirtualLine { get; set; }
        public string DepVirtualLineDirection { get; set; }
        public string DepLineSuffix { get; set; }
        public string RetVirtualLine { get; set; }
        public string RetVirtualLineDirection { get; set; }
        public string RetLineSuffix { get; set; }
        public DateTime UpdDate { get; set; }

        /// <summary>
        /// The collection the ticket belongs to; it holds the agent names and the currency choice.
        /// </summary>
        public ChooseTickets Parent { get; set; }

        /// <summary>
        /// Name of the selling agent, empty when the agent is unknown.
        /// </summary>
        public string AmountAgent
        {
            get
            {
                string name;
                // All four checks are needed because each of these yields the empty string instead
                // of an exception: a null IdAgent, a missing Parent, a missing dictionary, or an
                // agent id absent from it. For example, IdAgent 17 not in AgentsName gives an
                // empty name.
                if (IdAgent.HasValue && Parent != null && Parent.AgentsName != null && Parent.AgentsName.TryGetValue(IdAgent.Value, out name))
                    return name;
                return string.Empty;
            }
        }

        /// <summary>
        /// String concatenation turns null parts into empty ones, so a line with no suffix still
        /// ends in a trailing space, for example "L1 North ".
        /// </summary>
        public string DepLine { get { return DepVirtualLine + " " + DepVirtualLineDirection + " " + DepLineSuffix; } }
        public string MDepBusStopFrom { get { return DepBusStopFrom; } }
        public string MDepBusStopTo { get { return DepBusStopTo; } }
        public int Number { get { return TicketNumber; } }
        public string StrTicketNumber { get { return TicketNumber.ToString(); } }
        /// <summary>
        /// Surname comes first, separated from the given name by one space.
        /// </summary>
        public string Passenger { get { return PassengerSurname + " " + PassengerName; } }

        // Amounts in PLN or in the ticket currency, as the report was asked for.
        private bool IsPLN { get { return Parent == null || Parent.IsPLN; } }
        /// <summary>
        /// With Parent null, IsPLN is true, so a detached ticket always shows BruttoZagrPLN here;
        /// with Parent.IsPLN false it shows BruttoZagrWal.
        /// </summary>
        public decimal Gross { get { return IsPLN ? BruttoZagrPLN : BruttoZagrWal; } }
        public decimal NettoP { get { return IsPLN ? NettoKrajPLN : NettoKrajWal; } }
        public decimal Vat { get { return IsPLN ? VatPLN : VatWal; } }
        public decimal Price { get { return Gross + NettoP + Vat; } }
    }
}
