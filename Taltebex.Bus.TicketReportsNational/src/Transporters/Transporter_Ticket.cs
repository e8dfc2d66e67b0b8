/*
 * Request-and-response holder for the ticket report call. The constructor stores the exception
 * service and the report parameters, and the lookup dictionaries stay null until something assigns
 * them.
 */
using System;
using System.Collections.Generic;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.TicketReportsNational.Entities;

namespace Taltebex.Bus.TicketReportsNational.Transporters
{
    /// <summary>
    /// Carries the report parameters to the ticket query, and back the tickets with the name
    /// dictionaries of the same response.
    /// </summary>
    public class Transporter_Ticket : TransporterWSBase
    {
        public Transporter_Ticket(IExceptionService ExceptionService, ChooseReport_Parameters parameters)
        {
            this.ExceptionService = ExceptionService;
            this.parameters = parameters;
        }

        public override IExceptionService ExceptionService { get; set; }
        public override int ErrCode { get; set; }
        public override string ErrMsg { get; set; }

        public ChooseReport_Parameters parameters { get; set; }

        /// <summary>
        /// Initialised empty, so the list is never null before results are added.
        /// </summary>
        public List<Ticket> Tickets { get; set; } = new List<Ticket>();
        /// <summary>
        /// Issuer and series names are keyed by short ids, matching Ticket.IdIssuer and
        /// Ticket.IdIssuerSeries.
        /// </summary>
        public Dictionary<short, string> Issuer { get; set; }
        public Dictionary<short, string> Serries { get; set; }
        public Dictionary<Guid, string> Tariffs { get; set; }
        public Dictionary<Guid, string> TariffsDescr { get; set; }
        public Dictionary<Guid, string> VirtualLines { get; set; }
        public Dictionary<Guid, string> VirtualLinesDirection { get; set; }
        public Dictionary<Guid, string> LineSuffixs { get; set; }
        /// <summary>
        /// Keyed by long while Ticket.IdAgent is an int?, so an agent id is widened to long when
        /// used as a key here.
        /// </summary>
        public Dictionary<long, string> AmountAgents { get; set; }
        public Dictionary<short, string> CarrierNames { get; set; }
    }
}
