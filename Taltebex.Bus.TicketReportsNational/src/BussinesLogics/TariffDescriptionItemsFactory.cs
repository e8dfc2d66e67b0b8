/*
 * Expands a tariff selection into concrete tariff descriptions, removing duplicates by
 * TariffDecriptionKey. A row with a description id is kept. A row with neither tariff nor
 * description id brings in all of its carrier's descriptions. If any row lacks a carrier, the
 * result is empty.
 */
namespace Taltebex.Bus.TicketReportsNational.BussinesLogics
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Taltebex.Bus.TicketReportsNational.Data;
    using Taltebex.Bus.TicketReportsNational.Entities;

    public class TariffDescriptionItemsFactory
    {
        public static List<TariffDescription> TariffDescriptionFactory(List<TariffDescription> all, System.Collections.ObjectModel.ObservableCollection<TariffDescription> selected)
        {
            Hashtable TariffHash = new Hashtable();
            if (selected.Count(XX => !XX.IdCarrier.HasValue) > 0)
                return new List<TariffDescription>();

            foreach (var tariff in selected)
            {
                // A row whose key is already present also falls into the else branch.
                if (tariff.IdTariffDescription.HasValue && !TariffHash.ContainsKey(tariff.TariffDecriptionKey))
                    TariffHash.Add(tariff.TariffDecriptionKey, tariff);
                else
                {
                    // A row with a tariff id but no description id adds nothing.
                    if (!tariff.IdTariff.HasValue)
                    {

                        foreach (var TT in all.FindAll(TT => TT.IdCarrier == tariff.IdCarrier))
                        {
                            if (!TariffHash.ContainsKey(TT.TariffDecriptionKey))
                                TariffHash.Add(TT.TariffDecriptionKey, TT);
                        }
                    }
                }
            }

            return new List<TariffDescription>(TariffHash.Values.OfType<TariffDescription>());
        }

    }
}
