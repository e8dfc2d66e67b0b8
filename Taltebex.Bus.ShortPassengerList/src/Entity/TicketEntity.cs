using System;
using System.Collections.Generic;

namespace Taltebex.Bus.ShortPassengerList.Entity
{
    /// <summary>
    /// A ticket of the day with its outward (dep) and return (ret) journey. An instance also serves
    /// as the comparer that orders the tickets by trip, then direction, then passenger.
    /// </summary>
    public class TicketEntity : IComparer<TicketEntity>
    {
        public string TicketNumberID { get; set; }
        public string Kurs { get; set; }
        public string virtualLineName { get; set; }
        public string lineSuffixName { get; set; }
        public string lineDirectionName { get; set; }
        public string passengerName { get; set; }
        public string passengerSurname { get; set; }
        public string phone { get; set; }
        public string mobile { get; set; }
        public string notes { get; set; }
        public DateTime? depDate { get; set; }
        public string depFromCity { get; set; }
        public string depFromBusStop { get; set; }
        public string depToCity { get; set; }
        public string depToBusStop { get; set; }
        public string depNotes { get; set; }
        public DateTime? retDate { get; set; }
        public string retFromCity { get; set; }
        public string retFromBusStop { get; set; }
        public string retToCity { get; set; }
        public string retToBusStop { get; set; }
        public string retNotes { get; set; }
        public string optionCodes { get; set; }
        public string notesExtraOption { get; set; }

        public int Compare(TicketEntity x, TicketEntity y)
        {
            int result = string.Compare(x.Kurs, y.Kurs, StringComparison.CurrentCulture);
            if (result == 0)
                result = string.Compare(x.lineDirectionName, y.lineDirectionName, StringComparison.CurrentCulture);
            if (result == 0)
                result = string.Compare(x.passengerSurname, y.passengerSurname, StringComparison.CurrentCulture);
            if (result == 0)
                result = string.Compare(x.passengerName, y.passengerName, StringComparison.CurrentCulture);
            return result;
        }
    }

    /// <summary>
    /// An extra option sold with the outward journeys of the day, under its code.
    /// </summary>
    public class ExtraOptionEntity
    {
        public int IdOption4Sale { get; set; }
        public string Option4Sale { get; set; }
        public string OptionCode { get; set; }
        public int EONumber { get; set; }
    }
}
