/*
 * Holds the filters for a ticket report: a date range, a unit id, option bytes, XML strings for
 * carriers, agents, ticket names, tariffs and departure and return lines, and currency settings.
 * Both date getters drop the time of day, so readers get midnight of the stored day.
 */
using System;

namespace Taltebex.Bus.TicketReportsNational.Data
{
    public class TicketReports_Parameters
    {
        private DateTime _DateFrom;
        private DateTime _DateTo;

        public DateTime DateFrom
        {
            get
            {
                // Rebuilding from year, month and day drops the time and the DateTimeKind, so the
                // result is Unspecified. A value set at 14:30 reads back as 00:00 on the same day.
                var Data1 = new DateTime(_DateFrom.Year, _DateFrom.Month, _DateFrom.Day);
                return Data1;
            }
            set
            {
                // The full value is stored with its time, and it is cut only when read.
                _DateFrom = value;

            }
        }

        public DateTime DateTo
        {
            get
            {
                // This is the same cut as DateFrom, so the upper bound is the start of its day.
                var Data1 = new DateTime(_DateTo.Year, _DateTo.Month, _DateTo.Day);
                return Data1;
            }
            set
            {
                _DateTo = value;
            }
        }
        public int IdUnit { get; set; }
        public byte DateOptions { get; set; }
        public string XmlCarriers { get; set; }
        public string XmlAgents { get; set; }
        public string XmlTicketNames { get; set; }
        public string XmlTicketTariffs { get; set; }
        public string XmlDepLines { get; set; }
        public string XmlRetLines { get; set; }
        public bool LineOper { get; set; }
        public bool IsBaseCurrencyType { get; set; }
        public string IdCurrencyRep { get; set; }
        public byte? CurencyOperation { get; set; }
        public byte? IdTicketType { get; set; }
        public byte? IdRowType { get; set; }
        public byte? IdOperationType { get; set; }
    }
}
