using System;
using System.Collections.Generic;
using Taltebex.Bus.ShortPassengerList.Data;
using Taltebex.Bus.ShortPassengerList.Entity;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.Bus.ShortPassengerList.Transporters
{
    /// <summary>
    /// Carrier and day of the PL service calls and their results: the lines of the day and the
    /// daily tickets as grid rows, ticket entities and extra options.
    /// </summary>
    public class Transporter_PL : TransporterWSBase
    {
        public Transporter_PL(IExceptionService ExceptionService)
        {
            this.ExceptionService = ExceptionService;
            LineDictionaryList = new List<LineDictionaryEntity>();
            PasengerItemList = new List<PassengerListItem>();
            TicketEntityList = new List<TicketEntity>();
            ExtraOptionList = new List<ExtraOptionEntity>();
            ErrMsg = "";
        }

        public override IExceptionService ExceptionService { get; set; }
        public override int ErrCode { get; set; }
        public override string ErrMsg { get; set; }

        public short IdCarrier { get; set; }
        public DateTime Date { get; set; }

        public List<LineDictionaryEntity> LineDictionaryList { get; set; }
        public List<PassengerListItem> PasengerItemList { get; set; }
        public List<TicketEntity> TicketEntityList { get; set; }
        public List<ExtraOptionEntity> ExtraOptionList { get; set; }
    }
}
