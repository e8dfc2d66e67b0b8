/*
 * Carries one PL request and its results: the passenger list view model fills carrier, day and,
 * for a single service, its id and direction; a PL presenter call then fills the lists or the log
 * fields; and the transporter is passed to HandleExceptionWS. A new one is made for each service
 * and request.
 */
using System;
using System.Collections.Generic;
using Taltebex.Bus.PassengerListNational.Entities;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.PresentationSupport.Common;

namespace Taltebex.Bus.PassengerListNational.Transporters
{
    /// <summary>
    /// Request values and results of the PL service calls for one service (trip): its lines of the
    /// day, tickets, itinerary, withdrawn tickets and the list's print log.
    /// </summary>
    public class Transporter_PL : TransporterWSBase
    {
        public Transporter_PL(IExceptionService ExceptionService)
        {
            this.ExceptionService = ExceptionService;
            // The result lists start empty so they can be read after a failed or empty call;
            // LineDictionaryList is not created here and stays null unless a call sets it.
            TicketEntityList = new List<TicketEntity>();
            ItineraryItemList = new List<ItineraryItemTicket>();
            ChangedTicketList = new List<ChangedTicket>();
            ErrMsg = "";
        }

        public override IExceptionService ExceptionService { get; set; }
        public override int ErrCode { get; set; }
        public override string ErrMsg { get; set; }

        public short IdCarrier { get; set; }
        public DateTime Date { get; set; }
        public int IdService { get; set; }
        public Guid IdLineDirection { get; set; }

        public galridexObservableCollection<LineDictionaryEntity> LineDictionaryList { get; set; }
        public List<TicketEntity> TicketEntityList { get; set; }
        public List<ItineraryItemTicket> ItineraryItemList { get; set; }
        public List<ChangedTicket> ChangedTicketList { get; set; }

        public string EMail { get; set; }
        public string PHone { get; set; }
        public bool IsPassengerListClosed { get; set; }
    }
}
