/*
 * Fills and edits the grids of a profile version detail form: fpDostepne holds routes with no
 * stored line for the version and fpDodane holds those with one, and the group grids, currency and
 * commission combos and operations list are set up alongside. WypelnianieSiatekTras drives a load.
 * It builds the currency list and asks PobierzTrasy for routes. It then merges in carrier-wide '*'
 * entries and stored routes through UpdateTrasaItems. Finally it splits routes and groups between
 * the grids by querying ProfilWersjaSzczegolyLinie for AktywnaWersjaSzczegoly. DodajTrase and
 * UsunTrase move selected rows between two spreads through PrzeniesElement_Dodaj and
 * PrzeniesElement_Usun, and PrzewoznicyDoUsuniecia, shared by all of them, lists carriers whose
 * '*' entry sits on the added side so their single routes are kept off it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using System.Text.RegularExpressions;
using System.Globalization;
using Taltebex.Profile.Win.DataLayer;
using Group = Taltebex.Profile.Win.BusinessLogic.Entities.Group;


namespace Taltebex.Profile.Win.Forms
{
    public partial class frmProfile_ZmienWersje_Szczegoly : Taltebex.ComponentsSupport.Forms.frmCroassRoadFormEvo2
    {
        /// <summary>
        /// Splits GroupItems between fpGrupyDost and fpGrupyDodane: a group goes to fpGrupyDodane
        /// when ProfilWersjaSzczegolyLinie holds at least one row for the active version detail
        /// with that GIDGroup, otherwise to fpGrupyDost. Row order follows GroupItems, the caller
        /// re-sorts afterwards, and each row's Tag keeps the Group object.
        /// </summary>
        private void WypelnienieGridaGrupy()
        {
            int licznik = 0;
            int licznik2 = 0;
            fpGrupyDost.ActiveSheet.Rows.Count = 0;
            fpGrupyDodane.ActiveSheet.Rows.Count = 0;
            foreach (Group item in GroupItems)
            {
                // The filter is built by concatenation, with the detail ID quoted and GIDGroup
                // written bare; for detail D1 and group 5 it reads IdProfileVersionDetail='D1' and
                // GIDGroup =5.
                var itemCheck = DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.Select("IdProfileVersionDetail='" + AktywnaWersjaSzczegoly.IdProfileVersionDetail + "' and GIDGroup =" + item.GIDGroup + "");
                if (itemCheck.Length == 0)
                {
                    // Each row is appended at the end, and its counter equals that row's index
                    // only while the grid starts empty, so both group grids are emptied above.
                    fpGrupyDost.ActiveSheet.AddRows(fpGrupyDost.ActiveSheet.Rows.Count, 1);
                    fpGrupyDost.ActiveSheet.Cells[licznik, 0].Value = item.GroupName;
                    fpGrupyDost.ActiveSheet.Cells[licznik, 0].Locked = true;
                    fpGrupyDost.ActiveSheet.Rows[licznik].Tag = item;
                    licznik++;
                }
                else
                {
                    fpGrupyDodane.ActiveSheet.AddRows(fpGrupyDodane.ActiveSheet.Rows.Count, 1);
                    fpGrupyDodane.ActiveSheet.Cells[licznik2, 0].Value = item.GroupName;
                    fpGrupyDodane.ActiveSheet.Cells[licznik2, 0].Locked = true;
                    fpGrupyDodane.ActiveSheet.Rows[licznik2].Tag = item;
                    licznik2++;
                }
            }
        }

        /// <summary>
        /// wypełnienie spreadów trasami
        /// </summary>
        public void WypelnianieSiatekTras()
        {
            NumberFormatInfo provider = ((NumberFormatInfo)(CultureInfo.InstalledUICulture.NumberFormat.Clone()));

            bool ok = true;
            // Both route grids are emptied because the fill loops below write through counters
            // that assume the first appended row has index zero.
            fpDostepne.ActiveSheet.Rows.Count = 0;
            fpDodane.ActiveSheet.Rows.Count = 0;

            // The progress bar shown here is hidden on both exits: the early return when
            // PobierzTrasy fails and the normal end of the method.
            Taltebex.Profile.Win.Controls.progressBar.Instance.Show(this);

            // walutyStop stays true for the whole rebuild of the currency combo, including every
            // SelectedIndex change made in it, and is reset right after; the rebuild itself is
            // skipped when nieDotykajWaluty is set.
            walutyStop = true;
            // waluty tworzymy tylko raz
            if (!nieDotykajWaluty)
            {
                // A failed currency dictionary load sets ok to false, which later keeps the
                // operations list from being built on the first fill; routes, groups and
                // commission fields still load.
                if (ok && PobierzSlownikWalut())
                {
                    clbWaluta.txValue.Items.Clear();
                    // Index 0 is always the _COM_DOWOLNAWALUTA entry, so it is the fallback
                    // selection when no currency matches.
                    clbWaluta.txValue.Items.Add(_COM_DOWOLNAWALUTA);
                    clbWaluta.txValue.SelectedIndex = 0;
                    foreach (string w in Waluta)
                    {
                        clbWaluta.txValue.Items.Add(w);
                        // Both sides are trimmed, so 'PLN ' on the version matches 'PLN' in the
                        // list; when several entries match, the last one stays selected.
                        if (AktywnaWersjaSzczegoly.IdCurrency.Trim() == w.Trim())
                        {
                            clbWaluta.txValue.SelectedIndex = clbWaluta.txValue.Items.Count - 1;
                        }
                    }
                    // An empty currency on the version forces the fallback entry even if some list
                    // entry that trims to empty matched above.
                    if (AktywnaWersjaSzczegoly.IdCurrency == "")
                    {
                        clbWaluta.txValue.SelectedIndex = 0;
                    }
                }
                else
                {
                    ok = false;
                }
            }
            walutyStop = false;


            // //      trasy            //

            if (PobierzTrasy())
            {
                // With a null TrasaItems the route grids stay empty, but the group grids are still
                // filled below.
                if (TrasaItems != null)
                {
                    // In copy mode every route, including the stored ones merged in by
                    // UpdateTrasaItems, goes to fpDodane without checking stored lines, and
                    // HighLight is not used for colouring.
                    if (ISCOPY)
                    {
                        UpdateTrasaItems();
                        //wypełnianie wszystkich tras spreadów
                        int licznik = 0;
                        foreach (Route item in TrasaItems)
                        {
                            fpDodane.ActiveSheet.AddRows(fpDodane.ActiveSheet.Rows.Count, 1);
                            fpDodane.ActiveSheet.Cells[licznik, 0].Value = item.PrzewoznikNazwa;
                            fpDodane.ActiveSheet.Cells[licznik, 0].Locked = true;
                            // An empty IdTrasa marks a carrier-wide entry, shown as '*' in the
                            // route column.
                            if (item.IdTrasa == "")
                            {
                                fpDodane.ActiveSheet.Cells[licznik, 1].Value = "*";
                            }
                            else
                            {
                                fpDodane.ActiveSheet.Cells[licznik, 1].Value = item.IdTrasa;
                            }
                            fpDodane.ActiveSheet.Cells[licznik, 1].Locked = true;
                            if (item.IdTrasa == "")
                            {
                                fpDodane.ActiveSheet.Rows[licznik].Tag = item;
                                // The carrier of each '*' row on the added side is recorded so
                                // that DodajTrase keeps that carrier's single routes off this
                                // side.
                                PrzewoznicyDoUsuniecia.Add(item.IdPrzewoznik);
                            }
                            else
                            {
                                fpDodane.ActiveSheet.Rows[licznik].Tag = item;
                            }
                            
                            licznik++;
                        }

                        fpDodane.PonowSortowanie();
                        fpDodane.SelectFirstItem();
                    }
                    else
                    {

                        // wypełn. prawego grida - nie pojawia się przewoźnik bez tras.
                        PrzewoznicyBezPowtorzen();

                        //przewoźnicy bez pustych tras do pustych tras (dla niedodanych)

                        foreach (string przewoznik in Przewoznicy.Keys)
                        {
                            // A '*' entry is created for a carrier in Przewoznicy only when
                            // TrasaItems has none with an empty IdTrasa for it, so repeated calls
                            // do not add more.
                            Route pustyPrzewoznik = TrasaItems.Find(x => x.IdPrzewoznik.Equals(przewoznik) && (x.IdTrasa.Equals("")));
                            if (pustyPrzewoznik==null)
                            {
                                Route r = new Route();
                                r.IdPrzewoznik = przewoznik;
                                r.PrzewoznikNazwa = Przewoznicy[przewoznik];
                                r.IdTrasa = "";
                                TrasaItems.Add(r);
                            }
                        }

                        // Called after the '*' entries exist, so a stored line with an empty
                        // IdTrasa matches the entry already present instead of adding another.
                        UpdateTrasaItems();

                        //wypełnianie
                        int licznik_dost = 0;
                        int licznik_dodane = 0;
                        foreach (Route item in TrasaItems)
                        {
                            // A route counts as stored only through a line with the same detail,
                            // carrier and route ID and no group; grouped lines are handled by
                            // WypelnienieGridaGrupy. For carrier C1 and route R7 the filter ends
                            // with IdPrzewoznik='C1' and IdTrasa='R7' and GidGroup IS NULL.
                            var itemCheck = DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.Select("IdProfileVersionDetail='" + AktywnaWersjaSzczegoly.IdProfileVersionDetail + "' and IdPrzewoznik='" + item.IdPrzewoznik + "' and IdTrasa='" + item.IdTrasa + "' and GidGroup IS NULL ");
                            if (itemCheck.Length == 0)
                            {
                                fpDostepne.ActiveSheet.AddRows(fpDostepne.ActiveSheet.Rows.Count, 1);
                                fpDostepne.ActiveSheet.Cells[licznik_dost, 0].Value = item.PrzewoznikNazwa;
                                fpDostepne.ActiveSheet.Cells[licznik_dost, 0].Locked = true;
                                if (item.IdTrasa == "")
                                {
                                    fpDostepne.ActiveSheet.Cells[licznik_dost, 1].Value = "*";
                                }
                                else
                                {
                                    fpDostepne.ActiveSheet.Cells[licznik_dost, 1].Value = item.IdTrasa;
                                }
                                fpDostepne.ActiveSheet.Cells[licznik_dost, 1].Locked = true;

                                if (item.IdTrasa == "")
                                {
                                    fpDostepne.ActiveSheet.Rows[licznik_dost].Tag = item;
                                }
                                else
                                {
                                    fpDostepne.ActiveSheet.Rows[licznik_dost].Tag = item;
                                }

                                licznik_dost++;
                            }
                            else
                            {
                                fpDodane.ActiveSheet.AddRows(fpDodane.ActiveSheet.Rows.Count, 1);
                                fpDodane.ActiveSheet.Cells[licznik_dodane, 0].Value = item.PrzewoznikNazwa;
                                fpDodane.ActiveSheet.Cells[licznik_dodane, 0].Locked = true;
                                if (item.IdTrasa == "")
                                {
                                    fpDodane.ActiveSheet.Cells[licznik_dodane, 1].Value = "*";
                                }
                                else
                                {
                                    fpDodane.ActiveSheet.Cells[licznik_dodane, 1].Value = item.IdTrasa;
                                }
                                fpDodane.ActiveSheet.Cells[licznik_dodane, 1].Locked = true;
                                if (item.IdTrasa == "")
                                {
                                    fpDodane.ActiveSheet.Rows[licznik_dodane].Tag = item;
                                    // Only the '*' row records its carrier; Add does not check for
                                    // an existing entry, so one carrier can appear more than once.
                                    PrzewoznicyDoUsuniecia.Add(item.IdPrzewoznik);
                                }
                                else
                                {
                                    fpDodane.ActiveSheet.Rows[licznik_dodane].Tag = item;
                                }

                                //w prawym gridzie ustawienie profilu eksportu
                                Carrier aktualnyRoutGroup = PrzewoznikItems.Find(x => x.IdPrzewoznik == item.IdPrzewoznik); 
                                // AktualnyProfilEksport is overwritten for every row placed in
                                // fpDodane, so after the loop it holds the export profile of the
                                // last such row's carrier, or -1 when that carrier is not in
                                // PrzewoznikItems.
                                if (aktualnyRoutGroup!=null)
                                {
                                    AktualnyProfilEksport = aktualnyRoutGroup.ProfilEksport;
                                }
                                else
                                {
                                    AktualnyProfilEksport = -1;
                                }

                                // Routes that UpdateTrasaItems took from stored lines carry
                                // HighLight, so both their cells are drawn in blue.
                                if (item.HighLight)
                                {
                                    fpDodane.ActiveSheet.Cells[licznik_dodane, 0].ForeColor = System.Drawing.Color.Blue;
                                    fpDodane.ActiveSheet.Cells[licznik_dodane, 1].ForeColor = System.Drawing.Color.Blue;
                                }

                                licznik_dodane++;
                            }
                        }
                    }
                }


                // Groups are refilled on every successful route load, also when TrasaItems is
                // null, and all four grids are re-sorted after.
                WypelnienieGridaGrupy();

                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();
                fpGrupyDost.PonowSortowanie();
                fpGrupyDodane.PonowSortowanie();
            }
            else
            {
                Taltebex.Profile.Win.Controls.progressBar.Instance.Hide(this);
                BrakUprawnien = true;
                return;
            }
            // Operations and commission controls are built only on the first successful fill;
            // later calls refresh the grids and, unless nieDotykajWaluty is set, the currency
            // list.
            if (WypelnianieSiatekTrasPierwszyRaz)
            {
                // // operacje /////
                go = false;
                // go is false while the list is rebuilt and becomes true only once the '*' item is
                // in place; if permissions fail to load it stays false.
                lvOperacje.Items.Clear();
                if (ok && PobierzUprawnienia())
                {
                    lvOperacje.Items.Clear();
                    bool zaznaczaj = true;
                    foreach (Prawo p in Uprawnienia)
                    {
                        ListViewItem it = new ListViewItem();
                        lvOperacje.Items.Add(it);
                        int maska_aktywna = (int)p.Wartosc;
                        // A permission is checked only when all its bits are set in
                        // PermissionVector: with Wartosc 6 and vector 7, 6 & 7 = 6 and it is
                        // checked; with vector 4, 6 & 4 = 4 and it is not.
                        int maska_zaznaczenia = maska_aktywna & (int)AktywnaWersjaSzczegoly.PermissionVector;
                        it.Text = p.Nazwa;
                        it.Checked = ((int)p.Wartosc == maska_zaznaczenia);
                        if (it.Checked)
                        {
                            // A checked name is added to ListaChecknietych when absent and removed
                            // when already there, so a name met twice among checked permissions
                            // leaves the list; unchecked names never change it.
                            if (!ListaChecknietych.Contains(it.Text))
                            {
                                ListaChecknietych.Add(it.Text);
                            }
                            else if (ListaChecknietych.Contains(it.Text))
                            {
                                ListaChecknietych.Remove(it.Text);
                            }
                        }
                        it.Tag = p;
                        // One unchecked permission that is not Specjalne clears zaznaczaj;
                        // Specjalne ones never affect it.
                        if (!p.Specjalne && !it.Checked)
                        {
                            zaznaczaj = false;
                        }
                    }
                    // The '*' item goes in at index 0 with a null Tag, which sets it apart from
                    // real permission items; it is checked when every non-Specjalne permission is
                    // checked, and also when there are none.
                    ListViewItem gwiazdka = new ListViewItem("*");
                    gwiazdka.Tag = null;
                    lvOperacje.Items.Insert(0, gwiazdka);
                    gwiazdka.Checked = zaznaczaj;
                    // A width of -1 sizes the first column to its longest item.
                    lvOperacje.Columns[0].Width = -1;
                    if (zaznaczaj)
                    {
                        lvOperacje.Items[0].Checked = true;
                    }
                    go = true;
                }
                else
                {
                    ok = false;
                }
                // A null commission shows as an empty field; otherwise "N" formats it in the
                // current culture with group separators and two decimals, e.g. 1234.5 as 1,234.50
                // under an English culture.
                if (AktywnaWersjaSzczegoly.IsProwizjaWartoscNull())
                {
                    cltWartosc.TextValue = "";
                }
                else
                {
                    cltWartosc.TextValue = AktywnaWersjaSzczegoly.ProwizjaWartosc.ToString("N");
                }
                clbProwizja.txValue.Items.Clear();
                int licznik = 0;
                int sel = AktywnaWersjaSzczegoly.RodzajProwizjiEnum;
                // A stored kind of -1 selects the entry with key 0; if no key equals sel, this
                // loop selects nothing.
                if (sel == -1) sel = 0; // none
                foreach (int key in Controler_Profile.Instance.SlownikTypowProwizji.Keys)
                {
                    byte id = (byte)key;
                    clbProwizja.txValue.Items.Add(new TypProwizji(id, Controler_Profile.Instance.SlownikTypowProwizji[id].CommissionTypeName, Controler_Profile.Instance.SlownikTypowProwizji[id].isVisible));
                    if (sel == id)
                    {
                        // licznik counts items in the dictionary's enumeration order, so the
                        // selected index is the item's position in the combo, not its key.
                        clbProwizja.txValue.SelectedIndex = licznik;
                    }
                    licznik++;
                }
               
            }

            Taltebex.Profile.Win.Controls.progressBar.Instance.Hide(this);
            // The first-fill flag is cleared only here, after a successful route load.
            WypelnianieSiatekTrasPierwszyRaz = false;


            fpDostepne.PonowSortowanie();
            fpDodane.PonowSortowanie();
            UpdateOperacje();
        }

        // definiuje trasy zaznaczone przy uprawnieniach wersji szczegółowej 
        // i używane w spreadzie wszystkie/aktywne trasy do wszystkich trasDoDodania
        private void UpdateTrasaItems()
        {
            DataLayer.Profile.ProfilWersjaSzczegolyLinieRow[] SzczegoloweUprawnieniaDoTras;
            // Every line of the active detail is read, but only lines without a group become
            // routes, and a carrier and route ID pair already in TrasaItems is skipped, so a
            // second call adds nothing new.
            SzczegoloweUprawnieniaDoTras = (DataLayer.Profile.ProfilWersjaSzczegolyLinieRow[])DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.Select("IdProfileVersionDetail='" + AktywnaWersjaSzczegoly.IdProfileVersionDetail + "'");
            for (int i = 0; i < SzczegoloweUprawnieniaDoTras.Length; i++)
            {
                DataLayer.Profile.ProfilWersjaSzczegolyLinieRow wiersz = SzczegoloweUprawnieniaDoTras[i];
                if (wiersz.IsGidGroupNull())
                {
                    if (TrasaItems.Find(x => x.IdPrzewoznik == wiersz.IdPrzewoznik && x.IdTrasa == wiersz.IdTrasa) == null)
                    {
                        Route r = new Route();
                        // HighLight marks routes that were stored for the version but missing from
                        // TrasaItems; WypelnianieSiatekTras colours them blue in fpDodane.
                        r.HighLight = true;
                        r.IdPrzewoznik = wiersz.IdPrzewoznik;
                        // The carrier ID stays as the shown name when SlownikPrzewoznikow has no
                        // entry for it.
                        r.PrzewoznikNazwa = wiersz.IdPrzewoznik;
                        if (Controler_Profile.Instance.SlownikPrzewoznikow.ContainsKey(r.IdPrzewoznik))
                        {
                            r.PrzewoznikNazwa = Controler_Profile.Instance.SlownikPrzewoznikow[r.IdPrzewoznik];
                        }
                        r.IdTrasa = wiersz.IdTrasa;
                        r.MiastoZ = "";
                        r.MiastoDo = "";
                        TrasaItems.Add(r);
                    }
                }
            }

        }

        /// <summary>
        /// Copies one source row to the top of cel and sets the source row's Tag to false instead
        /// of removing it, because DodajTrase is still walking source rows by index and deletes
        /// false-tagged rows afterwards. Rows with any other Tag are left alone.
        /// </summary>
        private void PrzeniesElement_Dodaj(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel, FarPoint.Win.Spread.Row row)
        {
            if (row.Tag is Route)
            {
                Route AktywnaTrasa = (Route)row.Tag;
                // A single route is refused while its carrier has a '*' entry recorded; the source
                // row keeps its Route Tag and so stays in place.
                if (PrzewoznicyDoUsuniecia.Find(x => x == AktywnaTrasa.IdPrzewoznik) == null)
                {
                    cel.ActiveSheet.Rows.Add(0, 1);
                    cel.ActiveSheet.Cells[0, 0].Value = AktywnaTrasa.PrzewoznikNazwa;
                    cel.ActiveSheet.Cells[0, 0].Locked = true;
                    // The route ID is copied as is, so a Route with an empty IdTrasa shows an
                    // empty cell here rather than '*'.
                    cel.ActiveSheet.Cells[0, 1].Value = AktywnaTrasa.IdTrasa;
                    cel.ActiveSheet.Cells[0, 1].Locked = true;
                    cel.ActiveSheet.Rows[0].Tag = AktywnaTrasa;
                    row.Tag = false;
                    // The last row moved becomes the active cell, at the top of cel.
                    cel.ActiveSheet.SetActiveCell(0, 0);
                }
            }
            else if (row.Tag is string)
            {
                // A string Tag stands for a carrier-wide entry; its carrier is recorded before
                // DodajTrase's cleanup pass so that carrier's single routes get pushed back out of
                // cel. The name lookup assumes the carrier is a key of SlownikPrzewoznikow.
                string przewoznik = (String)row.Tag;
                PrzewoznicyDoUsuniecia.Add(przewoznik);
                cel.ActiveSheet.Rows.Add(0, 1);
                cel.ActiveSheet.Cells[0, 0].Value = Controler_Profile.Instance.SlownikPrzewoznikow[przewoznik];
                cel.ActiveSheet.Cells[0, 0].Locked = true;
                cel.ActiveSheet.Cells[0, 1].Value = "*";
                cel.ActiveSheet.Cells[0, 1].Locked = true;
                cel.ActiveSheet.Rows[0].Tag = przewoznik;
                row.Tag = false;
                cel.ActiveSheet.SetActiveCell(0, 0);
            }
        }

        /// <summary>
        /// Counterpart of PrzeniesElement_Dodaj for moving rows back: no carrier check and no
        /// active-cell change.
        /// </summary>
        private void PrzeniesElement_Usun(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel, FarPoint.Win.Spread.Row row)
        {
            if (row.Tag is Route)
            {
                Route AktywnaTrasa = (Route)row.Tag;
                cel.ActiveSheet.Rows.Add(0, 1);
                cel.ActiveSheet.Cells[0, 0].Value = AktywnaTrasa.PrzewoznikNazwa;
                cel.ActiveSheet.Cells[0, 0].Locked = true;
                cel.ActiveSheet.Cells[0, 1].Value = AktywnaTrasa.IdTrasa;
                cel.ActiveSheet.Cells[0, 1].Locked = true;
                cel.ActiveSheet.Rows[0].Tag = AktywnaTrasa;
                row.Tag = false;
            }
            else if (row.Tag is string)
            {
                string przewoznik = (String)row.Tag;
                // Moving a carrier-wide entry back drops one occurrence of its carrier from
                // PrzewoznicyDoUsuniecia, which lets that carrier's single routes be added again.
                PrzewoznicyDoUsuniecia.Remove(przewoznik);
                cel.ActiveSheet.Rows.Add(0, 1);
                cel.ActiveSheet.Cells[0, 0].Value = Controler_Profile.Instance.SlownikPrzewoznikow[przewoznik];
                cel.ActiveSheet.Cells[0, 0].Locked = true;
                cel.ActiveSheet.Cells[0, 1].Value = "*";
                cel.ActiveSheet.Cells[0, 1].Locked = true;
                cel.ActiveSheet.Rows[0].Tag = przewoznik;
                row.Tag = false;
            }
        }

        // // trasy...

        private void DodajTrase(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel)
        {
            // Moves selected rows from zrodlo to cel; nothing happens unless the active row's Tag
            // is a Route or a string, so group rows and rows already tagged false are ignored.
            if (zrodlo.ActiveSheet.ActiveRow != null && zrodlo.ActiveSheet.ActiveRow.Tag != null )
            {
                if (zrodlo.ActiveSheet.ActiveRow.Tag is Route || zrodlo.ActiveSheet.ActiveRow.Tag is string)
                {
                    FarPoint.Win.Spread.Model.CellRange[] sel = zrodlo.ActiveSheet.GetSelections();
                    // With no selection, the active row's two columns become the selection. Only
                    // the first range is moved: for Row 2 and RowCount 3, rows 2, 3 and 4 go to
                    // PrzeniesElement_Dodaj.
                    if (zrodlo.ActiveSheet.SelectionCount <= 0)
                    {
                        zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, 2);
                        sel = zrodlo.ActiveSheet.GetSelections();
                    }
                    for (int i = sel[0].Row; i < sel[0].RowCount + sel[0].Row; i++)
                    {
                        FarPoint.Win.Spread.Row row = zrodlo.ActiveSheet.Rows[i];
                        PrzeniesElement_Dodaj(zrodlo, cel, row);
                    }



                    // Rows are removed from the bottom up so a removal never shifts the indexes
                    // still to be checked.
                    for (int i = zrodlo.ActiveSheet.Rows.Count - 1; i >= 0; i--)
                    {
                        FarPoint.Win.Spread.Row row = zrodlo.ActiveSheet.Rows[i];
                        if (row.Tag is bool && ((bool?)row.Tag) == false)
                        {
                            row.Remove();
                        }
                    }
                    // Any single route in cel whose carrier has a '*' entry recorded is moved back
                    // to the top of zrodlo, so the added side never holds both. This pass covers
                    // every recorded carrier, not only those just moved.
                    if (PrzewoznicyDoUsuniecia.Count > 0)
                    {
                        foreach (string p in PrzewoznicyDoUsuniecia)
                        {
                            for (int i = cel.ActiveSheet.Rows.Count - 1; i >= 0; i--)
                            {
                                FarPoint.Win.Spread.Row row = cel.ActiveSheet.Rows[i];
                                if (row.Tag is Route && (row.Tag as Route).IdPrzewoznik == p && (row.Tag as Route).IdTrasa != "")
                                {
                                    zrodlo.ActiveSheet.Rows.Add(0, 1);
                                    zrodlo.ActiveSheet.Cells[0, 0].Value = (row.Tag as Route).PrzewoznikNazwa;
                                    zrodlo.ActiveSheet.Cells[0, 0].Locked = true;
                                    zrodlo.ActiveSheet.Cells[0, 1].Value = (row.Tag as Route).IdTrasa;
                                    zrodlo.ActiveSheet.Cells[0, 1].Locked = true;
                                    zrodlo.ActiveSheet.Rows[0].Tag = (row.Tag as Route);
                                    row.Remove();
                                }
                            }
                        }
                    }
                }
            }
        }

        private void UsunTrase(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel)
        {
            // Same selection and removal steps as DodajTrase, but through PrzeniesElement_Usun and
            // without the carrier cleanup pass.
            if (zrodlo.ActiveSheet.ActiveRow != null && zrodlo.ActiveSheet.ActiveRow.Tag != null)
            {
                if (zrodlo.ActiveSheet.ActiveRow.Tag is Route || zrodlo.ActiveSheet.ActiveRow.Tag is string)
                {
                    FarPoint.Win.Spread.Model.CellRange[] sel = zrodlo.ActiveSheet.GetSelections();
                    if (zrodlo.ActiveSheet.SelectionCount <= 0)
                    {
                        zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, 2);
                        sel = zrodlo.ActiveSheet.GetSelections();
                    }
                    // Only the first selection range is processed, as in DodajTrase.
                    for (int i = sel[0].Row; i < sel[0].RowCount + sel[0].Row; i++)
                    {
                        FarPoint.Win.Spread.Row row = zrodlo.ActiveSheet.Rows[i];
                        PrzeniesElement_Usun(zrodlo, cel, row);
                    }

                    for (int i = zrodlo.ActiveSheet.Rows.Count - 1; i >= 0; i--)
                    {
                        FarPoint.Win.Spread.Row row = zrodlo.ActiveSheet.Rows[i];
                        if (row.Tag is bool && ((bool?)row.Tag) == false)
                        {
                            row.Remove();
                        }
                    }
                }
            }
        }
    }
}
