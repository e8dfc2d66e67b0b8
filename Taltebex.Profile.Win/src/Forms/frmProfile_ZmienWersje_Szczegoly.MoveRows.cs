/*
 * Moves selected rows between pairs of FarPoint Spread grids: route rows between fpDostepne and
 * fpDodane, and group rows between fpGrupyDost and fpGrupyDodane. Each move copies the rows' cell
 * values and Tag objects to the end of the target sheet and then deletes them from the source
 * bottom-up. The target sheet's Tag holds the list of rows moved in the last call, so they can be
 * selected again after the grids are re-sorted. After every move UpdateOperacje rebuilds the list
 * of permitted operations and the commission types from the routes now in fpDodane and from
 * AktualnyProfilEksport. The helpers at the end keep column sort state as a signed number in a
 * control or sheet Tag.
 */
using FarPoint.Win.Spread;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmProfile_ZmienWersje_Szczegoly : Taltebex.ComponentsSupport.Forms.frmCroassRoadFormEvo2
    {
        /// <summary>
        /// Moves the selected rows of zrodlo (or its active row) to the end of cel. Then it
        /// restores the active cell and selection on both grids, re-sorts them and refreshes the
        /// operations. It throws if the selected routes belong to carriers with different
        /// ProfilEksport values; the check runs before any row is copied, so the grids are left
        /// unchanged.
        /// </summary>
        private void PrzeniesElement(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel, string znak)
        {
            // Set to the Tag of the source's active row when that row is among the moved ones, so
            // the same object can be made active in the target.
            object ActiveCell = null;
            List<int> ToDel = new List<int>();
            List<toMoveStruct> ToAdd = new List<toMoveStruct>();
            List<toDelStruct> ToDelStructs = new List<toDelStruct>();
            List<Route> RouteAdded = new List<Route>();
            HashSet<string> Harcerze = new HashSet<string>();
            // Active row positions are taken before anything changes; they are used afterwards to
            // put the cursor back, clamped to the shrunken source.
            int aktywny = 0;
            if (zrodlo.ActiveSheet.ActiveCell != null)
                aktywny = zrodlo.ActiveSheet.ActiveCell.Row.Index;
            int aktywny_src = 0;
            if (cel.ActiveSheet.ActiveCell != null)
                aktywny_src = cel.ActiveSheet.ActiveCell.Row.Index;
            // The target sheet's Tag is reused as the list of moved row Tags (CountList), cleared
            // on every call, so it only ever describes the latest move.
            if (cel.ActiveSheet.Tag == null)
                cel.ActiveSheet.Tag = new List<object>();
            else
                (cel.ActiveSheet.Tag as List<object>).Clear();
            List<object> CountList = cel.ActiveSheet.Tag as List<object>;
            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                ActiveCell = null;
                // Each CellRange gives a start Row and a RowCount; the loop looks for a range
                // whose rows reach the active row.
                FarPoint.Win.Spread.Model.CellRange[] zaz = zrodlo.ActiveSheet.GetSelections();
                bool Aktywna_Zawarta = true;
                foreach (var c in zaz)
                {
                    if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= c.Row && zrodlo.ActiveSheet.ActiveCell.Row.Index <= c.Row + c.RowCount)
                    {
                        Aktywna_Zawarta = false;
                        break;
                    }
                }
                // The flag stays true only when no selection reaches the active row; the active
                // row is then added as a selection, so it is always moved as well.
                if (Aktywna_Zawarta)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    zaz = zrodlo.ActiveSheet.GetSelections();
                }
                // With no selection at all, the active row alone is moved.
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    zaz = zrodlo.ActiveSheet.GetSelections();
                }
                // First pass, validation only: the first carrier found fixes the export profile,
                // and any later route whose carrier has another profile stops the move. Routes
                // whose carrier is not in PrzewoznikItems are skipped by this check.
                short profilMacierzysty = -1;
                for (int i = 0; i <= zaz.Length - 1; i++)
                {
                    for (int r = zaz[i].Row; r < zaz[i].RowCount + zaz[i].Row; r++)
                    {
                        Row row = zrodlo.ActiveSheet.Rows[r];
                        if (row.Tag is Route)
                        {
                            var zm = new { myRoute = row.Tag as Route };
                            Carrier prz = PrzewoznikItems.Find(xx => xx.IdPrzewoznik == zm.myRoute.IdPrzewoznik);
                            if (prz != null)
                            {
                                if (profilMacierzysty == -1)
                                {
                                    profilMacierzysty = prz.ProfilEksport;
                                }
                                else
                                {
                                    if (profilMacierzysty != prz.ProfilEksport)
                                    {
                                        // The error is shown to the user, and the exception also
                                        // lets bDodajTrase_Click restore AktualnyProfilEksport.
                                        frmError.Call(_com_SieNieDa);
                                        throw new Exception(_com_SieNieDa);
                                    }
                                }
                            }
                        }
                    }
                }
                // Second pass, copying: each selected row is appended to cel with columns 0 and 1
                // copied and locked, and the same Tag object is attached. Source and target
                // indexes are stored on the Route and in a toDelStruct for the deletion step.
                for (int i = 0; i <= zaz.Length - 1; i++)
                {
                    for (int r = zaz[i].Row; r < zaz[i].RowCount + zaz[i].Row; r++)
                    {
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == r)
                            ActiveCell = zrodlo.ActiveSheet.Rows[r].Tag;
                        Row row = zrodlo.ActiveSheet.Rows[r];
                        // Appending at Rows.Count keeps earlier target indexes stable while rows
                        // are still being added during this loop.
                        int newRow = cel.ActiveSheet.Rows.Count;
                        cel.ActiveSheet.Rows.Add(newRow, 1);
                        cel.ActiveSheet.Cells[newRow, 0].Value = zrodlo.ActiveSheet.Cells[row.Index, 0].Value;
                        cel.ActiveSheet.Cells[newRow, 0].Locked = true;
                        cel.ActiveSheet.Cells[newRow, 1].Value = zrodlo.ActiveSheet.Cells[row.Index, 1].Value;
                        cel.ActiveSheet.Cells[newRow, 1].Locked = true;
                        (row.Tag as Route).IndexZrodlo = row.Index;
                        (row.Tag as Route).IndexCel = newRow;
                        cel.ActiveSheet.Rows[newRow].Tag = row.Tag;
                        toDelStruct tmpToDel = new toDelStruct();
                        tmpToDel.IndexZrodlo = row.Index;
                        tmpToDel.IdPrzewoznik = (row.Tag as Route).IdPrzewoznik;
                        tmpToDel.IdTrasa = (row.Tag as Route).IdTrasa;
                        tmpToDel.IndexCel = newRow;
                        CountList.Add(cel.ActiveSheet.Rows[newRow].Tag);
                        ToDelStructs.Add(tmpToDel);
                    }
                }
                cel.ActiveSheet.ClearSelection();
                // Ascending source order lets the deletion loop run backwards and remove rows from
                // the bottom up.
                ToDelStructs.Sort((p1, p2) => { return p1.IndexZrodlo.CompareTo(p2.IndexZrodlo); });
                // Reference match against the moved Tags, so the row that was active in the source
                // becomes the active row in the target.
                var ac = CountList.Find(x => x == ActiveCell);
                foreach (Row x in cel.ActiveSheet.Rows)
                {
                    if (x.Tag == ac)
                        cel.ActiveSheet.SetActiveCell(x.Index, 0);
                    // When moving into fpDodane, each Route's IndexCel is refreshed to its current
                    // row, and all its routes are collected for the carrier handling below.
                    if (cel.Name == "fpDodane")
                    {
                        if (x.Tag is Route)
                        {
                            (x.Tag as Route).IndexCel = x.Index;
                            RouteAdded.Add(x.Tag as Route);
                        }
                    }
                }
                if (cel.Name == "fpDodane")
                {
                    // For routes whose carrier is in Harcerze, every added route of that carrier
                    // is handled. If it was moved in this call, it is dropped from ToDelStructs so
                    // its source row stays. Otherwise it is queued in ToAdd to be copied back to
                    // the source. Its target row is queued in ToDel in both cases.
                    var zmd = RouteAdded.Where(x => Harcerze.Contains(x.IdPrzewoznik));
                    foreach (Route z in zmd)
                    {
                        var z1 = new { member = z };
                        foreach (Route el in RouteAdded.Where(x => x.IdPrzewoznik == z1.member.IdPrzewoznik))
                        {
                            var z2 = new { rElem = el };
                            if (ToDelStructs.Where(x => x.IdTrasa == z2.rElem.IdTrasa && x.IdPrzewoznik == z2.rElem.IdPrzewoznik).Count() > 0)
                            {
                                ToDelStructs.RemoveAll(x => x.IdTrasa == z2.rElem.IdTrasa && x.IdPrzewoznik == z2.rElem.IdPrzewoznik);
                            }
                            else
                            {
                                ToAdd.Add(new toMoveStruct(z2.rElem.IndexZrodlo, z2.rElem.IndexCel));
                            }
                            ToDel.Add(el.IndexCel);
                        }
                    }
                    // Orders the target rows to delete by carrier id, then by row index within a
                    // carrier; pairs without Route tags compare as equal.
                    ToDel.Sort((p1, p2) =>
                    {
                        var fpd = fpDodane.ActiveSheet.Rows[p1];
                        var fpd2 = fpDodane.ActiveSheet.Rows[p2];
                        if ((fpd.Tag is Route) && (fpd2.Tag is Route))
                        {
                            var tg1 = fpd.Tag as Route;
                            var tg2 = fpd2.Tag as Route;
                            if (tg1.IdPrzewoznik == tg2.IdPrzewoznik)
                                return p1.CompareTo(p2);
                            else
                                return tg1.IdPrzewoznik.CompareTo(tg2.IdPrzewoznik);
                        }
                        else
                            return 0;                        
                    });
                }
            }
            // Deleting from the highest source index down keeps the lower indexes valid: with
            // moved rows 2 and 5, row 5 goes first, whereas removing 2 first would shift 5 to 4.
            for (int i = ToDelStructs.Count - 1; i >= 0; i--)
            {
                zrodlo.ActiveSheet.Rows.Remove(ToDelStructs[i].IndexZrodlo, 1);
            }
            // Each queued row is inserted at the top of the source with its two locked cells and
            // Tag, so it ends up above the existing rows until the re-sort.
            foreach (toMoveStruct ele in ToAdd)
            {
                Row row = cel.ActiveSheet.Rows[ele.IndexCel];
                zrodlo.ActiveSheet.Rows.Add(0, 1);
                zrodlo.ActiveSheet.Cells[0, 0].Value = cel.ActiveSheet.Cells[row.Index, 0].Value;
                zrodlo.ActiveSheet.Cells[0, 0].Locked = true;
                zrodlo.ActiveSheet.Cells[0, 1].Value = cel.ActiveSheet.Cells[row.Index, 1].Value;
                zrodlo.ActiveSheet.Cells[0, 1].Locked = true;
                zrodlo.ActiveSheet.Rows[0].Tag = row.Tag;
            }
            foreach (int rem in ToDel)
            {
                cel.ActiveSheet.Rows.Remove(rem, 1);
            }
            cel.ActiveSheet.ClearSelection();
            // Reselects in the target every row whose Tag was moved in this call, found by
            // reference in CountList.
            foreach (Row r in cel.ActiveSheet.Rows)
            {
                if (CountList.Find(x => x == r.Tag) != null)
                {
                    cel.ActiveSheet.AddSelection(r.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                }
            }
            zrodlo.ActiveSheet.ClearSelection();
            // Puts the source cursor back on the old row index if it still exists, otherwise on
            // the last remaining row.
            if (zrodlo.ActiveSheet.Rows.Count > aktywny)
            {
                zrodlo.ActiveSheet.SetActiveCell(aktywny, 0);
                zrodlo.ActiveSheet.AddSelection(aktywny, 0, 1, zrodlo.ActiveSheet.Columns.Count);
            }
            else
            {
                zrodlo.ActiveSheet.SetActiveCell(zrodlo.ActiveSheet.Rows.Count - 1, 0);
                zrodlo.ActiveSheet.AddSelection(aktywny, 0, 1, zrodlo.ActiveSheet.Columns.Count);
            }
            // When nothing was moved, the target's previous active row is restored.
            if (ToDelStructs.Count == 0)
            {
                cel.ActiveSheet.SetActiveCell(aktywny_src, 0);
            }
            // Both route grids are re-sorted and the operations list is rebuilt from what is now
            // in fpDodane.
            fpDostepne.PonowSortowanie();
            fpDodane.PonowSortowanie();
            UpdateOperacje();
        }

        /// <summary>
        /// Same move as PrzeniesElement, for Group rows, with only column 0 copied and no export
        /// profile check. Source deletion again runs on toDelStructGroup entries sorted by source
        /// index.
        /// </summary>
        private void PrzeniesElementGrupy(FpSpread zrodlo, FpSpread cel, string znak)
        {
            object ActiveCell = null;
            List<int> ToDel = new List<int>();
            List<toMoveStruct> ToAdd = new List<toMoveStruct>();
            List<toDelStructGroup> ToDelStructs = new List<toDelStructGroup>();
            List<Group> GroupAdded = new List<Group>();
            int aktywny = 0;
            if (zrodlo.ActiveSheet.ActiveCell != null)
                aktywny = zrodlo.ActiveSheet.ActiveCell.Row.Index;
            int aktywny_src = 0;
            if (cel.ActiveSheet.ActiveCell != null)
                aktywny_src = cel.ActiveSheet.ActiveCell.Row.Index;
            if (cel.ActiveSheet.Tag == null)
                cel.ActiveSheet.Tag = new List<object>();
            else
                (cel.ActiveSheet.Tag as List<object>).Clear();
            List<object> CountList = cel.ActiveSheet.Tag as List<object>;
            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                ActiveCell = null;
                FarPoint.Win.Spread.Model.CellRange[] zaz = zrodlo.ActiveSheet.GetSelections();
                // The flag stays true only when no selection reaches the active row, so the active
                // row is then added and moved too.
                bool Aktywna_Zawarta = true;
                foreach (var c in zaz)
                {
                    if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= c.Row && zrodlo.ActiveSheet.ActiveCell.Row.Index <= c.Row + c.RowCount)
                    {
                        Aktywna_Zawarta = false;
                        break;
                    }
                }
                if (Aktywna_Zawarta)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    zaz = zrodlo.ActiveSheet.GetSelections();
                }
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    zaz = zrodlo.ActiveSheet.GetSelections();
                }
                // Each selected row is appended to the end of cel, its Tag shared, and source and
                // target indexes are stored on the Group and in the deletion list.
                for (int i = 0; i <= zaz.Length - 1; i++)
                {
                    for (int r = zaz[i].Row; r < zaz[i].RowCount + zaz[i].Row; r++)
                    {
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == r)
                            ActiveCell = zrodlo.ActiveSheet.Rows[r].Tag;
                        Row row = zrodlo.ActiveSheet.Rows[r];
                        int newRow = cel.ActiveSheet.Rows.Count;
                        cel.ActiveSheet.Rows.Add(newRow, 1);
                        cel.ActiveSheet.Cells[newRow, 0].Value = zrodlo.ActiveSheet.Cells[row.Index, 0].Value;
                        cel.ActiveSheet.Cells[newRow, 0].Locked = true;
                        (row.Tag as Group).IndexZrodlo = row.Index;
                        (row.Tag as Group).IndexCel = newRow;
                        cel.ActiveSheet.Rows[newRow].Tag = row.Tag;
                        toDelStructGroup tmpToDel = new toDelStructGroup();
                        tmpToDel.IndexZrodlo = row.Index;
                        tmpToDel.GidGroup = (row.Tag as Group).GIDGroup;
                        tmpToDel.IndexCel = newRow;
                        CountList.Add(cel.ActiveSheet.Rows[newRow].Tag);
                        ToDelStructs.Add(tmpToDel);
                    }
                }
                cel.ActiveSheet.ClearSelection();
                // Sorted by source index so that the backward loop below removes the highest rows
                // first.
                ToDelStructs.Sort((p1, p2) => { return p1.IndexZrodlo.CompareTo(p2.IndexZrodlo); });
                var ac = CountList.Find(x => x == ActiveCell);
                foreach (Row x in cel.ActiveSheet.Rows)
                {
                    if (x.Tag == ac)
                        cel.ActiveSheet.SetActiveCell(x.Index, 0);
                    // Only when moving into fpGrupyDodane is each Group's IndexCel refreshed to
                    // its current row.
                    if (cel.Name == fpGrupyDodane.Name)
                    {
                        if (x.Tag is Group)
                        {
                            (x.Tag as Group).IndexCel = x.Index;
                            GroupAdded.Add(x.Tag as Group);
                        }
                    }
                }
            }
            // Backward deletion: every removal lies below the rows still to be removed, so their
            // indexes stay valid.
            for (int i = ToDelStructs.Count - 1; i >= 0; i--)
            {
                zrodlo.ActiveSheet.Rows.Remove(ToDelStructs[i].IndexZrodlo, 1);
            }
            foreach (toMoveStruct ele in ToAdd)
            {
                Row row = cel.ActiveSheet.Rows[ele.IndexCel];
                zrodlo.ActiveSheet.Rows.Add(0, 1);
                zrodlo.ActiveSheet.Cells[0, 0].Value = cel.ActiveSheet.Cells[row.Index, 0].Value;
                zrodlo.ActiveSheet.Cells[0, 0].Locked = true;
                zrodlo.ActiveSheet.Rows[0].Tag = row.Tag;
            }
            foreach (int rem in ToDel)
            {
                cel.ActiveSheet.Rows.Remove(rem, 1);
            }
            cel.ActiveSheet.ClearSelection();
            foreach (Row r in cel.ActiveSheet.Rows)
            {
                if (CountList.Find(x => x == r.Tag) != null)
                {
                    cel.ActiveSheet.AddSelection(r.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                }
            }
            zrodlo.ActiveSheet.ClearSelection();
            // Restores the source cursor to the old index if it still exists, else to the last
            // row.
            if (zrodlo.ActiveSheet.Rows.Count > aktywny)
            {
                zrodlo.ActiveSheet.SetActiveCell(aktywny, 0);
                zrodlo.ActiveSheet.AddSelection(aktywny, 0, 1, zrodlo.ActiveSheet.Columns.Count);
            }
            else
            {
                zrodlo.ActiveSheet.SetActiveCell(zrodlo.ActiveSheet.Rows.Count - 1, 0);
                zrodlo.ActiveSheet.AddSelection(aktywny, 0, 1, zrodlo.ActiveSheet.Columns.Count);
            }
            if (ToDelStructs.Count == 0)
            {
                cel.ActiveSheet.SetActiveCell(aktywny_src, 0);
            }
            // Both group grids are re-sorted, and the operations are recomputed; any group in
            // fpGrupyDodane allows all of them.
            fpGrupyDost.PonowSortowanie();
            fpGrupyDodane.PonowSortowanie();
            UpdateOperacje();
        }

        /// <summary>
        /// Adds the active available route only if no export profile is fixed yet (-1) or its
        /// carrier has the current profile. A route whose carrier is missing from PrzewoznikItems
        /// is refused once a profile is set.
        /// </summary>
        private void bDodajTrase_Click(object sender, EventArgs e)
        {
            Int16 profilAkt = AktualnyProfilEksport;
            if (fpDostepne.ActiveSheet.ActiveRow != null && fpDostepne.ActiveSheet.ActiveRow.Tag != null)
            {
                if (fpDostepne.ActiveSheet.ActiveRow.Tag is Route)
                {
                    Route r = fpDostepne.ActiveSheet.ActiveRow.Tag as Route;
                    Carrier p = PrzewoznikItems.Find(x => x.IdPrzewoznik == r.IdPrzewoznik);
                    if (AktualnyProfilEksport == -1 || (p != null && p.ProfilEksport == AktualnyProfilEksport))
                    {
                        try
                        {
                            // The profile is assigned before the move so the operations are rebuilt
                            // with it; the catch restores it if the move fails.
                            if (p != null)
                                AktualnyProfilEksport = p.ProfilEksport;
                            // PrzeniesElement throws on mixed profiles in the selection; the catch
                            // below then puts back the profile saved in profilAkt.
                            PrzeniesElement(fpDostepne, fpDodane, "+");
                            ActiveControl = fpDodane;
                            fpDodane.ShowActiveCellEx();
                        }
                        catch { AktualnyProfilEksport = profilAkt; }
                    }
                    else
                    {
                        // Refused route: the error is shown and the profile stays as it was.
                        frmError.Call(_com_SieNieDa);
                        AktualnyProfilEksport = profilAkt;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the permission bitmask for the operations list: -1 (all bits set) for a copy or
        /// when any group is added, else the OR of the permission values of the carriers of the
        /// added routes. With no added routes the result is 0.
        /// </summary>
        private int UprawnieniaDodanych()
        {
            if (ISCOPY)
                return -1;
            if (fpGrupyDodane.ActiveSheet.Rows.Count > 0)
            {
                // jesli dodane cokolwiek do grupy, to zezwalaj na wszystko
                return -1;
            }
            // Example: carriers with values 5 (0101) and 2 (0010) give 7 (0111). The loop stops
            // early once the mask is -1, because further ORs cannot change it.
            int mask = 0;
            foreach (Row r in fpDodane.ActiveSheet.Rows)
            {
                if (r.Tag is Route)
                {
                    Route rt = r.Tag as Route;
                    Carrier an = PrzewoznikItems.Find(x => x.IdPrzewoznik == rt.IdPrzewoznik);
                    if (an != null)
                    {
                        mask = an.PrzewoznikPermissionValues | mask;
                        if (mask == -1)
                            break;
                    }
                }
            }
            return mask;
        }

        /// <summary>
        /// Rebuilds lvOperacje from Uprawnienia filtered by the permission mask, keeping the
        /// checked state by name from ListaChecknietych. It then refills the commission types
        /// allowed for the current export profile, keeping the previous choice if it is still
        /// listed.
        /// </summary>
        public void UpdateOperacje()
        {
            int mask = UprawnieniaDodanych();
            // go is false for the whole rebuild of the list and set to true only once the items
            // are in place.
            go = false;
            lvOperacje.BeginUpdate();
            lvOperacje.Items.Clear();
            foreach (Prawo p in Uprawnienia)
            {
                // A permission is listed when it shares at least one bit with the mask; a mask of
                // 0 lists none of them.
                if ((p.Wartosc & mask) > 0)
                {
                    ListViewItem alv = new ListViewItem();
                    alv.Text = p.Nazwa;
                    alv.Checked = ListaChecknietych.Contains(alv.Text);
                    alv.Tag = p;
                    lvOperacje.Items.Add(alv);
                }
            }
            // A "*" entry with a null Tag is always placed first and left unchecked.
            ListViewItem invalidAlv = new ListViewItem("*");
            invalidAlv.Tag = null;
            lvOperacje.Items.Insert(0, invalidAlv);
            invalidAlv.Checked = false;
            lvOperacje.EndUpdate();
            go = true;
            // Remembers the id of the selected commission type so it can be reselected after the
            // items are rebuilt.
            int prAkt = -1;
            if (clbProwizja.txValue.SelectedItem != null)
            {
                if (clbProwizja.txValue.SelectedItem is TypProwizji)
                {
                    prAkt = (clbProwizja.txValue.SelectedItem as TypProwizji).id;
                }
            }
            clbProwizja.txValue.Items.Clear();
            clbProwizja.txValue.SelectedIndex = -1;
            int i = 0;
            foreach (int t in Controler_Profile.Instance.SlownikTypowProwizji.Keys)
            {
                byte tpr = (byte)t;
                // With no profile (-1) or profile 0 every commission type is listed; with any
                // other profile only types whose ProfilEksport is 1 are listed.
                if (AktualnyProfilEksport == -1 || AktualnyProfilEksport == 0 || (AktualnyProfilEksport != 0 && Controler_Profile.Instance.SlownikTypowProwizji[tpr].ProfilEksport == 1))
                {
                    clbProwizja.txValue.Items.Add(new TypProwizji(tpr, Controler_Profile.Instance.SlownikTypowProwizji[tpr].CommissionTypeName, Controler_Profile.Instance.SlownikTypowProwizji[tpr].isVisible));
                    // i counts only the added items, so it matches the ComboBox index of the type
                    // being added.
                    if (prAkt != -1 && tpr == prAkt)
                    {
                        clbProwizja.txValue.SelectedIndex = i;
                    }

                    i++;
                }
            }
            // Falls back to the first entry when the previous type is no longer offered or none
            // was chosen.
            if (clbProwizja.txValue.SelectedIndex == -1)
                clbProwizja.txValue.SelectedIndex = 0;
        }

        /// <summary>
        /// Moves the selected added routes back to the available grid; there is no profile check in
        /// this direction, and any exception from PrzeniesElement is not caught here.
        /// </summary>
        private void bUsunTrase_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDodane, fpDostepne, "");
            fpDostepne.Focus();
            fpDostepne.ShowActiveCellEx();
        }

        /// <summary>
        /// A double-click on a data cell adds the route through the button handler and its profile
        /// check; header double-clicks are ignored.
        /// </summary>
        private void fpDostepneTrasy_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bDodajTrase.PerformClick();
            }
        }

        /// <summary>
        /// Removal by double-click is blocked for copies, as well as on header cells.
        /// </summary>
        private void fpDodaneTrasy_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!ISCOPY && !e.ColumnHeader)
            {
                bUsunTrase.PerformClick();
            }
        }

        /// <summary>
        /// Re-applies a header sort by simulating a left click on a column header. fp.Tag keeps the
        /// state as a signed value of column + 1.
        /// </summary>
        private void PonowSortowanie(FpSpread fp)
        {
            int columnS = 0;
            // First call: the state becomes -2, that is column 1.
            if (fp.Tag == null)
            {
                fp.Tag = -2;
                columnS = 1;
            }
            else
            {
                // Later calls flip the sign and take the column from the absolute value: -2
                // becomes 2, which is still column 1.
                fp.Tag = (fp.Tag as int?) * -1;
                columnS = Math.Abs((int)fp.Tag) - 1;
            }
            // The arguments describe a left-button click on the column header at column columnS,
            // row 0; Utils.KlikniecieKomorki handles it.
            var args = new CellClickEventArgs(null, 0, columnS, 0, 0, MouseButtons.Left, true, false);
            Utils.KlikniecieKomorki(fp, args);
        }

        /// <summary>
        /// Sorts by the clicked column, keeping the state in the sheet Tag as ±(column + 1), with a
        /// positive value for ascending. Example: a first click on column 2 stores -3 and sorts
        /// descending; a second click on column 2 stores 3 and sorts ascending; a click on column 0
        /// then stores 1 and sorts ascending.
        /// </summary>
        private void cellClick(FpSpread fp, int ClickedColumn)
        {
            if (fp.ActiveSheet.Tag == null)
            {
                fp.ActiveSheet.Tag =(ClickedColumn + 1) * -1;
            }
            else
                if (fp.ActiveSheet.Tag is int)
            {
                // Recovers the last sorted column from the stored value: 3 or -3 gives column 2.
                int lastColumn = Math.Abs((int)fp.ActiveSheet.Tag) - 1;
                if (ClickedColumn != lastColumn)
                    fp.ActiveSheet.Tag = (ClickedColumn + 1);
                else
                {
                    int si = (int)fp.ActiveSheet.Tag;
                    fp.ActiveSheet.Tag = si * -1;
                }
            }
            // When the sheet Tag holds the moved-rows list from PrzeniesElement, it is not an int
            // and no sort happens.
            if (fp.ActiveSheet.Tag != null && fp.ActiveSheet.Tag is int)
            {
                int si = (int)fp.ActiveSheet.Tag;
                bool asc = si > 0;
                si = Math.Abs(si) - 1;
                fp.ActiveSheet.SortRows(si, asc, true);
            }

        }

        /// <summary>
        /// The click and auto-sort handlers below have empty bodies, so these events do nothing in
        /// this form.
        /// </summary>
        private void fpDostepneTrasy_CellClick(object sender, CellClickEventArgs e)
        {

        }

        private void fpDodaneTrasy_CellClick(object sender, CellClickEventArgs e)
        {

        }

        private void fpDostepneTrasy_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
        {

        }

        private void fpDodaneTrasy_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
        {

        }
    }
}
