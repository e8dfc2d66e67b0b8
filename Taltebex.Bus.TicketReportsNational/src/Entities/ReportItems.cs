using System;
using System.Collections.Generic;

namespace Taltebex.Bus.TicketReportsNational.Entities
{
    /// <summary>
    /// Agent to filter the report by; id 0 stands for all agents.
    /// </summary>
    public class AgentItem
    {
        public AgentItem() { }

        public AgentItem(int idAgent, string agentName)
        {
            IdAgent = idAgent;
            AgentName = agentName;
        }

        public int IdAgent { get; set; }
        public string AgentName { get; set; }
    }

    /// <summary>
    /// Carrier choice of the filters with its own series, tariff and line choices; a null
    /// IdCarrier stands for all carriers.
    /// </summary>
    public class CarrierItem
    {
        public short? IdCarrier { get; set; }
        public string CarrierName { get; set; }
        public string Description { get; set; }
        public List<IssuerSeries> IssuerSeriesItemList { get; set; } = new List<IssuerSeries>();
        public List<TariffDescription> TariffDescriptionItemList { get; set; } = new List<TariffDescription>();
        public List<VirtualLineItem> VirtualLineItemList { get; set; } = new List<VirtualLineItem>();
    }

    /// <summary>
    /// Virtual line of a carrier with its direction and suffix pairs, as the service lists it.
    /// </summary>
    public class VirtualLine
    {
        public short IdCarrier { get; set; }
        public Guid IdLine { get; set; }
        public string LineSymbol { get; set; }
        public List<SuffixDirection> SuffixDirectionList { get; set; }
    }

    public class SuffixDirection
    {
        public Guid IdLineDirection { get; set; }
        public Guid IdLineSuffix { get; set; }
        public string LineDirection { get; set; }
        public string LineSuffix { get; set; }
    }

    /// <summary>
    /// Line choice of the filters: a null id widens it to every line, direction or suffix.
    /// </summary>
    public class VirtualLineItem
    {
        public short? IdCarrier { get; set; }
        public Guid? IdLine { get; set; }
        public Guid? IdLineDirection { get; set; }
        public Guid? IdLineSuffix { get; set; }
        public string LineDirection { get; set; }
        public string LineSuffix { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Issuer series (ticket kind) choice: a null id widens it to every issuer or series.
    /// </summary>
    public class IssuerSeries
    {
        public int IdAgent { get; set; }
        public short? IdCarrier { get; set; }
        public short? IdIssuer { get; set; }
        public short? IdIssuerSeries { get; set; }
        public string IssuerName { get; set; }
        public string IssuerSeriesName { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Identifies one series of one issuer of one carrier.
        /// </summary>
        public string IssuerSeriesKey
        {
            get { return IdCarrier + "." + IdIssuer + "." + IdIssuerSeries; }
        }
    }

    /// <summary>
    /// Tariff description choice: a null id widens it to every tariff or description.
    /// </summary>
    public class TariffDescription
    {
        public short? IdCarrier { get; set; }
        public Guid? IdTariff { get; set; }
        public Guid? IdTariffDescription { get; set; }
        public byte IdTariffOWRT { get; set; }
        public byte IdTaruffTypeField { get; set; }
        public bool IsMainTariff { get; set; }
        public bool IsPromotion { get; set; }
        public bool IsRegular { get; set; }
        public string TariffName { get; set; }
        public string TariffDescriptionName { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Identifies one description of one tariff of one carrier.
        /// </summary>
        public string TariffDecriptionKey
        {
            get { return IdCarrier + "." + IdTariff + "." + IdTariffDescription; }
        }
    }

    /// <summary>
    /// One way of reading the report dates (sale, departure, return ...).
    /// </summary>
    public class DateNoteItem
    {
        public byte DateNote { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Grid layout saved for a login.
    /// </summary>
    public class LayoutItem
    {
        public int IdLayout { get; set; }
        public string LayoutName { get; set; }
        public byte[] Layout { get; set; }
    }
}
