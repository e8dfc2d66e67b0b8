using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Taltebex.Bus.TicketReportsNational.BussinesLogics;
using Taltebex.Bus.TicketReportsNational.Entities;
using Taltebex.Bus.TicketReportsNational.Transporters;

namespace Taltebex.Bus.TicketReportsNational.Data
{
    /// <summary>
    /// The report the user is setting up: the conditions chosen for it.
    /// </summary>
    public class ReportModel
    {
        public GroupingReportConditions SelectedCondition { get; set; } = new GroupingReportConditions();

        /// <summary>
        /// Expands the user's picks (empty: no filter) into the conditions; a pick of all agents
        /// (id 0) or of a row without a carrier takes that filter off.
        /// </summary>
        public void SetPicks(Transporter_Dictionaries dictionaries, ICollection<AgentItem> agents, ObservableCollection<IssuerSeries> issuerSeries,
            ObservableCollection<TariffDescription> tariffDescriptions, ObservableCollection<VirtualLineItem> lines)
        {
            SelectedCondition.SelectedAgents = agents.Any(AA => AA.IdAgent == 0) ? new List<AgentItem>() : agents.ToList();
            SelectedCondition.SelectedIssuerSeries = IssuerSeriesItemsFactory.IssuerSeriesFactory(dictionaries.IssuerSeriesList, issuerSeries);
            SelectedCondition.SelectedTariffDescriptions = TariffDescriptionItemsFactory.TariffDescriptionFactory(dictionaries.TariffDescriptionList, tariffDescriptions);
            SelectedCondition.SelectedLines = VirtualLineItemsFactory.VirtualLineFactory(dictionaries.VirtualLineList, lines);
        }
    }

    /// <summary>
    /// The conditions of a sales report: dates and how to read them, the chosen carriers, agents,
    /// series, tariffs and lines (empty lists mean no filter), currency and the level of detail.
    /// </summary>
    public class GroupingReportConditions
    {
        /// <summary>
        /// Dane prints every ticket; Grupy prints group sums only.
        /// </summary>
        public enum EnDetailLevel : byte
        {
            Dane = 0,
            Grupy = 1
        }

        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public byte DateNote { get; set; }
        public List<CarrierEntity> SelectedCarriers { get; set; } = new List<CarrierEntity>();
        public List<AgentItem> SelectedAgents { get; set; } = new List<AgentItem>();
        public List<IssuerSeries> SelectedIssuerSeries { get; set; } = new List<IssuerSeries>();
        public List<TariffDescription> SelectedTariffDescriptions { get; set; } = new List<TariffDescription>();
        public List<VirtualLineItem> SelectedLines { get; set; } = new List<VirtualLineItem>();
        public bool IsPLN { get; set; } = true;
        public byte? CurrencyOperation { get; set; }
        public Currency IdCurrency { get; set; }
        public byte? TicketType { get; set; }
        public byte? RowType { get; set; }
        public byte? ReportTypeOption { get; set; }
        public EnDetailLevel DetailLevel { get; set; }
    }
}
