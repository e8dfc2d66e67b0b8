/*
 * Builds CarrierItem pick lists from the carrier, virtual-line, tariff and issuer-series rows held
 * by a Transporter_Dictionaries. CreateCarrierList is the entry point: it makes one item per
 * carrier plus an item with a null IdCarrier that stands for all carriers. It then fills each
 * carrier's three lists and finally merges them into the all-carriers item. Each list opens with a
 * catch-all entry whose ids are null, then a "Carrier.*" entry, then narrower entries whose
 * Description is a dotted path. CreateGroupsCarrierItem separately combines several already-built
 * carrier items into one item for a multi-carrier selection.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Taltebex.Bus.TicketReportsNational.Entities;
using Taltebex.Bus.TicketReportsNational.Transporters;

namespace Taltebex.Bus.TicketReportsNational.ViewModel
{
    class CarrierItemFactory
    {
        /// <summary>
        /// Replaces transporter.CarrierItemList with a new list built from transporter.CarrierList,
        /// and reads VirtualLineList, TariffDescriptionList and IssuerSeriesList from the same
        /// object.
        /// </summary>
        public static void CreateCarrierList(Transporter_Dictionaries transporter)
        {
            List<CarrierItem> _carrierItemList = new List<CarrierItem>();
            // The list is attached before it is filled, so every item added below is visible
            // through transporter.CarrierItemList.
            transporter.CarrierItemList = _carrierItemList;
            foreach (var carrier in transporter.CarrierList)
            {
                CarrierItem _carrierItem = new CarrierItem();
                _carrierItem.IdCarrier = carrier.IdCarrier;
                _carrierItem.CarrierName = carrier.CarrierName;              
                _carrierItem.Description = carrier.CarrierName;
     
                _carrierItemList.Add(_carrierItem);
            }
            // With no carriers the result stays empty: no all-carriers item is added and none of
            // the sub-lists are built.
            if (transporter.CarrierList.Count > 0)
            {
                // The null IdCarrier is what the helper methods search for when they append their
                // own catch-all entries, so this item must be in the list before they run.
                CarrierItem _carrierItem = new CarrierItem();
                _carrierItem.IdCarrier = null;
                _carrierItem.Description = " WSZYSCY PRZEWOŹNICY";
                _carrierItem.CarrierName = " WSZYSCY PRZEWOŹNICY";
                _carrierItemList.Add(_carrierItem);
                // Order matters: the three Create*List calls fill the per-carrier lists, and
                // CreateItem_AllCarriers runs last because it copies what they produced.
                CreateIsuuerSerriesList(_carrierItemList, transporter);
                CreateTariffList(_carrierItemList, transporter);
                CreateLineList(_carrierItemList, transporter);
                CreateItem_AllCarriers(_carrierItemList);
            }
        }

        /// <summary>
        /// Appends every carrier's entries to the lists of the item whose IdCarrier is null.
        /// </summary>
        private static void CreateItem_AllCarriers(List<CarrierItem> carrierList)
        {
            // First throws if no item has a null IdCarrier; CreateCarrierList adds that item
            // before calling here.
            var AllCarriers = carrierList.First(CC => CC.IdCarrier == null);          

            foreach (CarrierItem carrier in carrierList)
            {
                if (carrier.IdCarrier != null)
                {
                    // The IdCarrier != null filter drops each carrier's own catch-all entry while
                    // keeping its "Carrier.*" entry and everything below. For carriers A and B,
                    // the merged list keeps a single catch-all, followed by A's and B's entries in
                    // list order.
                    AllCarriers.VirtualLineItemList.AddRange(carrier.VirtualLineItemList.FindAll(XX => XX.IdCarrier != null));
                    AllCarriers.TariffDescriptionItemList.AddRange(carrier.TariffDescriptionItemList.FindAll(XX => XX.IdCarrier != null));
                    AllCarriers.IssuerSeriesItemList.AddRange(carrier.IssuerSeriesItemList.FindAll(XX => XX.IdCarrier != null));
                }
            }
        }

        /// <summary>
        /// Builds each carrier's VirtualLineItemList as a four-level tree: carrier, line, direction
        /// and suffix. The entries are added depth-first, so each parent entry comes right before
        /// its children.
        /// </summary>
        private static void CreateLineList(List<CarrierItem> _carrierItemList, Transporter_Dictionaries transporter)
        {
            // With no virtual lines, no carrier list is replaced and the all-carriers item gets no
            // line catch-all.
            if (transporter.VirtualLineList.Count > 0)
            {
                VirtualLineItem virtualLineItem;
                List<VirtualLineItem> _virtualLines;
                VirtualLineItem _virtualLineItem;
                CarrierItem carrierItem;

                // Each group holds every VirtualLine row of one carrier. Its Key is that
                // IdCarrier.
                foreach (var carrierGroups in from pp in transporter.VirtualLineList
                                              group pp by pp.IdCarrier into carrierGroups
                                              select carrierGroups)

                {
                     _virtualLines = new List<VirtualLineItem>();                    

                     _virtualLineItem   = new VirtualLineItem();

                    _virtualLineItem.IdCarrier = null;
                    _virtualLineItem.IdLine          = null;
                    _virtualLineItem.IdLineDirection = null;
                    _virtualLineItem.IdLineSuffix    = null;
                    _virtualLineItem.Description = " WSZYSTKIE LINIE";

                    _virtualLines.Add(_virtualLineItem);

                    _virtualLineItem = new VirtualLineItem();

                    // Each grouped IdCarrier is expected to match a carrier item. That item's list
                    // is replaced by the new one, not added to.
                    carrierItem = _carrierItemList.Find(CC => CC.IdCarrier == (int?)carrierGroups.Key);
                    carrierItem.VirtualLineItemList = _virtualLines;
                    _virtualLineItem.IdCarrier = (short)carrierItem.IdCarrier; 

                    _virtualLineItem.IdLine = null;
                    
                    _virtualLineItem.Description = carrierItem.CarrierName  + ".*";

                    _virtualLines.Add(_virtualLineItem);

                    // Rows of one carrier are grouped again by IdLine, giving one
                    // "Carrier.Symbol.*" entry per line.
                    foreach (var vg in from ll in carrierGroups
                                       group ll by ll.IdLine into lineGroups
                                       select lineGroups)
                    {                       

                        List<Entities.VirtualLine> vlines = vg.ToList();
                        // The line symbol for the line-level entry is taken from the first row of
                        // the group.
                        VirtualLine vline = vlines[0];

                        _virtualLineItem = new VirtualLineItem();
                        _virtualLineItem.IdCarrier = (short)vline.IdCarrier;
                        _virtualLineItem.IdLine = vg.Key;
                        _virtualLineItem.Description = carrierItem.CarrierName + "." + vline.LineSymbol + ".*";
                        _virtualLines.Add(_virtualLineItem);

                        // Each row in the line group adds its own direction and suffix entries.
                        foreach (VirtualLine vl in vlines)
                        {
                            // A row with a null or empty SuffixDirectionList adds nothing below
                            // the line-level entry.
                            if (vl.SuffixDirectionList !=null && vl.SuffixDirectionList.Count > 0)
                            {
                                // Directions are grouped per row, not per line. Two rows of the
                                // same line that share a direction therefore produce two direction
                                // entries.
                                foreach (var sd in from ld in vl.SuffixDirectionList
                                                   group ld by ld.IdLineDirection into lineDirectionGroups
                                                   select lineDirectionGroups)
                                {
                                    List<SuffixDirection> sds = sd.ToList();

                                    _virtualLineItem = new VirtualLineItem();
                                    _virtualLineItem.IdCarrier = (short)carrierItem.IdCarrier;
                                    _virtualLineItem.IdLine = vl.IdLine; 
                                    _virtualLineItem.IdLineDirection = sds[0].IdLineDirection;
                                    // For carrier "PKS", line symbol "101" and direction "A", the
                                    // description is "PKS.101.A.*".
                                    _virtualLineItem.Description = carrierItem.CarrierName + "." + vl.LineSymbol + "." + sds[0].LineDirection + ".*";
                                    _virtualLines.Add(_virtualLineItem);

                                    foreach (SuffixDirection spl in sds)
                                    {
                                        _virtualLineItem = new VirtualLineItem();

                                        _virtualLineItem.IdCarrier = (short)carrierItem.IdCarrier;
                                        _virtualLineItem.IdLine = vl.IdLine;
                                        _virtualLineItem.IdLineDirection = spl.IdLineDirection;
                                        _virtualLineItem.IdLineSuffix = spl.IdLineSuffix;
                                        // Continuing the example, suffix "x" gives "PKS.101.A.x".
                                        // This is the only level that sets IdLineSuffix.
                                        _virtualLineItem.Description = carrierItem.CarrierName + "." + vl.LineSymbol + "." + spl.LineDirection + "." + spl.LineSuffix;

                                        _virtualLines.Add(_virtualLineItem);
                                    }
                                }
                            }
                        }
                    }
                }

                virtualLineItem = new VirtualLineItem();

                virtualLineItem.IdCarrier = null;
                virtualLineItem.IdLine = null;
                virtualLineItem.IdLineDirection = null;
                virtualLineItem.IdLineSuffix = null;
                virtualLineItem.Description = " WSZYSTKIE LINIE";

                // The all-carriers item gets one line catch-all here. It comes ahead of the
                // carrier entries that CreateItem_AllCarriers appends later.
                _carrierItemList.Find(CC => CC.IdCarrier == null).VirtualLineItemList.Add(virtualLineItem);
            }
        }

        /// <summary>
        /// Builds each carrier's TariffDescriptionItemList as a catch-all, a "Carrier.*" entry,
        /// then one entry per tariff-description row. Unlike the line and issuer builders, it has
        /// no emptiness check, so the all-carriers catch-all is added even when there are no
        /// tariffs.
        /// </summary>
        private static void CreateTariffList(List<CarrierItem> _carrierItemList, Transporter_Dictionaries transporter)
        {       
            TariffDescription tariffDescriptionMainBranch;
            TariffDescription ptariffDescription;
            List<TariffDescription> ts;
            CarrierItem carrierItem;

            foreach (var carrierGoups in from pp in transporter.TariffDescriptionList
                                         group pp by pp.IdCarrier into carrierGroups
                                         select carrierGroups)
            {
                ts = new List<TariffDescription>();

                // Both sides are cast to double? so that the carrier item's id and the group key
                // can be compared directly.
                carrierItem = _carrierItemList.Find(C => (double?)C.IdCarrier == (double?)carrierGoups.Key);
                carrierItem.TariffDescriptionItemList = ts;

                tariffDescriptionMainBranch = new TariffDescription();

                tariffDescriptionMainBranch.IdCarrier = null;
                tariffDescriptionMainBranch.IdTariff = null;
                tariffDescriptionMainBranch.IdTariffDescription = null;

                tariffDescriptionMainBranch.Description = " WSZYSTKIE TARYFY";
                ts.Add(tariffDescriptionMainBranch);

                ptariffDescription = new TariffDescription();
                ptariffDescription.IdCarrier = (short)carrierItem.IdCarrier;
                ptariffDescription.IdTariff = null;
                ptariffDescription.IdTariffDescription = null;
                ptariffDescription.Description = carrierItem.CarrierName + ".*";
                ts.Add(ptariffDescription);               

                // Rows are not grouped by tariff. Each row becomes one flat entry under its
                // carrier, in source order.
                foreach (TariffDescription tariffDescription in carrierGoups.ToList())
                {
                    ptariffDescription = new TariffDescription();
                    ptariffDescription.IdCarrier = tariffDescription.IdCarrier;
                    ptariffDescription.IdTariff = tariffDescription.IdTariff;
                    ptariffDescription.IdTariffDescription = tariffDescription.IdTariffDescription;
                    // For carrier "PKS", tariff "T1" and description "normal", this gives "PKS.T1
                    // normal", with three spaces between tariff and description.
                    ptariffDescription.Description = carrierItem.CarrierName + "." + tariffDescription.TariffName + "   " + tariffDescription.TariffDescriptionName;
                    ts.Add(ptariffDescription);
                }
            }


            tariffDescriptionMainBranch = new TariffDescription();
            tariffDescriptionMainBranch.IdCarrier = null;
            tariffDescriptionMainBranch.IdTariff = null;
            tariffDescriptionMainBranch.IdTariffDescription = null;
            tariffDescriptionMainBranch.Description = " WSZYSTKIE TARYFY";

            _carrierItemList.Find(C => C.IdCarrier == null).TariffDescriptionItemList.Add(tariffDescriptionMainBranch);                
        }

        /// <summary>
        /// Builds each carrier's IssuerSeriesItemList as a catch-all, a "Carrier.*" entry, then one
        /// entry per issuer followed by that issuer's series. It does nothing, including the
        /// all-carriers catch-all, when IssuerSeriesList is empty.
        /// </summary>
        private static void CreateIsuuerSerriesList(List<CarrierItem> _carrierItemList, Transporter_Dictionaries transporter)
        {

            if (transporter.IssuerSeriesList.Count > 0)
            {
                List<IssuerSeries> ts;

                // Rows are grouped by carrier here, and below by IdIssuer within each carrier.
                foreach (var carrierGroups in from Issuer in transporter.IssuerSeriesList
                                              group Issuer by Issuer.IdCarrier into carrierGroups
                                              select carrierGroups)
                {
                    ts = new List<IssuerSeries>();

                    CarrierItem carrierItem = _carrierItemList.Find(C => C.IdCarrier == (int?)carrierGroups.Key);
                    carrierItem.IssuerSeriesItemList = ts;

                    IssuerSeries ptariffDescription = new IssuerSeries();
                    ptariffDescription.IdCarrier = null;
                    ptariffDescription.IdIssuer = null;
                    ptariffDescription.IdIssuerSeries = null;
                    ptariffDescription.Description = " WSZYSTKIE BILETY";
                    ts.Add(ptariffDescription);


                    ptariffDescription = new IssuerSeries();
                    ptariffDescription.IdCarrier = carrierGroups.Key;
                    ptariffDescription.IdIssuer = null;
                    ptariffDescription.IdIssuerSeries = null;
                    ptariffDescription.Description = carrierItem.CarrierName + ".*";
                    ts.Add(ptariffDescription);

                    foreach (var mygr in from ss in carrierGroups
                                         group ss by ss.IdIssuer into seriesGroups
                                         select seriesGroups)
                    {
                        // Find searches the whole IssuerSeriesList, not just this carrier's group,
                        // and returns the first row with this IdIssuer.
                        IssuerSeries tariffDescription = transporter.IssuerSeriesList.Find(SS => SS.IdIssuer == mygr.Key);

                        ptariffDescription = new IssuerSeries();
                        ptariffDescription.IdCarrier = carrierGroups.Key;
                        ptariffDescription.IdIssuer = mygr.Key;
                        ptariffDescription.IdIssuerSeries = null;
                        // For carrier "PKS" and issuer "Kasa1", the issuer-level description is
                        // "PKS.Kasa1.*". Its IdIssuerSeries is null, which marks it as covering
                        // every series of that issuer.
                        ptariffDescription.Description = carrierItem.CarrierName + "." + tariffDescription.IssuerName + ".*";
                        ts.Add(ptariffDescription);

                        foreach (IssuerSeries issuerSeriresEntyty in mygr.ToList())
                        {
                            ptariffDescription = new IssuerSeries();

                            ptariffDescription.IdCarrier        = issuerSeriresEntyty.IdCarrier;
                            ptariffDescription.IdIssuer         = issuerSeriresEntyty.IdIssuer;
                            ptariffDescription.IdIssuerSeries   = issuerSeriresEntyty.IdIssuerSeries;
                            ptariffDescription.IssuerName       = issuerSeriresEntyty.IssuerName;
                            ptariffDescription.IssuerSeriesName = issuerSeriresEntyty.IssuerSeriesName;
                            // The issuer name comes from the issuer row found by IdIssuer above, not from this
                            // series row.
                            ptariffDescription.Description = carrierItem.CarrierName + "." + tariffDescription.IssuerName + "." + issuerSeriresEntyty.IssuerSeriesName;


                            ts.Add(ptariffDescription);
                        }
                    }
                }


                IssuerSeries issuerSeriresEntytyMain = new IssuerSeries();
                issuerSeriresEntytyMain.IdCarrier = null;
                issuerSeriresEntytyMain.IdIssuer = null;
                issuerSeriresEntytyMain.IdIssuerSeries = null;
                issuerSeriresEntytyMain.Description = " WSZYSTKIE BILETY";

                // Appends the ticket catch-all to the all-carriers item, mirroring the line and
                // tariff builders.
                _carrierItemList.Find(C => C.IdCarrier == null).IssuerSeriesItemList.Add(issuerSeriresEntytyMain);
            }
        }

        /// <summary>
        /// Merges the lists of the selected carrier items into one new item. The result is not
        /// added to any carrier list.
        /// </summary>
        public static CarrierItem CreateGroupsCarrierItem(ObservableCollection<CarrierItem> SelectedCarrierItem)
        {
            List<IssuerSeries> ts = new List<IssuerSeries>();
            List<TariffDescription> td = new List<TariffDescription>();
            List<VirtualLineItem> vl = new List<VirtualLineItem>();

            CarrierItem tt = new CarrierItem();
            // IdCarrier 0 distinguishes this combined item from the all-carriers item, whose
            // IdCarrier is null.
            tt.IdCarrier = 0;
            tt.Description  = "Bieżacy wybór kilku przewozników";


            // Each list starts with its own catch-all entry. The entries taken from the selected
            // carriers are appended after it.
            IssuerSeries issuerSeriresEntytyMain = new IssuerSeries();
            issuerSeriresEntytyMain.IdCarrier = null;
            issuerSeriresEntytyMain.IdIssuer = null;
            issuerSeriresEntytyMain.IdIssuerSeries = null;
            issuerSeriresEntytyMain.Description = " WSZYSTKIE BILETY";
            
            ts.Add(issuerSeriresEntytyMain);


            TariffDescription tariffDescriptionMain = new TariffDescription();
            tariffDescriptionMain.IdCarrier = null;
            tariffDescriptionMain.IdTariff = null;
            tariffDescriptionMain.IdTariffDescription = null;
            tariffDescriptionMain.Description = " WSZYSTKIE TARYFY";
            td.Add(tariffDescriptionMain);

            VirtualLineItem virtualLineItem = new VirtualLineItem();

            virtualLineItem.IdCarrier = null;
            virtualLineItem.IdLine = null;
            virtualLineItem.IdLineDirection = null;
            virtualLineItem.IdLineSuffix = null;
            virtualLineItem.Description = " WSZYSTKIE LINJE";


            vl.Add(virtualLineItem);





            foreach (CarrierItem ci in SelectedCarrierItem)
            {             
                // Names are appended with no separator. Selecting "A" and then "B" adds "AB" to
                // whatever CarrierName already held.
                tt.CarrierName = tt.CarrierName + ci.CarrierName;

                // The IdCarrier != null filter drops each selected carrier's catch-all, so only
                // the catch-alls created above remain.
                ts.AddRange(ci.IssuerSeriesItemList.FindAll(XX => XX.IdCarrier != null));
                td.AddRange(ci.TariffDescriptionItemList.FindAll(XX => XX.IdCarrier != null));
                vl.AddRange(ci.VirtualLineItemList.FindAll(XX => XX.IdCarrier != null));
            }

            // Each list is sorted by Description, catch-all entries included. The lists are new,
            // but the entries are the same objects held by the selected carrier items.
            tt.IssuerSeriesItemList = new List<IssuerSeries>(ts.OrderBy(XX=> XX.Description));
            tt.TariffDescriptionItemList = new List<TariffDescription>(td.OrderBy(XX => XX.Description));

            tt.VirtualLineItemList = new List<VirtualLineItem>(vl.OrderBy(XX => XX.Description));


            return tt;
        }
    }
}
