/*
 * Moves route rows between two FarPoint Spread grids, the available routes (fpDostepne) and the
 * added routes (fpDodane), and moves groups between fpGrupyDost and fpGrupyDodane. All carriers of
 * the added routes must share one ProfilEksport value, which is held in AktualnyProfilEksport (-1
 * while none is locked). After each route move, UpdateOperacje rebuilds the rights list and the
 * commission-type combo from the added rows. The go flag and ListaChecknietych keep user checks
 * across those rebuilds. The two-page wizard buttons and the CloseForm flag decide whether
 * FormClosing cancels the close or copies the added routes into the controller's profile.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.Properties;

namespace Taltebex.Profile.Win.Forms
{
    /// <summary>
    /// Panel wyboru szczegółowyw trasy dla aktualnego profilu o podanym id przewoźnika.
    /// </summary>
    public partial class frmProfile_DodajWersje_Szczegoly : ComponentsSupport.Forms.frmCroassRoadFormEvo2
    {
        /// <summary>
        /// Copies the selected rows of zrodlo to the end of cel and then removes them from zrodlo,
        /// all in one call. It fixes the cursor and selection in both grids and re-sorts them.
        /// Before anything is copied it throws if the selected routes belong to carriers with
        /// different ProfilEksport values.
        /// </summary>
        private void PrzeniesElement(FpSpread zrodlo, FpSpread cel,string znak)
        {
            // Trasa aktywnego elementu po operacji
            /* 
             * Trzeba zrobić listę zaznaczeń
             * miejsce kursora
             * przeniesienie elementów
             * odznaczenie elementów
             * ustawienie kursora na 1 element wybranej listy.
             */

            // z jednego do drugiego
            List<int> DoUsuniecia = new List<int>();
            List<toMoveStruct> ListaToMove = new List<toMoveStruct>();
            List<toDelStruct> ListaToRemove = new List<toDelStruct>();
            List<Taltebex.Profile.Win.BusinessLogic.Entities.Route> ListaDodanych = new List<BusinessLogic.Entities.Route>();
            HashSet<string> ListaChecknietychLocalny = new HashSet<string>();

            // When the source has no active cell, row 0 is the default cursor position that is
            // restored at the end.
            int activeCellRow = 0;

            if (zrodlo.ActiveSheet.ActiveCell != null)
            {
                activeCellRow = zrodlo.ActiveSheet.ActiveCell.Row.Index;
            }

            int activeCellRowCel = 0;

            if (cel.ActiveSheet.ActiveCell != null)
            {
                activeCellRowCel = cel.ActiveSheet.ActiveCell.Row.Index;
            }

            // The target sheet's Tag is reused as the list of row tags moved by this call.
            // Clearing it means only this move's rows are reselected at the end. While it holds
            // this list, cellClick ignores that sheet, because cellClick acts only on an int Tag.
            if (cel.ActiveSheet.Tag == null)
            {
                cel.ActiveSheet.Tag = new List<object>();
            }
            else
            {
                (cel.ActiveSheet.Tag as List<object>).Clear();
            }
            List<object> ListaPrzeniesionych = (List<object>)cel.ActiveSheet.Tag;
            object ActiveCell = null;

            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                CellRange[] crList = zrodlo.ActiveSheet.GetSelections();
                bool jest = true;

                foreach (CellRange range in crList)
                {
                    // This checks whether the active row lies inside any selected range. The upper
                    // bound also counts the row just past the range.
                    if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= range.Row && zrodlo.ActiveSheet.ActiveCell.Row.Index <= range.Row + range.RowCount)
                    {
                        jest = false;
                        break;
                    }
                }

                // If the active row is outside every selection, it is added as a selection of its
                // own, so it always moves with the rest.
                if (jest)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    crList = zrodlo.ActiveSheet.GetSelections();
                }

                // Fallback for a sheet with no selections at all: the active row alone becomes the
                // selection.
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    crList = zrodlo.ActiveSheet.GetSelections();
                }

                // -1 means no carrier's ProfilEksport has been seen yet, so the first carrier
                // found sets the value that every other carrier must match.
                short nodeIndex = -1;

                // This validation pass runs before any row is copied, so a rejected move leaves
                // the rows of both grids unchanged. Routes whose carrier is missing from
                // PrzewoznikItems are not checked. The exception reaches the caller;
                // bDodajTrase_Click catches it and restores AktualnyProfilEksport.
                for (int h = 0; h <= crList.Length - 1; h++)
                {
                    for (int row = crList[h].Row; row < crList[h].RowCount + crList[h].Row; row++)
                    {
                        Row r = zrodlo.ActiveSheet.Rows[row];

                        if (r.Tag is Route)
                        {
                            var t = new { myRoute = r.Tag as Route };
                            Carrier prz = PrzewoznikItems.Find(x => x.IdPrzewoznik == t.myRoute.IdPrzewoznik);
                            if (prz != null)
                            {
                                if (nodeIndex == -1)
                                {
                                    nodeIndex = prz.ProfilEksport;
                                }
                                else if (nodeIndex != prz.ProfilEksport)
                                {
                                    frmError.Call(_com_SieNieDa);
                                    throw new Exception(_com_SieNieDa);
                                }
                            }
                        }
                    }
                }

                // Copy pass: each selected row is appended to the target, and its source index is
                // queued for deletion later.
                for (int i = 0; i <= crList.Length - 1; i++)
                {
                    for (int row = crList[i].Row; row < crList[i].RowCount + crList[i].Row; row++)
                    {
                        // Remembers the tag of the row under the source cursor, so the target
                        // cursor can be placed on the same item after the move.
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == row)
                        {
                            ActiveCell = zrodlo.ActiveSheet.Rows[row].Tag;
                        }

                        Row r1 = zrodlo.ActiveSheet.Rows[row];
                        // Appending at Rows.Count adds the row after the last one, so copied rows
                        // keep their selection order in the target.
                        int newRow = cel.ActiveSheet.Rows.Count;
                        cel.ActiveSheet.Rows.Add(newRow, 1);
                        cel.ActiveSheet.Cells[newRow, 0].Value = zrodlo.ActiveSheet.Cells[r1.Index, 0].Value;
                        cel.ActiveSheet.Cells[newRow, 0].Locked = true;
                        cel.ActiveSheet.Cells[newRow, 1].Value = zrodlo.ActiveSheet.Cells[r1.Index, 1].Value;
                        cel.ActiveSheet.Cells[newRow, 1].Locked = true;
                        (r1.Tag as Route).IndexZrodlo = r1.Index;
                        (r1.Tag as Route).IndexCel = newRow;
                        // The target row gets the same Route object as its source row. The
                        // IndexZrodlo and IndexCel values written just above can therefore be read
                        // through either row.
                        cel.ActiveSheet.Rows[newRow].Tag = r1.Tag;

                        var tmp = new toDelStruct();
                        tmp.IndexZrodlo = r1.Index;
                        tmp.IdPrzewoznik = (r1.Tag as Route).IdPrzewoznik;
                        tmp.IdTrasa = (r1.Tag as Route).IdTrasa;
                        tmp.IndexCel = newRow;
                        ListaPrzeniesionych.Add(cel.ActiveSheet.Rows[newRow].Tag);
                        ListaToRemove.Add(tmp);
                    }
                }

                cel.ActiveSheet.ClearSelection();
                // The list is sorted by ascending source index so that the reverse loop below
                // deletes rows from the bottom up. For example, with rows 2 and 5 selected, row 5
                // is removed first and row 2 is still at index 2. Removing 2 first would shift 5
                // to 4.
                ListaToRemove.Sort((x, y) => x.IndexZrodlo.CompareTo(y.IndexZrodlo));
                Object A = ListaPrzeniesionych.Find(x => x.Equals(ActiveCell));
                // The target cursor goes to the row holding the same object as the old source
                // cursor row.
                foreach (Row r in cel.ActiveSheet.Rows)
                {
                    if (r.Tag == A)
                    {
                        cel.ActiveSheet.SetActiveCell(r.Index, 0);
                    }

                    // For fpDodane, IndexCel is refreshed from the current row position of every
                    // route, because the duplicate-rule pass below uses it to address rows.
                    if (cel.Name == "fpDodane")
                    {
                        if (r.Tag is Route)
                        {
                            (r.Tag as Route).IndexCel = r.Index;
                            ListaDodanych.Add(r.Tag as Route);
                        }
                    }
                }

                if (cel.Name == "fpDodane")
                {
                    // Each route in fpDodane whose IdTrasa is not "_Nie_Wybrano_Trasy_" forces
                    // every other route out of fpDodane. A route that has just arrived has its
                    // pending source deletion cancelled, so it stays in the source. An older route
                    // is queued to be copied back to the source. For example, if fpDodane holds
                    // the "_Nie_Wybrano_Trasy_" row and route B is added, that row returns to the
                    // top of fpDostepne and B stays.
                    foreach (Route rElem in ListaDodanych.Where(x => x.IdTrasa != "_Nie_Wybrano_Trasy_"))
                    {
                        foreach (Route rDaneWyszukanie in ListaDodanych.Where(x => x != rElem))
                        {
                            // Routes are matched by IdPrzewoznik concatenated with IdTrasa, not by
                            // object identity.
                            if (ListaToRemove.Where(x => x.IdPrzewoznik + x.IdTrasa == rDaneWyszukanie.IdPrzewoznik + rDaneWyszukanie.IdTrasa).Count() > 0)
                            {
                                ListaToRemove.RemoveAll(x => x.IdPrzewoznik + x.IdTrasa == rDaneWyszukanie.IdPrzewoznik + rDaneWyszukanie.IdTrasa);
                            }
                            else
                            {
                                ListaToMove.Add(new toMoveStruct(rDaneWyszukanie.IndexZrodlo, rDaneWyszukanie.IndexCel));
                            }
                            DoUsuniecia.Add(rDaneWyszukanie.IndexCel);
                        }
                    }
                    // Descending order lets target rows be removed bottom-up without shifting the
                    // indices still waiting to be removed.
                    DoUsuniecia.Sort((x, y) => y.CompareTo(x));
                }
            }

            // Walks the source-sorted list backwards, so the highest index is removed first and
            // lower indices stay valid.
            for (int i = ListaToRemove.Count - 1; i >= 0; i--)
            {
                Object o = zrodlo.ActiveSheet.Rows[ListaToRemove[i].IndexZrodlo].Tag;
                zrodlo.ActiveSheet.Rows.Remove(ListaToRemove[i].IndexZrodlo, 1);
            }

            // This must run before the DoUsuniecia removals, because IndexCel points at target
            // rows that are still present. Each row is inserted at index 0, so the last queued
            // route ends up first.
            foreach (toMoveStruct t in ListaToMove)
            {
                Row curRow = cel.ActiveSheet.Rows[t.IndexCel];
                zrodlo.ActiveSheet.Rows.Add(0, 1);
                zrodlo.ActiveSheet.Cells[0, 0].Value = cel.ActiveSheet.Cells[curRow.Index, 0].Value;
                zrodlo.ActiveSheet.Cells[0, 0].Locked = true;
                zrodlo.ActiveSheet.Cells[0, 1].Value = cel.ActiveSheet.Cells[curRow.Index, 1].Value;
                zrodlo.ActiveSheet.Cells[0, 1].Locked = true;
                zrodlo.ActiveSheet.Rows[0].Tag = curRow.Tag;
            }

            foreach (var usun in DoUsuniecia)
            {
                cel.ActiveSheet.Rows.Remove(usun, 1);
            }

            cel.ActiveSheet.ClearSelection();
            // Reselects the moved rows by their tags, because their indices may have shifted after
            // the target deletions and re-sorting.
            foreach (Row r in cel.ActiveSheet.Rows)
            {
                if (ListaPrzeniesionych.Find(x => x.Equals(r.Tag)) != null)
                {
                    cel.ActiveSheet.AddSelection(r.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                }
            }

            zrodlo.ActiveSheet.ClearSelection();
            // The source cursor stays at its old index if that row still exists; otherwise it
            // moves to the new last row.
            if (zrodlo.ActiveSheet.Rows.Count > activeCellRow)
            {
                zrodlo.ActiveSheet.SetActiveCell(activeCellRow, 0);
                zrodlo.ActiveSheet.AddSelection(activeCellRow, 0, 1, zrodlo.ActiveSheet.Columns.Count);
            }
            else
            {
                zrodlo.ActiveSheet.SetActiveCell(zrodlo.ActiveSheet.Rows.Count - 1, 0);
                zrodlo.ActiveSheet.AddSelection(activeCellRow, 0, 1, zrodlo.ActiveSheet.Columns.Count);
            }

            // When nothing left the source, the target cursor goes back to where it was before the
            // call.
            if (ListaToRemove.Count == 0)
            {
                cel.ActiveSheet.SetActiveCell(activeCellRowCel, 0);
            }

            List<int[]> tagiDostepne = new List<int[]>();
            tagiDostepne.Add(new int[1]);
            // Both grids are re-sorted after every move in either direction, so added and returned
            // rows take their sorted places.
            fpDostepne.PonowSortowanie();
            fpDodane.PonowSortowanie();
        }

        /// <summary>
        /// Adds the selected available routes. It locks AktualnyProfilEksport to the carrier's
        /// profile, or keeps the previous value if the move fails.
        /// </summary>
        private void bDodajTrase_Click(object sender, EventArgs e)
        {
            // The previous lock is saved so that any exception inside the try block, including the
            // mixed-profile one thrown by PrzeniesElement, restores it.
            short old = AktualnyProfilEksport;

            if (
               fpDostepne.ActiveSheet.ActiveRow != null &&
               fpDostepne.ActiveSheet.ActiveRow.Tag != null &&
               fpDostepne.ActiveSheet.ActiveRow.Tag is Route
               )
            {
                Route r = fpDostepne.ActiveSheet.ActiveRow.Tag as Route;

                Carrier prz = PrzewoznikItems.Find(x => x.IdPrzewoznik == r.IdPrzewoznik);
                // -1 means no profile is locked yet, so any carrier may start the list. After
                // that, only carriers with the same ProfilEksport are accepted.
                if (AktualnyProfilEksport == -1 || (prz != null && prz.ProfilEksport == AktualnyProfilEksport))
                {
                    try
                    {
                        PrzeniesElement(fpDostepne, fpDodane, "+");
                        ActiveControl = fpDodane;
                        fpDodane.ShowActiveCellEx();
                        // The lock is taken from the carrier of the active row only after a
                        // successful move.
                        AktualnyProfilEksport = prz.ProfilEksport;
                        UpdateOperacje();
                    }
                    catch
                    {
                        AktualnyProfilEksport = old;
                    }
                }
                else
                {
                    frmError.Call(_com_SieNieDa);
                    AktualnyProfilEksport = old;
                }
            }
        }

        /// <summary>
        /// Combines the permission values of all added content into one bit mask for
        /// UpdateOperacje.
        /// </summary>
        private int UprawnieniaDodanych()
        {
            int wartosc = 0;

            // Any added group gives -1, which has every bit set, so every right passes the filter
            // in UpdateOperacje.
            if (fpGrupyDodane.ActiveSheet.Rows.Count > 0)
            {
                wartosc = -1;
                return wartosc;
            }

            foreach (Row r in fpDodane.ActiveSheet.Rows)
            {
                if (r.Tag is Route)
                {
                    Route x = r.Tag as Route;
                    Carrier prz = PrzewoznikItems.Find(f => f.IdPrzewoznik == x.IdPrzewoznik);
                    if (prz != null)
                    {
                        // The carriers' permission values are ORed together. For example, 0b0101 |
                        // 0b0010 = 0b0111, so a right with value 0b1000 is not offered. With no
                        // added routes the result stays 0 and no rights are listed.
                        wartosc = prz.PrzewoznikPermissionValues | wartosc;

                        // Once every bit is set, further ORs cannot change the result, so the loop
                        // stops.
                        if (wartosc == -1)
                        {
                            break;
                        }
                    }
                    else
                    {
                        // An added route whose carrier is not in PrzewoznikItems aborts the
                        // calculation with an exception.
                        throw new Exception("Permission ERROR");
                    }
                }
            }
            return wartosc;
        }

        /// <summary>
        /// Rebuilds lvOperacje and the commission-type combo to match the current added routes and
        /// AktualnyProfilEksport.
        /// </summary>
        public void UpdateOperacje()
        {
            int PrzewoznikPermission = UprawnieniaDodanych();
            // go is false while the list is rebuilt, so lvOperacje_ItemChecked ignores these
            // programmatic Checked changes and does not edit ListaChecknietych.
            go = false;
            lvOperacje.BeginUpdate();
            lvOperacje.Items.Clear();
            foreach (Prawo p in Uprawnienia)
            {
                // A right is shown only if it shares at least one bit with the combined carrier
                // permissions.
                if ((p.Wartosc & PrzewoznikPermission) > 0)
                {
                    ListViewItem lItem = new ListViewItem();
                    lItem.Text = p.Nazwa;
                    // Checks are restored by right name, so a right the user checked stays checked
                    // when it reappears after a rebuild.
                    lItem.Checked = ListaChecknietych.Contains(lItem.Text);
                    lItem.Tag = p;
                    lvOperacje.Items.Add(lItem);
                }
            }

            // The "*" item is always inserted at index 0, which is where lvOperacje_ItemChecked
            // looks for it.
            ListViewItem lall = new ListViewItem("*");
            lall.Tag = null;
            lvOperacje.Items.Insert(0, lall);
            lall.Checked = false;
            lvOperacje.EndUpdate();
            go = true;
            int ostatnioZaznaczonyTypProwizji = -1;
            int wartDomyslna = -1;

            // The selected commission type id is saved before the combo is cleared, so that it can
            // be reselected if it is still listed.
            if(clbProwizja.txValue.SelectedItem != null && clbProwizja.txValue.SelectedItem is TypProwizji)
            {
                ostatnioZaznaczonyTypProwizji = (clbProwizja.txValue.SelectedItem as TypProwizji).id;
            }

            clbProwizja.txValue.Items.Clear();
            ((System.Windows.Forms.ComboBox)clbProwizja.txValue).SelectedIndex = -1;

            int i = 0;
            foreach (int key in Controler_Profile.Instance.SlownikTypowProwizji.Keys)
            {
                var idT = (byte)key;

                // With no profile lock (-1) or lock 0, every commission type is listed. With any
                // other lock, only types whose ProfilEksport is 1 are listed.
                var pod1 = AktualnyProfilEksport == -1 || AktualnyProfilEksport == 0;
                if(!pod1)
                {
                    pod1 = AktualnyProfilEksport != 0 && Controler_Profile.Instance.SlownikTypowProwizji[key].ProfilEksport == 1;
                }

                if (pod1)
                {
                    clbProwizja.txValue.Items.Add(new TypProwizji(idT, Controler_Profile.Instance.SlownikTypowProwizji[key].CommissionTypeName, Controler_Profile.Instance.SlownikTypowProwizji[key].isVisible));

                    // i counts only the types actually added, so it equals the combo index of the
                    // item just added.
                    if (ostatnioZaznaczonyTypProwizji != -1 && idT == ostatnioZaznaczonyTypProwizji)
                    {
                        ((System.Windows.Forms.ComboBox)clbProwizja.txValue).SelectedIndex = i;
                    }

                    if (idT == Controler_Profile.Instance.DefaultCommissionTypeId)
                    {
                        wartDomyslna = i;
                    }

                    i++;
                }
            }


                // The default type, if listed, overrides the saved selection. The saved one
                // survives only when the default type is not in the list.
                if (wartDomyslna != -1)
                {
                    ((System.Windows.Forms.ComboBox)clbProwizja.txValue).SelectedIndex = wartDomyslna;
                }

                // If neither the saved nor the default type is listed, the first item is selected.
                if (((System.Windows.Forms.ComboBox)clbProwizja.txValue).SelectedIndex == -1)
                {
                ((System.Windows.Forms.ComboBox)clbProwizja.txValue).SelectedIndex = 0;
                }
            
        }

        /// <summary>
        /// Moves the selected added routes back to fpDostepne.
        /// </summary>
        private void bUsunTrase_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDodane, fpDostepne, "");
            fpDostepne.Focus();
            fpDostepne.ShowActiveCellEx();
            // With no routes left, the profile lock is released, so a carrier with any
            // ProfilEksport can be added next.
            if (fpDodane.ActiveSheet.Rows.Count == 0)
            {
                AktualnyProfilEksport = -1;
            }
            UpdateOperacje();
        }

        /// <summary>
        /// Handles each row of the first selected range with PrzeniesElement_Usun, then removes
        /// source rows tagged false. Further selection ranges are not processed.
        /// </summary>
        private void UsunTrase(FpSpread zrodlo, FpSpread cel)
        {
            if (zrodlo.ActiveSheet.ActiveRow != null && zrodlo.ActiveSheet.ActiveRow.Tag != null && (zrodlo.ActiveSheet.ActiveRow.Tag is Route || zrodlo.ActiveSheet.ActiveRow.Tag is string))
            {
                FarPoint.Win.Spread.Model.CellRange[] crList = zrodlo.ActiveSheet.GetSelections();

                // Without a selection, the active row's first two columns become the selection.
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, 2);
                    crList = zrodlo.ActiveSheet.GetSelections();
                }

                for (int tmpq = crList[0].Row; tmpq < crList[0].RowCount + crList[0].Row; tmpq++)
                {
                    Row r = zrodlo.ActiveSheet.Rows[tmpq];
                    PrzeniesElement_Usun(zrodlo, cel, r);
                }

                // The scan goes from the last row down, so removing a row does not shift rows that
                // have not been checked yet.
                for (int tmpq = zrodlo.ActiveSheet.Rows.Count - 1; tmpq >= 0; tmpq--)
                {
                    Row tmpRow = zrodlo.ActiveSheet.Rows[tmpq];
                    if (tmpRow.Tag is bool)
                    {
                        bool? t = tmpRow.Tag as bool?;
                        bool iii = false;
                        if (t == iii)
                        {
                            tmpRow.Remove();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Double-click reuses the add button's handler, so the same checks apply. Clicks on a
        /// column header are ignored.
        /// </summary>
        private void fpDostepneTrasy_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bDodajTrase.PerformClick();
            }
        }

        private void fpDodaneTrasy_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bUsunTrase.PerformClick();
            }
        }

        /// <summary>
        /// Keeps the sort state in the sheet Tag as ±(column+1); the sign gives the direction, with
        /// positive meaning ascending. The +1 lets column 0 carry a sign. For example, a first
        /// click on column 0 stores -1 and sorts descending, a second click stores 1 and sorts
        /// ascending, and a click on column 2 stores 3 and sorts ascending.
        /// </summary>
        private void cellClick(FpSpread fp, int ClickedColumn)
        {
            // Zmiana na Spreadzie za pomocą pojedyńczego kliknięcia.

            if (fp.ActiveSheet.Tag == null)
            {
                fp.ActiveSheet.Tag = ((ClickedColumn + 1) * -1);
            }
            else
            {
                // Mamy poprzedni klik.
                if (fp.ActiveSheet.Tag is int)
                {
                    int LastIndexCell = Math.Abs((int)fp.ActiveSheet.Tag) - 1;
                    if (ClickedColumn != LastIndexCell)
                    {
                        fp.ActiveSheet.Tag = ClickedColumn + 1;
                    }
                    else
                    {
                        int oldWar = (int)fp.ActiveSheet.Tag;
                        fp.ActiveSheet.Tag = (oldWar * -1);
                    }
                }
            }

            // znak
            if (fp.ActiveSheet.Tag != null && fp.ActiveSheet.Tag is int)
            {
                int war = (int)fp.ActiveSheet.Tag;
                bool m = war > 0;

                ClickedColumn = Math.Abs(war) - 1;
                fp.ActiveSheet.SortRows(ClickedColumn, m, true);
            }
        }

        private void fpDostepneTrasy_CellClick(object sender, CellClickEventArgs e)
        {
        }

        private void fpDodaneTrasy_CellClick(object sender, CellClickEventArgs e)
        {
        }

        private void fpDostepneTrasy_AutoSortingColumn(object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
        {
        }

        private void fpDodaneTrasy_AutoSortingColumn(object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
        {
        }

        /// <summary>
        /// Pobiera trasy z UI.
        /// </summary>
        public Route[] PobierzTrasyzUI()
        {
            List<Route> Linia = new List<Route>();

            foreach (Row r in fpDodane.ActiveSheet.Rows)
            {
                if (r.Tag != null && r.Tag is Route)
                {
                    Route k = r.Tag as Route;
                    Linia.Add(k);
                }
            }

            return Linia.ToArray();
        }

        private void frmDodajTraseDoWersjiProfilu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // CloseForm false cancels this close. The flag is then set back to true, so the next
            // close attempt goes through unless it is cleared again.
            if (CloseForm)
            {
                Route[] rList = PobierzTrasyzUI();
                if (rList.Length > 0)
                {
                    // Each added route becomes one ProfilWersjaSzczegolyLinie entry with only its
                    // carrier and route ids, appended to the controller's profile list.
                    foreach (Route r in rList)
                    {
                        ProfilWersjaSzczegolyLinie pdata = new ProfilWersjaSzczegolyLinie();
                        pdata.IdTrasa = r.IdTrasa;
                        pdata.IdPrzewoznik = r.IdPrzewoznik;
                        Controler_Profile.Instance.transporterProfile.ProfilWersjaSzczegolyLinieLista.Add(pdata);
                    }
                }
            }
            else
            {
                e.Cancel = true;
            }
            CloseForm = true;
        }

        /// <summary>
        /// Enter triggers Wstecz while no operation is checked, and Dalej once any operation is
        /// checked.
        /// </summary>
        private void UstawAcceptButton()
        {
            if (lvOperacje.CheckedItems.Count == 0)
            {
                AcceptButton = bWstecz;
            }
            else
            {
                AcceptButton = bDalej;
            }
        }

        private void lvOperacje_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // The accept button is updated before the go check, so it also follows the checks made
            // during a rebuild.
            UstawAcceptButton();

            if (!go)
            {
                return;
            }
            // Sprawdzamy czy nie zaznaczonoo kliknięto "*"
            if (e.Item.Text != "*")
            {
                // Checked rights are tracked by name in ListaChecknietych, so a user check
                // survives UpdateOperacje rebuilding the items.
                if (e.Item.Checked)
                {
                    if (!ListaChecknietych.Contains(e.Item.Text))
                    {
                        ListaChecknietych.Add(e.Item.Text);
                    }
                }
                else
                {
                    if (ListaChecknietych.Contains(e.Item.Text))
                    {
                        ListaChecknietych.Remove(e.Item.Text);
                    }
                }
            }

            if (e.Item.Text == "*")
            {
                // kliknięto "*".
                if (e.Item.Checked)
                {
                    // Checking "*" checks every right not marked Specjalne. Each of those changes
                    // re-enters this handler and records the right in ListaChecknietych.
                    foreach (ListViewItem li in lvOperacje.Items)
                    {
                        if (li != null && li.Tag != null && li.Tag is Prawo && !(li.Tag as Prawo).Specjalne)
                        {
                            li.Checked = e.Item.Checked;
                        }
                    }
                }
                else
                {
                    // Unchecking "*" clears the rights only if all non-special rights are still
                    // checked. When the user unchecks one right, the code below unchecks "*" and
                    // re-enters this handler; that right is now unchecked, so the others are left
                    // alone.
                    bool akt = true;
                    for (int k = 0; k < lvOperacje.Items.Count; k++)
                    {
                        var tmp = lvOperacje.Items[k];
                        if (tmp != null && tmp.Tag != null && tmp.Tag is Prawo && !(tmp.Tag as Prawo).Specjalne)
                        {
                            if (!tmp.Checked)
                            {
                                akt = false;
                                break;
                            }
                        }
                    }
                    if (akt)
                    {
                        foreach (ListViewItem li in lvOperacje.Items)
                        {
                            if (li != null && li.Tag != null && li.Tag is Prawo && !(li.Tag as Prawo).Specjalne)
                            {
                                li.Checked = false;
                            }
                        }
                    }
                }
            }
            else
            {
                if (e.Item.Tag != null && e.Item.Tag is Prawo && !(e.Item.Tag as Prawo).Specjalne)
                {
                    if (!e.Item.Checked)
                    {
                        // Items[0] is the "*" entry inserted by UpdateOperacje. Unchecking any
                        // non-special right means "all" no longer holds.
                        lvOperacje.Items[0].Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Page 1 validates and moves to page 2. Page 2 validates, builds the data and closes the
        /// form.
        /// </summary>
        private void bDalej_Click(object sender, EventArgs e)
        {
            if (CurrentPage == 1)
            {

                // DialogResult is set before validation. CloseForm false stops any close the
                // button triggers while on page 1 (Mono raises FormClosing as soon as DialogResult
                // is set, so it is cleared first).
                CloseForm = false;
                DialogResult = DialogResult.Cancel;
                string WalidacjaNeutralna = WalidacjaStrony();
                if (!WalidacjaNeutralna.Equals(string.Empty))
                {
                    frmError.Call(WalidacjaNeutralna);
                }
                else
                {

                    WyswietlStrone(2);
                }
            }
            else
            {
                CloseForm = false;
                // CloseForm is already false when DialogResult is set, so the close this requests
                // is cancelled by FormClosing if validation fails.
                DialogResult = DialogResult.OK;
                string WalidacjaSzczegolowa = WalidacjaStrony();
                if (!WalidacjaSzczegolowa.Equals(string.Empty))
                {
                    frmError.Call(WalidacjaSzczegolowa);
                    // Keeps the flag false after an error, so a close requested by setting
                    // DialogResult is still cancelled by FormClosing.
                    CloseForm = false;
                }
                else
                {
                    Guid gL = Guid.Empty;
                    // UtwozDanezUI fills the guid passed by reference; the result is stored in the
                    // controller as guid2.
                    UtwozDanezUI(ref gL);
                    DialogResult = DialogResult.OK;
                    Controler_Profile.Instance.guid2 = gL;
                    // CloseForm is set true before Close so that FormClosing accepts the close and
                    // copies the added routes.
                    CloseForm = true;
                    Close();

               }
            }
        }

        private void bWstecz_Click(object sender, EventArgs e)
        {
            // Powrót do poprzedniej strony
            if (CurrentPage == 2)
            {
                WyswietlStrone(CurrentPage - 1);
            }
        }

        private void bAnuluj_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void frmDodajTraseDoWersjiProfilu_Resize(object sender, EventArgs e)
        {
            
        }

        private void frmDodajTraseDoWersjiProfilu_ResizeEnd(object sender, EventArgs e)
        {
            
        }

        private void txValue_SelectedValueChanged(object sender, EventArgs e)
        {
            // While walutyStop is set, currency changes do not refill the route grids.
            if (!walutyStop)
            {
                var curr = clbWaluta.txValue.SelectedItem;

                // nieDotykajWaluty is true only while WypelnianieSiatekTras runs and is cleared
                // right after.
                nieDotykajWaluty = true;
                WypelnianieSiatekTras();
                nieDotykajWaluty = false;
            }
        }

        private void fpDodane_Enter(object sender, EventArgs e)
        {
        }

        private void fpDodane_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void lDodaneTrasy_Enter(object sender, EventArgs e)
        {
            fpDodane.Focus();
        }

        private void lDostepneTrasy_Enter(object sender, EventArgs e)
        {
            fpDostepne.Focus();
        }

        private void fpDostepne_Enter(object sender, EventArgs e)
        {
        }

        private void clbProwizja_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (clbProwizja.txValue.SelectedItem is TypProwizji)
            {
                // The value field is shown only for commission types whose widoczny flag is set.
                cltWartosc.Visible = (clbProwizja.txValue.SelectedItem as TypProwizji).widoczny;
            }
        }

        /// <summary>
        /// Adds the selected group. UpdateOperacje runs afterwards because any added group gives
        /// the full permission mask.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if ((fpGrupyDost.ActiveSheet.ActiveRow != null) && (fpGrupyDost.ActiveSheet.ActiveRow.Tag != null) && (fpGrupyDost.ActiveSheet.ActiveRow.Tag is Group))
            {
                var t = fpGrupyDost.ActiveSheet.ActiveRow.Tag;
                PrzeniesElementGrupy(fpGrupyDost, fpGrupyDodane, "+");
                ActiveControl = fpGrupyDodane;
                fpGrupyDodane.ShowActiveCellEx();
                UpdateOperacje();
            }
        }

        /// <summary>
        /// Moves the selected added group back to the available groups grid.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            PrzeniesElementGrupy(fpGrupyDodane, fpGrupyDost, "");
            fpGrupyDost.Focus();
            fpGrupyDost.ShowActiveCellEx();
        }

        private void fpGrupyDost_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bDodajGrupe.PerformClick();
            }
        }

        private void fpGrupyDodane_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bUsunGrupe.PerformClick();
            }
        }
    }
}
