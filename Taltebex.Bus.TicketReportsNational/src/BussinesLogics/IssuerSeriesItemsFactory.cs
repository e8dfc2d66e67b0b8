/*
 * Expands a selection of issuer series into a flat list of concrete series taken from the full
 * catalogue. Each selected row is either a concrete series, which is kept as is, or a carrier with
 * an optional issuer, which is replaced by every catalogue series matching that carrier and, if
 * given, that issuer. A Hashtable keyed by IssuerSeriesKey removes duplicates, and the first row
 * seen for a key wins.
 */
namespace Taltebex.Bus.TicketReportsNational.BussinesLogics
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Taltebex.Bus.TicketReportsNational.Data;
    using Taltebex.Bus.TicketReportsNational.Entities;

    public class IssuerSeriesItemsFactory
    {
        public static List<IssuerSeries> IssuerSeriesFactory(List<IssuerSeries> allIssuerSeries, System.Collections.ObjectModel.ObservableCollection<IssuerSeries> selectedIsseuerSeries)
        {
            // If any selected row has no carrier, no expansion happens and the result is empty.
            if (selectedIsseuerSeries.Count(XX => !XX.IdCarrier.HasValue) > 0)
                return new List<IssuerSeries>();

            Hashtable IssuerSeriesHash = new Hashtable();

            foreach (var item in selectedIsseuerSeries)
            {
                // A row with a series id is taken as is; a repeated series key is skipped.
                if (item.IdIssuerSeries.HasValue)
                {
                    if (!IssuerSeriesHash.ContainsKey(item.IssuerSeriesKey))
                        IssuerSeriesHash.Add(item.IssuerSeriesKey, item);
                }
                else
                {
                    if (!item.IdIssuer.HasValue)
                    {
                        // A carrier-only row brings in every series of that carrier.
                        foreach (var SS in allIssuerSeries.FindAll(SS => SS.IdCarrier == item.IdCarrier))
                        {
                            if (!IssuerSeriesHash.ContainsKey(SS.IssuerSeriesKey))
                                IssuerSeriesHash.Add(SS.IssuerSeriesKey, SS);
                        }
                    }
                    else
                    {
                        // A row with an issuer but no series id brings in only the series matching
                        // both its carrier and its issuer.
                        foreach (var SS in allIssuerSeries.FindAll(SS =>
                                                                ((SS.IdCarrier == item.IdCarrier) && (SS.IdIssuer == item.IdIssuer))
                                                               )
                                )
                        {
                            if (!IssuerSeriesHash.ContainsKey(SS.IssuerSeriesKey))
                                IssuerSeriesHash.Add(SS.IssuerSeriesKey, SS);
                        }
                    }
                }
            }
            // The order follows Hashtable enumeration, not the order of the selection.
            return new List<IssuerSeries>(IssuerSeriesHash.Values.OfType<IssuerSeries>());
        }

    }
}
