/*
 * Serializes selection lists into XML strings passed as report parameters. Every method follows
 * the same pattern: an empty list gives null, and otherwise the result is an <XML> root with one
 * self-closing <Item> element per entry, in list order. Ids are written through
 * StringBuilder.Append, so a nullable id with no value adds nothing and leaves an empty attribute
 * such as IdIssuerSeries="".
 */
namespace Taltebex.Bus.TicketReportsNational.BussinesLogics
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Taltebex.Bus.TicketReportsNational.Entities;

internal class ParameterProducer
    {
        #region Internal Methodes
        /// <summary>
        /// Carriers with ids 3 and 7 give &lt;XML&gt;&lt;Item Id ="3" /&gt;&lt;Item Id ="7"
        /// /&gt;&lt;/XML&gt;. That output keeps the space before the equals sign.
        /// </summary>
        internal static string CarrierParameters(List<CarrierEntity> carriers)
        {
            string Result = null;

            // Null rather than an empty <XML></XML> document is what callers receive for an empty
            // selection.
            if (carriers.Count == 0)
            {
                return Result;
            }

            StringBuilder sb = new StringBuilder();

            sb.Append("<XML>");

            foreach (var carrierItem in carriers)
            {
                sb.Append("<Item Id =");
                sb.Append('"');
                sb.Append(carrierItem.IdCarrier);
                sb.Append('"');
                sb.Append(" />");
            }
            sb.Append("</XML>");
            return sb.ToString();
        }

        /// <summary>
        /// Has the same shape as CarrierParameters, but writes IdAgent into the Id attribute.
        /// </summary>
        internal static string AgentsParameters(List<AgentItem> agents)
        {
            string Result = null;

            if (agents.Count == 0)
            {
                return Result;
            }

            StringBuilder sb = new StringBuilder();
            sb.Append("<XML>");

            foreach (var agentItem in agents)
            {
                sb.Append("<Item Id =");
                sb.Append('"');
                sb.Append(agentItem.IdAgent);
                sb.Append('"');
                sb.Append(" />");
            }
            sb.Append("</XML>");
            return sb.ToString();
        }

        /// <summary>
        /// Writes both the issuer id and the series id, so each item names one issuer/series pair,
        /// typically the list built by IssuerSeriesItemsFactory.
        /// </summary>
        internal static string IssuerParameters (List<IssuerSeries> issuerseries)
        {
            string Result = null;

            if (issuerseries.Count == 0)
            {
                return Result;
            }

            StringBuilder sb = new StringBuilder();
            sb.Append("<XML>");

            foreach (var issuerSeriesItem in issuerseries)
            {
                sb.Append("<Item IdIssuer=");
                sb.Append('"');
                sb.Append(issuerSeriesItem.IdIssuer);
                sb.Append('"');
                sb.Append(" IdIssuerSeries=");
                sb.Append('"');
                sb.Append(issuerSeriesItem.IdIssuerSeries);
                sb.Append('"');
                sb.Append(" />");
            }
            sb.Append("</XML>");
            return sb.ToString();
        }

        /// <summary>
        /// The series id is written to an attribute named IdTariffDescr, not IdTariffDescription.
        /// </summary>
        internal static string TariffDescriptionParameters (List<TariffDescription> tariff)
        {
            string Result = null;

            if (tariff.Count == 0)
            {
                return Result;
            }

            StringBuilder sb = new StringBuilder();
            sb.Append("<XML>");

            foreach (var tariffItem in tariff)
            {
                // The attribute names here are the only ones the receiving side sees, so renaming
                // them changes the parameter's content.
                sb.Append("<Item IdTariff=");
                sb.Append('"');
                sb.Append(tariffItem.IdTariff);
                sb.Append('"');
                sb.Append(" IdTariffDescr=");
                sb.Append('"');
                sb.Append(tariffItem.IdTariffDescription);
                sb.Append('"');
                sb.Append(" />");
            }
            sb.Append("</XML>");
            return sb.ToString();
        }
        
        /// <summary>
        /// Each item carries line, direction and suffix. For a line with id 12, direction 3 and
        /// suffix 45, the item is &lt;Item IdLine="12" IdLineDirection="3" IdLineSuffix="45" /&gt;.
        /// </summary>
        internal static string LinesParameters (List<VirtualLineItem> lines)
        {
            string Result = null;

            if (lines.Count == 0)
            {
                return Result;
            }

            StringBuilder sb = new StringBuilder();
            sb.Append("<XML>");

            foreach (var lineItem in lines)
            {
                sb.Append("<Item IdLine=");
                sb.Append('"');
                sb.Append(lineItem.IdLine);
                sb.Append('"');
                sb.Append(" IdLineDirection=");
                sb.Append('"');
                sb.Append(lineItem.IdLineDirection);
                sb.Append('"');
                sb.Append(" IdLineSuffix=");
                sb.Append('"');
                sb.Append(lineItem.IdLineSuffix);
                sb.Append('"');
                sb.Append(" />");
            }
            sb.Append("</XML>");
            return sb.ToString();
        }
        #endregion
    }
}
