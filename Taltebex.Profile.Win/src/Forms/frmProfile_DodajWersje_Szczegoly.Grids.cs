/*
 * Fills the route, group, currency and permission controls of the version-details form, then moves
 * rows between pairs of FarPoint Spread grids as the user adds or removes routes and groups. Each
 * grid row carries its meaning in Row.Tag: a Route object, a string carrier id for a whole-carrier
 * entry, or a Group object. A moved row is first retagged with false and later deleted from the
 * bottom up, so row indexes stay valid while the selection is still being walked. The carrier id
 * lists toRemove and PrzewoznicyDoUsuniecia are kept across calls; while a carrier's whole entry
 * is in a target grid, that carrier's single routes are pushed back to the source grid.
 * WypelnianieSiatekTrasPierwszyRaz separates the first fill from later refills.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Taltebex.Bus.PrismSupport;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmProfile_DodajWersje_Szczegoly : Taltebex.ComponentsSupport.Forms.frmCroassRoadFormEvo2
    {
        /// <summary>
        /// Clears the four grids and rebuilds the currency combo unless nieDotykajWaluty is set. It
        /// then loads routes, adds any missing whole-carrier routes, and fills the group grid and
        /// the available-routes grid. If PobierzTrasy fails, it hides the progress bar, sets
        /// BrakUprawnien and returns with every grid left empty. On the first fill only, it also
        /// builds the operations list and empties cltWartosc; at the end it clears the first-fill
        /// flag, so later calls keep the user's currency and operation choices.
        /// </summary>
        public void WypelnianieSiatekTras()
        {
            bool resultSlownikWalut = true;
            // Emptying the grids first lets the counters i below start at 0 and match the index of
            // each row appended at Rows.Count.
            fpDostepne.ActiveSheet.Rows.Count = 0;
            fpDodane.ActiveSheet.Rows.Count = 0;
            fpGrupyDost.ActiveSheet.Rows.Count = 0;
            fpGrupyDodane.ActiveSheet.Rows.Count = 0;
            progressBar.Instance.Show(this);

            // walutyStop is true only while the currency combo is cleared and refilled, and it is
            // reset before the routes are loaded.
            walutyStop = true;
            if (!nieDotykajWaluty)
            {

                if (resultSlownikWalut && PobierzSlownikWalut())
                {
                    // Zachowujemy i odtwarzamy wybor (Wybrana_wartosc).
                    // Bez ponownego ustawiania i odtwarzania, przelaczenie profilu  spowodowaloby wosctawianie defaultId wazluty. 
                    string StrBackup = "";
                    // The selected text is copied before Items.Clear, which drops the selection;
                    // without the copy a refill could not find the user's previous currency again.
                    if (clbWaluta.txValue.SelectedItem != null)
                    {
                        StrBackup = clbWaluta.txValue.SelectedItem.ToString();
                    }

                    clbWaluta.txValue.Items.Clear();

                    // dodaj "dowolna walute"
                    clbWaluta.txValue.Items.Add(_COM_DOWOLNAWALUTA);

                    // dodaj wszystkie pozostale waluty
                    clbWaluta.txValue.SelectedIndex = 0;
                    foreach (string waluta in Waluta)
                    {
                        clbWaluta.txValue.Items.Add(waluta);

                        // ponowne wypelnianie trakcji
                        if (WypelnianieSiatekTrasPierwszyRaz)
                        {
                            if (waluta == DefaultIdCurrency)
                            {
                                clbWaluta.txValue.SelectedIndex = clbWaluta.txValue.Items.Count - 1;
                            }
                        }
                        else // przelaczenie walut
                        {
                            if (waluta == StrBackup)
                            {
                                clbWaluta.txValue.SelectedIndex = clbWaluta.txValue.Items.Count - 1;
                            }
                        }
                    }
                }
                else
                {
                    resultSlownikWalut = false;
                }
            }
            walutyStop = false;
            // An early return here skips the sorting and leaves WypelnianieSiatekTrasPierwszyRaz
            // unchanged, so the next call still counts as a first fill.
            if (!PobierzTrasy())
            {
                progressBar.Instance.Hide(this);
                BrakUprawnien = true;
                return;
            }

            if (TrasaItems != null)
            {
                //jak istnieje to nie dodawaj 
                PrzewoznicyBezPowtorzen();
                foreach (String przew in this.Przewoznicy.Keys)
                {
                    Route tmp = TrasaItems.Find(x => x.IdPrzewoznik.Equals(przew) && x.IdTrasa.Equals(""));

                    if (tmp == null)
                    {
                        Taltebex.Profile.Win.BusinessLogic.Entities.Route t = new Taltebex.Profile.Win.BusinessLogic.Entities.Route();
                        t.IdPrzewoznik = przew;
                        t.PrzewoznikNazwa = this.Przewoznicy[przew];
                        t.IdTrasa = "";
                        TrasaItems.Add(t);
                    }
                }

                // i equals the new row's index only because the grid was emptied at the start;
                // AddRows always appends at Rows.Count.
                int i = 0;

                // Groups are shown only when TrasaItems is not null, so a null route list also
                // leaves the group grid empty.
                foreach (Group grupa in GroupItems)
                {
                    fpGrupyDost.ActiveSheet.AddRows(fpGrupyDost.ActiveSheet.Rows.Count, 1);
                    fpGrupyDost.ActiveSheet.Cells[i, 0].Value = grupa.GroupName;
                    fpGrupyDost.ActiveSheet.Cells[i, 0].Locked = true;
                    fpGrupyDost.ActiveSheet.Rows[i].Tag = grupa;
                    i++;
                }

                i = 0;
                foreach (Taltebex.Profile.Win.BusinessLogic.Entities.Route trasa in TrasaItems)
                {
                    fpDostepne.ActiveSheet.AddRows(fpDostepne.ActiveSheet.Rows.Count, 1);
                    fpDostepne.ActiveSheet.Cells[i, 0].Value = trasa.PrzewoznikNazwa;
                    fpDostepne.ActiveSheet.Cells[i, 0].Locked = true;

                    // An empty IdTrasa marks a whole-carrier route and is shown as "*" in the
                    // route column.
                    if (trasa.IdTrasa == String.Empty)
                    {
                        fpDostepne.ActiveSheet.Cells[i, 1].Value = "*";
                    }
                    else
                    {
                        fpDostepne.ActiveSheet.Cells[i, 1].Value = trasa.IdTrasa;
                    }

                    fpDostepne.ActiveSheet.Cells[i, 1].Locked = true;

                    // default bedzie zawsze na loko tras 

                    if (trasa.IdTrasa == String.Empty)
                    {
                        fpDostepne.ActiveSheet.Rows[i].Tag = trasa;
                    }
                    else
                    {
                        fpDostepne.ActiveSheet.Rows[i].Tag = trasa;
                    }
                    i++;
                }
            }

            fpDostepne.PonowSortowanie();

            // The operations list is built only on the first fill, so refills triggered by a
            // profile or currency change keep the user's checked operations.
            if (WypelnianieSiatekTrasPierwszyRaz)
            {
                // Because resultSlownikWalut is tested first, a failed currency load also skips
                // PobierzUprawnienia.
                if (resultSlownikWalut && PobierzUprawnienia())
                {
                    // go is false only while lvOperacje is being rebuilt and is set back to true
                    // once every item has been added.
                    go = false;
                    this.lvOperacje.Items.Clear();

                    // The first item "*" with a null Tag stands for any operation, ahead of the
                    // real permissions, whose Prawo objects are kept in Tag.
                    ListViewItem dowolneUprawnienie = new ListViewItem("*");
                    dowolneUprawnienie.Tag = null;
                    dowolneUprawnienie.Checked = false;
                    lvOperacje.Items.Add(dowolneUprawnienie);


                    foreach (Prawo uprawnienie in this.Uprawnienia)
                    {
                        System.Windows.Forms.ListViewItem li = new System.Windows.Forms.ListViewItem();
                        li.Text = uprawnienie.Nazwa;
                        li.Checked = false;
                        li.Tag = uprawnienie;
                        this.lvOperacje.Items.Add(li);
                    }
                    this.lvOperacje.EndUpdate();
                    go = true;
                }
                else
                {
                    resultSlownikWalut = false;
                }

                cltWartosc.TextValue = "";
            }

            // Both route grids are re-sorted after loading, so rows appear in sort order, not
            // insertion order.
            progressBar.Instance.Hide(this);
            fpDostepne.PonowSortowanie();
            fpDodane.PonowSortowanie();

            // Cleared last so that any earlier return or exception leaves the next call treated as
            // a first fill.
            this.WypelnianieSiatekTrasPierwszyRaz = false;
        }

        /// <summary>
        /// Moves the rows of the first selection range (or the active row) from zrodlo to the top
        /// of cel. A Route row is copied only if its carrier is not in toRemove; a string row is
        /// copied with "*" and updates toRemove according to whether cel is named "fpDodaneTrasy".
        /// Moved source rows are tagged false and then deleted. When the target is "fpDodaneTrasy",
        /// any single routes in cel whose carrier is in toRemove are sent back to zrodlo.
        /// </summary>
        private void PrzeniesElementSiatki(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel)
        {
            if (zrodlo.ActiveSheet.ActiveRow != null && zrodlo.ActiveSheet.ActiveRow.Tag != null)
            {
                // Only the active row's Tag type is checked here; each row in the range is then
                // handled by its own Tag, and rows of other types are left in place.
                if (zrodlo.ActiveSheet.ActiveRow.Tag is Route || zrodlo.ActiveSheet.ActiveRow.Tag is string)
                {
                    FarPoint.Win.Spread.Model.CellRange[] sel = zrodlo.ActiveSheet.GetSelections();

                    if (zrodlo.ActiveSheet.SelectionCount > 0 || zrodlo.ActiveSheet.ActiveRow != null)
                    {

                        if (zrodlo.ActiveSheet.SelectionCount <= 0)
                        {
                            // With nothing selected, the active row alone is selected (1 row, 2
                            // columns), so sel[0] always exists below.
                            zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, 2);
                            sel = zrodlo.ActiveSheet.GetSelections();
                        }

                        if (zrodlo.ActiveSheet.SelectionCount > 0)
                        {
                            // Only sel[0] is walked; e.g. Row 3 with RowCount 2 visits rows 3 and
                            // 4.
                            for (int i = sel[0].Row; i < sel[0].RowCount + sel[0].Row; i++)
                            {
                                if (zrodlo.ActiveSheet.Rows[i].Tag is Route)
                                {
                                    Route AktywnaTrasa = zrodlo.ActiveSheet.Rows[i].Tag as Route;

                                    // A route whose carrier is already added as a whole is not
                                    // copied and keeps its Route tag, so it stays in zrodlo.
                                    if (this.toRemove.Find(x => x == AktywnaTrasa.IdPrzewoznik) == null)
                                    {
                                        cel.ActiveSheet.Rows.Add(0, 1);
                                        cel.ActiveSheet.Cells[0, 0].Value = AktywnaTrasa.PrzewoznikNazwa;
                                        cel.ActiveSheet.Cells[0, 0].Locked = true;
                                        cel.ActiveSheet.Cells[0, 1].Value = AktywnaTrasa.IdTrasa;
                                        cel.ActiveSheet.Cells[0, 1].Locked = true;
                                        cel.ActiveSheet.Rows[0].Tag = AktywnaTrasa;
                                        // Setting the tag to false instead of deleting the row
                                        // keeps the indexes of the remaining rows in the range
                                        // unchanged during this loop.
                                        zrodlo.ActiveSheet.Rows[i].Tag = false;
                                    }
                                }

                                // A row handled just above now has Tag false, so this check cannot
                                // copy the same row a second time.
                                if (zrodlo.ActiveSheet.Rows[i].Tag is string)
                                {
                                    string AktywnaTrasa = zrodlo.ActiveSheet.Rows[i].Tag as string;

                                    cel.ActiveSheet.Rows.Add(0, 1);
                                    cel.ActiveSheet.Cells[0, 0].Value = this.Przewoznicy[AktywnaTrasa];
                                    cel.ActiveSheet.Cells[0, 0].Locked = true;
                                    cel.ActiveSheet.Cells[0, 1].Value = "*";
                                    cel.ActiveSheet.Cells[0, 1].Locked = true;
                                    cel.ActiveSheet.Rows[0].Tag = AktywnaTrasa;
                                    zrodlo.ActiveSheet.Rows[i].Tag = false;

                                    // Moving a carrier into the grid named "fpDodaneTrasy" records
                                    // it; moving it to any other grid drops it from toRemove
                                    // again.
                                    if (cel.Name == "fpDodaneTrasy")
                                    {
                                        this.toRemove.Add(AktywnaTrasa);
                                    }
                                    else
                                    {
                                        this.toRemove.Remove(AktywnaTrasa);
                                    }
                                }
                            }

                            // Deleting from the highest index down keeps the lower indexes valid;
                            // e.g. rows 3 and 4 are deleted as 4, then 3.
                            for (int i = sel[0].Row + sel[0].RowCount - 1; i >= sel[0].Row; i--)
                            {
                                if (zrodlo.ActiveSheet.Rows[i].Tag is Boolean && (bool)zrodlo.ActiveSheet.Rows[i].Tag == false)
                                {
                                    zrodlo.ActiveSheet.Rows.Remove(i, 1);
                                }
                            }
                            zrodlo.ActiveSheet.ClearSelection();

                            if (cel.Name == "fpDodaneTrasy")
                            {
                                // Walks cel backwards so that Remove does not shift rows not yet
                                // checked; each matching single route is reinserted at the top of
                                // zrodlo with its Route tag.
                                foreach (string przewoznikDoWyczyszczenia in this.toRemove)
                                {
                                    for (int i = cel.ActiveSheet.Rows.Count - 1; i >= 0; i--)
                                    {
                                        FarPoint.Win.Spread.Row wierszkech = cel.ActiveSheet.Rows[i];
                                        if (wierszkech.Tag is Route)
                                        {
                                            Route routerChecker = wierszkech.Tag as Route;

                                            if (routerChecker.IdPrzewoznik == przewoznikDoWyczyszczenia)
                                            {
                                                zrodlo.ActiveSheet.Rows.Add(0, 1);
                                                zrodlo.ActiveSheet.Cells[0, 0].Value = routerChecker.PrzewoznikNazwa;
                                                zrodlo.ActiveSheet.Cells[0, 0].Locked = true;
                                                zrodlo.ActiveSheet.Cells[0, 1].Value = routerChecker.IdTrasa;
                                                zrodlo.ActiveSheet.Cells[0, 1].Locked = true;
                                                zrodlo.ActiveSheet.Rows[0].Tag = routerChecker;

                                                cel.ActiveSheet.Rows.Remove(wierszkech.Index, 1);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Przenoszenie pojedynczego Elementu
        /// </summary>
        private void PrzeniesElement_Dodaj(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel, FarPoint.Win.Spread.Row row)
        {

            // Copies one row to the top of cel and makes the copy the active cell. A Route row is
            // skipped, with its tag unchanged, if its carrier is in PrzewoznicyDoUsuniecia. A
            // string row adds the carrier to that list and is shown with "*". Each copied source
            // row is tagged false; DodajTrase deletes those rows afterwards.
            if (row.Tag is Route)
            {
                Route AktywnaTrasa = row.Tag as Route;

                if (this.PrzewoznicyDoUsuniecia.Find(x => x == AktywnaTrasa.IdPrzewoznik) == null)
                {
                    cel.ActiveSheet.Rows.Add(0, 1);
                    cel.ActiveSheet.Cells[0, 0].Value = AktywnaTrasa.PrzewoznikNazwa;
                    cel.ActiveSheet.Cells[0, 0].Locked = true;
                    cel.ActiveSheet.Cells[0, 1].Value = AktywnaTrasa.IdTrasa;
                    cel.ActiveSheet.Cells[0, 1].Locked = true;
                    cel.ActiveSheet.Rows[0].Tag = AktywnaTrasa;
                    row.Tag = false;

                    cel.ActiveSheet.SetActiveCell(0, 0);
                }
            }
            else if (row.Tag is string)
            {
                string przewoznik = row.Tag as string;
                // Recording the carrier here is what lets DodajTrase later move that carrier's
                // single routes back out of cel.
                this.PrzewoznicyDoUsuniecia.Add(przewoznik);

                cel.ActiveSheet.Rows.Add(0, 1);
                // The display name comes from Przewoznicy by the carrier id, so the id must be a
                // key there or the indexer throws.
                cel.ActiveSheet.Cells[0, 0].Value = this.Przewoznicy[przewoznik];
                cel.ActiveSheet.Cells[0, 0].Locked = true;
                cel.ActiveSheet.Cells[0, 1].Value = "*";
                cel.ActiveSheet.Cells[0, 1].Locked = true;
                cel.ActiveSheet.Rows[0].Tag = przewoznik;
                row.Tag = false;

                cel.ActiveSheet.SetActiveCell(0, 0);
            }
        }

        private void PrzeniesElement_Usun(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel, FarPoint.Win.Spread.Row row)
        {
            // Reverse of PrzeniesElement_Dodaj: a Route row is always copied to the top of cel,
            // because no carrier test applies on removal.
            if (row.Tag is Route)
            {
                Route j = row.Tag as Route;


                cel.ActiveSheet.Rows.Add(0, 1);
                cel.ActiveSheet.Cells[0, 0].Value = j.PrzewoznikNazwa;
                cel.ActiveSheet.Cells[0, 0].Locked = true;
                cel.ActiveSheet.Cells[0, 1].Value = j.IdTrasa;
                cel.ActiveSheet.Cells[0, 1].Locked = true;
                cel.ActiveSheet.Rows[0].Tag = j;
                row.Tag = false;

            }
            else if (row.Tag is string)
            {
                string przewoznik = row.Tag as string;
                // Removing the carrier from PrzewoznicyDoUsuniecia means its single routes are no
                // longer blocked or pushed back by the next add.
                PrzewoznicyDoUsuniecia.Remove(przewoznik);

                // stworzenie przewoznika
                cel.ActiveSheet.Rows.Add(0, 1);
                cel.ActiveSheet.Cells[0, 0].Value = this.Przewoznicy[przewoznik];
                cel.ActiveSheet.Cells[0, 0].Locked = true;
                cel.ActiveSheet.Cells[0, 1].Value = "*";
                cel.ActiveSheet.Cells[0, 1].Locked = true;
                cel.ActiveSheet.Rows[0].Tag = przewoznik;
                // As with Route rows, the source row is only tagged false here; deleting it is
                // left to the caller.
                row.Tag = false;
            }
        }

        /// <summary>
        /// Runs PrzeniesElement_Dodaj over each row of the first selection range, deletes the
        /// source rows it tagged false, and then, for each carrier in PrzewoznicyDoUsuniecia, moves
        /// that carrier's Route rows from cel back to the top of zrodlo.
        /// </summary>
        private void DodajTrase(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel)
        {
            if (zrodlo.ActiveSheet.ActiveRow != null && zrodlo.ActiveSheet.ActiveRow.Tag != null)
            {
                if (zrodlo.ActiveSheet.ActiveRow.Tag is Route || zrodlo.ActiveSheet.ActiveRow.Tag is string)
                {
                    // przenosimy pomijajc bool wartosci. Std po wykonaniu zaznacza wszystkie wiersze od nowa
                    FarPoint.Win.Spread.Model.CellRange[] sel = zrodlo.ActiveSheet.GetSelections();

                    // With no selection, the active row becomes a one-row selection, so sel[0] is
                    // never missing.
                    if (zrodlo.ActiveSheet.SelectionCount <= 0)
                    {
                        zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, 2);
                        sel = zrodlo.ActiveSheet.GetSelections();
                    }

                    for (int i = sel[0].Row; i < sel[0].RowCount + sel[0].Row; i++)
                    {
                        // pobranie elementu na poziomie menedzera
                        FarPoint.Win.Spread.Row row = zrodlo.ActiveSheet.Rows[i];
                        this.PrzeniesElement_Dodaj(zrodlo, cel, row);
                    }


                    // This sweep covers the whole source sheet, not only the selected range, and
                    // goes from the bottom up so that Remove does not skip rows.
                    for (int i = zrodlo.ActiveSheet.Rows.Count - 1; i >= 0; i--)
                    {
                        FarPoint.Win.Spread.Row row = zrodlo.ActiveSheet.Rows[i];

                        if (row.Tag is Boolean)
                        {
                            // Only rows explicitly tagged false are deleted; a true tag or any
                            // other type stays.
                            if ((row.Tag as Boolean?) == false)
                            {
                                row.Remove();
                            }
                        }
                    }


                    // Example: with carrier "X" listed and cel holding routes X/R1 and Y/R2, X/R1
                    // goes back to the top of zrodlo and Y/R2 stays in cel.
                    if (this.PrzewoznicyDoUsuniecia.Count > 0)
                    {
                        foreach (string p in this.PrzewoznicyDoUsuniecia)
                        {
                            // A backward loop keeps the indexes of unvisited rows stable when
                            // r.Remove() deletes a row.
                            for (int i = cel.ActiveSheet.Rows.Count - 1; i >= 0; i--)
                            {
                                FarPoint.Win.Spread.Row r = cel.ActiveSheet.Rows[i];
                                if (r.Tag is Route)
                                {


                                    if ((r.Tag as Route).IdPrzewoznik == p)
                                    {
                                        zrodlo.ActiveSheet.Rows.Add(0, 1);
                                        zrodlo.ActiveSheet.Cells[0, 0].Value = (r.Tag as Route).PrzewoznikNazwa;
                                        zrodlo.ActiveSheet.Cells[0, 0].Locked = true;
                                        zrodlo.ActiveSheet.Cells[0, 1].Value = (r.Tag as Route).IdTrasa;
                                        zrodlo.ActiveSheet.Cells[0, 1].Locked = true;
                                        zrodlo.ActiveSheet.Rows[0].Tag = (r.Tag as Route);
                                        r.Remove();
                                    }
                                }
                            }
                        }
                    }

                }
            }
        }


        // toDelStructGroup and toMoveStruct: the built ones are in frmProfile_DodajWersje_Szczegoly.Structs.cs (with the constructors used).

        private void PrzeniesElementGrupy(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel, string znak)
        {


            // Appends the selected group rows of zrodlo to the end of cel, stores each Group's old
            // and new row index on the Group, and deletes the source rows from the highest index
            // down. It then reselects the moved groups in cel, puts the source's active row back
            // at its old index where it still exists, and re-sorts both group grids.
            short ProfilEksport = this.AktualnyProfilEksport;
            List<int> rowToDel = new List<int>();

            List<toMoveStruct> toMove = new List<toMoveStruct>();
            List<toDelStructGroup> toDelIndex = new List<toDelStructGroup>();
            List<Group> toSort = new List<Group>();

            int IndexWbialoZrodlo = 0;

            if (zrodlo.ActiveSheet.ActiveCell != null)
            {
                IndexWbialoZrodlo = zrodlo.ActiveSheet.ActiveCell.Row.Index;
            }


            int tmp2 = 0;

            if (cel.ActiveSheet.ActiveCell != null)
            {
                tmp2 = cel.ActiveSheet.ActiveCell.Row.Index;
            }

            int IndexWjadeCel = tmp2;
            if (cel.ActiveSheet.Tag == null)
            {
                cel.ActiveSheet.Tag = new List<object>();
            }
            else
            {
                (cel.ActiveSheet.Tag as List<object>).Clear();
            }

            List<object> ObjSelect = (List<object>)cel.ActiveSheet.Tag;

            object ActiveCell = null;

            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                FarPoint.Win.Spread.Model.CellRange[] currSelectionTable = zrodlo.ActiveSheet.GetSelections();
                bool selectionReset = true;

                // wyznaczenie aktywnej komorki  musi byc w zakres
                foreach (FarPoint.Win.Spread.Model.CellRange pojedynczaKomorkaWerdajPanowie in currSelectionTable)
                {
                    // aktywna komorka
                    if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= pojedynczaKomorkaWerdajPanowie.Row
                        && zrodlo.ActiveSheet.ActiveCell.Row.Index <= pojedynczaKomorkaWerdajPanowie.Row + pojedynczaKomorkaWerdajPanowie.RowCount)
                    {
                        selectionReset = false;
                        break;
                    }
                }

                // If the active row lies outside every selection range, a selection starting at
                // that row is added so that at least the active row is moved.
                if (selectionReset)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    currSelectionTable = zrodlo.ActiveSheet.GetSelections();
                }

                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    currSelectionTable = zrodlo.ActiveSheet.GetSelections();
                }


                // Every row of every range is appended at Rows.Count, so the order in cel follows
                // the ranges; e.g. a range at Row 2 with RowCount 3 appends source rows 2, 3 and
                // 4.
                for (int i = 0; i <= currSelectionTable.Length - 1; i++)
                {
                    for (int j = currSelectionTable[i].Row; j < currSelectionTable[i].RowCount + currSelectionTable[i].Row; j++)
                    {
                        // Remembers the Tag of the source's active row so that the same Group can
                        // be made active in cel after the move.
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == j)
                        {
                            ActiveCell = zrodlo.ActiveSheet.Rows[j].Tag;
                        }

                        FarPoint.Win.Spread.Row wierszek = zrodlo.ActiveSheet.Rows[j];

                        int IndexCel = cel.ActiveSheet.Rows.Count;
                        cel.ActiveSheet.Rows.Add(IndexCel, 1);

                        cel.ActiveSheet.Cells[IndexCel, 0].Value = zrodlo.ActiveSheet.Cells[wierszek.Index, 0].Value;
                        cel.ActiveSheet.Cells[IndexCel, 0].Locked = true;

                        (wierszek.Tag as Group).IndexZrodlo = wierszek.Index;
                        (wierszek.Tag as Group).IndexCel = IndexCel;

                        // Grupy
                        cel.ActiveSheet.Rows[IndexCel].Tag = wierszek.Tag;

                        // lista elementow do usuniecia
                        toDelStructGroup row = new toDelStructGroup
                        {
                            IndexZrodlo = wierszek.Index,
                            GidGroup = (wierszek.Tag as Group).GIDGroup,
                            IndexCel = IndexCel
                        };
                        ObjSelect.Add(cel.ActiveSheet.Rows[IndexCel].Tag);
                        toDelIndex.Add(row);
                    }
                }

                cel.ActiveSheet.ClearSelection();

                // sortowanie rosnace
                toDelIndex.Sort(delegate (toDelStructGroup p1, toDelStructGroup p2)
                {
                    return p1.IndexZrodlo.CompareTo(p2.IndexZrodlo);
                }
                );


                // Reference equality: this finds the moved Group that was active in zrodlo, or
                // null if the active row was not moved.
                object przeniesionyAktywny = ObjSelect.Find(x => x == ActiveCell);


                foreach (FarPoint.Win.Spread.Row tmpwrp in cel.ActiveSheet.Rows)
                {
                    if (tmpwrp.Tag == przeniesionyAktywny)
                    {
                        cel.ActiveSheet.SetActiveCell(tmpwrp.Index, 0);
                    }

                    // For the added-groups grid, each Group's IndexCel is refreshed to its current
                    // row index, which covers groups already in the grid as well as those just
                    // appended.
                    if (cel.Name == fpGrupyDodane.Name)
                    {
                        if (tmpwrp.Tag is Group)
                        {
                            (tmpwrp.Tag as Group).IndexCel = tmpwrp.Index;
                            toSort.Add(tmpwrp.Tag as Group);
                        }
                    }


                }
            }

            // usuniecie elementow z poziomu menedzera
            // musimy usunac od ostatniego do zera. regula


            // listy identyfikatorow (przewoznik, trasy) posortowane rosnaco

            for (int i = toDelIndex.Count - 1; i >= 0; i--)
            {
                // Deleting from the end keeps the stored source indexes valid for the rows not yet
                // deleted.
                zrodlo.ActiveSheet.Rows.Remove(toDelIndex[i].IndexZrodlo, 1);
            }

            foreach (toMoveStruct tmpStruct1 in toMove)
            {
                FarPoint.Win.Spread.Row tmp1 = cel.ActiveSheet.Rows[tmpStruct1.IndexCel];

                int IndexZrodlo = 0;
                zrodlo.ActiveSheet.Rows.Add(IndexZrodlo, 1);
                zrodlo.ActiveSheet.Cells[0, 0].Value = cel.ActiveSheet.Cells[tmp1.Index, 0].Value;
                zrodlo.ActiveSheet.Cells[0, 0].Locked = true;

                zrodlo.ActiveSheet.Rows[0].Tag = tmp1.Tag;
            }


            foreach (int i in rowToDel)
            {
                cel.ActiveSheet.Rows.Remove(i, 1);
            }

            // blok init grup
            cel.ActiveSheet.ClearSelection();

            // Rows are reselected by comparing each row's Tag with the moved objects by reference,
            // so the moved groups end up selected across all columns.
            foreach (FarPoint.Win.Spread.Row row in cel.ActiveSheet.Rows)
            {
                if (ObjSelect.Find(x => x == row.Tag) != null)
                {
                    cel.ActiveSheet.AddSelection(row.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                }
            }

            zrodlo.ActiveSheet.ClearSelection();

            // blok odnowienia
            if (zrodlo.ActiveSheet.Rows.Count > IndexWbialoZrodlo)
            {
                zrodlo.ActiveSheet.SetActiveCell(IndexWbialoZrodlo, 0);
                zrodlo.ActiveSheet.AddSelection(IndexWbialoZrodlo, 0, 1, zrodlo.ActiveSheet.Columns.Count);
            }
            else
            {
                zrodlo.ActiveSheet.SetActiveCell(zrodlo.ActiveSheet.Rows.Count - 1, 0);
                zrodlo.ActiveSheet.AddSelection(IndexWbialoZrodlo, 0, 1, zrodlo.ActiveSheet.Columns.Count);
            }

            // When nothing was moved, cel keeps the active row it had before the call.
            if (toDelIndex.Count == 0)
            {
                cel.ActiveSheet.SetActiveCell(IndexWjadeCel, 0);
            }

            // Both group grids are re-sorted whichever way the rows moved, so appended rows take
            // their sorted place.
            fpGrupyDost.PonowSortowanie();
            fpGrupyDodane.PonowSortowanie();
        }
    }
}
