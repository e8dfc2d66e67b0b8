/*
 * Expands a line selection into concrete line/direction/suffix items for one carrier at a time. It
 * removes duplicates with a Hashtable keyed by the three ids joined as text. Each selected row is
 * handled by how specific it is. A row with a suffix is kept as is. A row with a line and
 * direction gets every suffix of that direction. A row with a line only gets every
 * direction/suffix pair of that line. A row with only a carrier gets every pair of every line of
 * that carrier. Expanded entries are new VirtualLineItem objects built from the catalogue's
 * VirtualLine and its SuffixDirectionList.
 */
namespace Taltebex.Bus.TicketReportsNational.BussinesLogics
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Taltebex.Bus.TicketReportsNational.Data;
    using Taltebex.Bus.TicketReportsNational.Entities;

public class VirtualLineItemsFactory
    {
        public static List<VirtualLineItem> VirtualLineFactory(List<VirtualLine> all, System.Collections.ObjectModel.ObservableCollection<VirtualLineItem> selected)
        {
            // One row without a carrier makes the whole result empty.
            if (selected.Count(XX => !XX.IdCarrier.HasValue) > 0)
                return new List<VirtualLineItem>();

            Hashtable LineHash = new Hashtable();

            foreach (var item in selected)
            {
                var Key = item.IdLine.ToString() + item.IdLineDirection.ToString() + item.IdLineSuffix.ToString();

                // A suffix row whose key is already present still goes on to the else branch. Its
                // expansion guards then test the same key and add nothing.
                if (item.IdLineSuffix.HasValue && !LineHash.ContainsKey(Key))
                    LineHash.Add(Key, item);
                else
                {
                    //only have direction
                    if (item.IdLineDirection.HasValue)
                    {
                        // A row with a direction but no line matches neither this guard nor the
                        // ones below, so it adds nothing.
                        if (item.IdLine.HasValue && !LineHash.ContainsKey(Key))
                        {
                            // Lines are matched on both line id and carrier, so the same line id
                            // under another carrier is not included.
                            foreach (var line in all.FindAll(LL => LL.IdLine == item.IdLine && LL.IdCarrier == item.IdCarrier))
                            {
                                // Only the suffix/direction pairs with the selected direction are
                                // taken.
                                foreach (var suffix in line.SuffixDirectionList.FindAll(SD => SD.IdLineDirection == item.IdLineDirection))
                                {
                                    // This key is built the same way as Key, so entries added here
                                    // are recognised as duplicates of explicitly selected rows.
                                    var TmpKey = line.IdLine.ToString() +
                                                 suffix.IdLineDirection.ToString() +
                                                 suffix.IdLineSuffix.ToString();

                                    if (!LineHash.ContainsKey(TmpKey))
                                    {
                                        // Names come from the catalogue entries, not from the
                                        // selected row.
                                        var NewLine = new VirtualLineItem();
                                        NewLine.IdCarrier = line.IdCarrier;
                                        NewLine.IdLine = line.IdLine;
                                        NewLine.IdLineDirection = suffix.IdLineDirection;
                                        NewLine.IdLineSuffix = suffix.IdLineSuffix;
                                        NewLine.LineDirection = suffix.LineDirection;
                                        NewLine.LineSuffix = suffix.LineSuffix;

                                        LineHash.Add(TmpKey, NewLine);
                                    }
                                }
                            }
                        }
                    }
                    // This is a separate if, not an else. Because the two tests are complementary,
                    // exactly one of the two blocks runs for a row without a suffix.
                    if (!item.IdLineDirection.HasValue)
                    {
                        if (item.IdLine.HasValue && !LineHash.ContainsKey(Key))
                        {
                            foreach (var line in all.FindAll(LL => LL.IdLine == item.IdLine && LL.IdCarrier == item.IdCarrier))
                            {
                                // With no direction given, every direction/suffix pair of the
                                // matching line is added.
                                foreach (var suffix in line.SuffixDirectionList)
                                {
                                    var TmpKey = line.IdLine.ToString() +
                                                 suffix.IdLineDirection.ToString() +
                                                 suffix.IdLineSuffix.ToString();

                                    if (!LineHash.ContainsKey(TmpKey))
                                    {
                                        var NewLine = new VirtualLineItem();
                                        NewLine.IdCarrier = line.IdCarrier;
                                        NewLine.IdLine = line.IdLine;
                                        NewLine.IdLineDirection = suffix.IdLineDirection;
                                        NewLine.IdLineSuffix = suffix.IdLineSuffix;
                                        NewLine.LineDirection = suffix.LineDirection;
                                        NewLine.LineSuffix = suffix.LineSuffix;

                                        LineHash.Add(TmpKey, NewLine);
                                    }
                                }
                            }
                        }
                        else if (!item.IdLine.HasValue && !LineHash.ContainsKey(Key))
                        {
                            foreach (var line in all.FindAll(LL => LL.IdCarrier == item.IdCarrier))
                            {
                                foreach (var suffix in line.SuffixDirectionList)
                                {
                                    var TmpKey = line.IdLine.ToString() +
                                                 suffix.IdLineDirection.ToString() +
                                                 suffix.IdLineSuffix.ToString();

                                    if (!LineHash.ContainsKey(TmpKey))
                                    {
                                        var NewLine = new VirtualLineItem();
                                        NewLine.IdCarrier = line.IdCarrier;
                                        NewLine.IdLine = line.IdLine;
                                        NewLine.IdLineDirection = suffix.IdLineDirection;
                                        NewLine.IdLineSuffix = suffix.IdLineSuffix;
                                        NewLine.LineDirection = suffix.LineDirection;
                                        NewLine.LineSuffix = suffix.LineSuffix;

                                        LineHash.Add(TmpKey, NewLine);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The order follows Hashtable enumeration, not the order of the selection.
            return new List<VirtualLineItem>(LineHash.Values.OfType<VirtualLineItem>());
        }
    }
}
