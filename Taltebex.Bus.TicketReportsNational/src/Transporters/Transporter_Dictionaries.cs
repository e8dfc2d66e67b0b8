using System;
using System.Collections.Generic;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.TicketReportsNational.Entities;

namespace Taltebex.Bus.TicketReportsNational.Transporters
{
    /// <summary>
    /// Carries the filter dictionaries of the report (carriers, agents of the date range, issuer
    /// series, tariffs, lines) and the error state of the calls that filled them.
    /// </summary>
    public class Transporter_Dictionaries : TransporterWSBase
    {
        public Transporter_Dictionaries(IExceptionService ExceptionService)
        {
            this.ExceptionService = ExceptionService;
        }

        public override IExceptionService ExceptionService { get; set; }
        public override int ErrCode { get; set; }
        public override string ErrMsg { get; set; }

        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }

        public List<CarrierEntity> CarrierList { get; set; } = new List<CarrierEntity>();
        public List<AgentItem> AgentList { get; set; } = new List<AgentItem>();
        public List<IssuerSeries> IssuerSeriesList { get; set; } = new List<IssuerSeries>();
        public List<TariffDescription> TariffDescriptionList { get; set; } = new List<TariffDescription>();
        public List<VirtualLine> VirtualLineList { get; set; } = new List<VirtualLine>();
        public List<CarrierItem> CarrierItemList { get; set; } = new List<CarrierItem>();
    }
}
