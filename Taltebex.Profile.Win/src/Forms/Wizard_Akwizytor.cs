/*
 * Lets the user move entries between two grids: the left grid (fpDostepne) lists the groups and
 * individual entries of Controler_Uprawnienia's parAkwizytorDataSet that are available, and the
 * right grid (fpDodane) lists those assigned to position IdPosition. InitMe stores the mode and
 * ids, loads the data through PobierzAkwizytorow, and then WyswietlDane fills both grids. The
 * arrow buttons and double-clicks all go through PrzeniesElement, which copies the selected rows
 * to the top of the target grid, deletes them from the source and carries each row's Tag object
 * along with it. bZnak flips the IsLocked flag of rows already assigned. The row Tag is the state
 * shared by every method: a null Tag marks a red right-hand row, which Weryfikacja rejects and
 * PobierzDane skips.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Translation;
using Taltebex.Profile.Win.BusinessLogic.Entities;

using Taltebex.Profile.Win.Presenters;

using Taltebex.Interface.Entities;
using System.Reflection;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    public partial class Wizard_Akwizytor : miUserControl, ITaltebexStyleControl
    {
        HashSet<string> SlownikPrzewoznikow = new HashSet<string>();
        public Wizard_Akwizytor()
        {
            InitializeComponent();
            fpDostepne.ActiveSheet.ColumnHeaderVisible = true;

            fpDostepne.Mode = galridexFpSpread.TMode.TRYB_ZReadOnlyNoSelection;
            fpDodane.Mode = galridexFpSpread.TMode.TRYB_ZReadOnlyNoSelection;
            fpDodane.DefaultSortMethod = true;
            fpDostepne.DefaultSortMethod = true;
            fpDostepne.SearchOption = true;
            fpDodane.SearchOption = true;

            fpDostepne.ActiveSheet.Rows.Clear();
            fpDodane.ActiveSheet.Rows.Clear();
            fpDostepne.Focus();
            _Leave(null, null);
            fpDodane.AllowDrop = true;

            // These columns receive numeric codes (22/33 and DWIE_WALIZKI/JEDNA_WALIZKA), so they
            // get miImageCellType. The name columns (fpDodane column 2, fpDostepne column 1) keep
            // the default cell type.
            fpDodane.ActiveSheet.Columns[0].CellType = new miImageCellType();
            fpDodane.ActiveSheet.Columns[1].CellType = new miImageCellType();
            fpDostepne.ActiveSheet.Columns[0].CellType = new miImageCellType();
            fpDostepne.ActiveSheet.Columns[0].AllowAutoFilter = true; //wymagane aby nie wyświetlała się strzałka w polu tekstowym
            bZnakEnabled();
            // Must follow InitializeComponent because it sets labels on designer-created columns.
            // The GetPreferredWidth calls inside it measure the widths from those new labels.
            Localize();
            NaglowekDol = "Par_Akwizytor";
            NaglowekDol = Text2Translate.text_5994;
        }

        /// <summary>
        /// Type codes written into the type column. Rows from ParAkwizytorGroup get DWIE_WALIZKI
        /// and rows from ParAkwizytor get JEDNA_WALIZKA. The same code is copied between grids on
        /// every move.
        /// </summary>
        private const Int32
            DWIE_WALIZKI = 100,
            JEDNA_WALIZKA = 101;
        /// <summary>
        /// Selects the WyswietlDane branch. NOWY puts every entry in the left grid, and MODYFIKACJA
        /// splits the entries by their existing assignments. Any other value fills neither grid
        /// from the data set and adds only the red rows.
        /// </summary>
        private TrybEnum TRYB;

        /// <summary>
        /// Copied into the TransporterUprawnienia sent by PobierzAkwizytorow.
        /// </summary>
        private Int32 IdSubgroup;
        /// <summary>
        /// Metoda uruchamiana po załadowaniu kontrolki, która inicjalizuje danymi kontrolkę
        /// </summary>
        public override bool InitMe(Int32 IdSubGroup, TrybEnum tryb, Guid IdPosition)
        {
            // The fields are set first because PobierzAkwizytorow reads IdSubgroup and
            // WyswietlDane reads TRYB and IdPosition. The grids are filled even when loading
            // reports failure; the false result only tells the caller.
            TRYB = tryb;
            this.IdPosition = IdPosition;
            this.IdSubgroup = IdSubGroup;
            Boolean ret = PobierzAkwizytorow(false, false);
            WyswietlDane();
            // Also called at the end of every PrzeniesElement call, so it runs again after each
            // move.
            Utils.ustawAcceptButtonEx(this, fpDodane);
            return ret;
        }


        private void Localize()
        {
            lDodane.Text = Text2Translate.text_5945;
            lDostepne.Text = Text2Translate.text_5946;
            bPrzenies_Plus.Text = "";
            bPrzenies_Minus.Text = "";
            bUsun.Text = "";
            fpDostepne.ActiveSheet.Columns[0].Label = Text2Translate.text_5959;
            fpDostepne.ActiveSheet.Columns[1].Label = Text2Translate.text_5948;

            fpDodane.ActiveSheet.Columns[0].Label = Text2Translate.text_5926;
            fpDodane.ActiveSheet.Columns[1].Label = Text2Translate.text_5959;
            fpDodane.ActiveSheet.Columns[2].Label = Text2Translate.text_5947;

            fpDodane.ActiveSheet.Columns[0].Width = fpDodane.ActiveSheet.Columns[0].GetPreferredWidth();
            fpDodane.ActiveSheet.Columns[1].Width = fpDodane.ActiveSheet.Columns[1].GetPreferredWidth();
            bZnak.Text = Text2Translate.text_5978;
            fpDostepne.ActiveSheet.Columns[0].Width = fpDostepne.ActiveSheet.Columns[0].GetPreferredWidth();

            Init(this);
        }

        /// <summary>
        /// Wyświetla dane
        /// </summary>
        public void WyswietlDane()
        {
            // Both grids are cleared first, so calling this again (for example from
            // cbAll_CheckedChanged) rebuilds the grids instead of adding duplicate rows.
            fpDodane.ActiveSheet.Rows.Clear();
            fpDostepne.ActiveSheet.Rows.Clear();

            // Passes column index 1, which is the name column of the left grid.
            Consts.SetFilter(new int[] { 1 }, fpDostepne);
            if (TRYB == TrybEnum.NOWY)
            {
                Int32 Licznik = 0;
                // Pierw grupy
                foreach (ParAkwizytorDataSet.ParAkwizytorGroupRow x in Controler_Uprawnienia.Instance.parAkwizytorDataSet.ParAkwizytorGroup)
                {
                    // Each row is inserted at index 0 and then written through row 0, so later
                    // rows push earlier ones down. Loading A then B gives the order B, A until
                    // PonowSortowanie sets the final order.
                    fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = DWIE_WALIZKI;
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;

                    fpDostepne.ActiveSheet.Cells[0, 1].Value = x.AkwizytorGroupName;
                    fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;

                    // The Tag holds the data row object itself. PrzeniesElement moves this
                    // reference between grids, and PobierzDane returns it.
                    fpDostepne.ActiveSheet.Rows[0].Tag = x;
                    Licznik++;
                }
                // Później własne uprawnienia
                foreach (ParAkwizytorDataSet.ParAkwizytorRow x in Controler_Uprawnienia.Instance.parAkwizytorDataSet.ParAkwizytor)
                {
                    fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = JEDNA_WALIZKA;
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;

                    fpDostepne.ActiveSheet.Cells[0, 1].Value = x._AkwizytorName;
                    fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;

                    fpDostepne.ActiveSheet.Rows[0].Tag = x;
                    Licznik++;
                }
                fpDostepne.PonowSortowanie();
            }
            else if (TRYB == TrybEnum.MODYFIKACJA)
            {
                Int32 Licznik = 0;
                // Wypełnienie grupy uprawnień z bazy w lewej liście.
                foreach (ParAkwizytorDataSet.ParAkwizytorGroupRow x in Controler_Uprawnienia.Instance.parAkwizytorDataSet.ParAkwizytorGroup)
                {
                    // Looks up the assignments of this position for the group. With no match the
                    // group goes to the left grid. Otherwise it goes to the right grid, with code
                    // 33 in column 0 when the first match is locked and 22 when it is not.
                    DataLayer.Grupy.parAkwizytorRow[] Rows = (DataLayer.Grupy.parAkwizytorRow[])Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.Select("IdPozycji='" + IdPosition + "' and IdAkwizytorGroup='" + x.IdAkwizytorGroup + "'");
                    if (Rows.Length == 0)
                    {
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = DWIE_WALIZKI;
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;

                        fpDostepne.ActiveSheet.Cells[0, 1].Value = x.AkwizytorGroupName;
                        fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;

                        fpDostepne.ActiveSheet.Rows[0].Tag = x;
                        Licznik++;
                    }
                    else
                    {
                        // Right-grid layout is column 0 sign code, column 1 type code, column 2
                        // name: one column more than the left grid.
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        if (Rows[0].IsLocked)
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        }
                        else
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        }
                        fpDodane.ActiveSheet.Cells[0, 1].Value = DWIE_WALIZKI;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;

                        fpDodane.ActiveSheet.Cells[0, 2].Value = x.AkwizytorGroupName;
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;



                        // The assignment's flag is copied onto the row object, so the value that
                        // bZnak toggles and PobierzDane returns starts from what was stored.
                        x.IsLocked = Rows[0].IsLocked;

                        fpDodane.ActiveSheet.Rows[0].Tag = x;
                        Licznik++;
                    }
                }
                foreach (ParAkwizytorDataSet.ParAkwizytorRow x in Controler_Uprawnienia.Instance.parAkwizytorDataSet.ParAkwizytor)
                {
                    // Same split as for groups, matched by IdAkwizytor instead of
                    // IdAkwizytorGroup.
                    DataLayer.Grupy.parAkwizytorRow[] Rows = (DataLayer.Grupy.parAkwizytorRow[])Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.Select("IdPozycji='" + IdPosition + "' and IdAkwizytor='" + x.IdAkwizytor + "'");
                    if (Rows.Length == 0)
                    {
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = JEDNA_WALIZKA;
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;

                        fpDostepne.ActiveSheet.Cells[0, 1].Value = x._AkwizytorName;
                        fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;

                        fpDostepne.ActiveSheet.Rows[0].Tag = x;
                        Licznik++;
                    }
                    else
                    {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        if (Rows[0].IsLocked)
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        }
                        else
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        }
                        fpDodane.ActiveSheet.Cells[0, 1].Value = JEDNA_WALIZKA;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;

                        fpDodane.ActiveSheet.Cells[0, 2].Value = x._AkwizytorName;
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;


                        x.IsLocked = Rows[0].IsLocked;
                        fpDodane.ActiveSheet.Rows[0].Tag = x;
                        Licznik++;
                    }
                }
                fpDostepne.PonowSortowanie();
            }

            // W tym miejscu wyświetlę grupy/akwizytorów z grup nadrzędnych jako elementy o kolorze czerwonym.
            foreach (DataLayer.Grupy.parAkwizytorRow x in (DataLayer.Grupy.parAkwizytorRow[])Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.Select("IdPozycji='" + IdPosition + "'"))
            {
                // An IdAkwizytorGroup of -1 marks an assignment of an individual entry; any other
                // value marks a group assignment.
                if (x.IdAkwizytorGroup != -1)
                {
                    // I szukam takiego elementu w tabeli do wyświetlenia
                    Boolean WyrzucenieZGrupy = ((ParAkwizytorDataSet.ParAkwizytorGroupRow[])Controler_Uprawnienia.Instance.parAkwizytorDataSet.ParAkwizytorGroup.Select("IdAkwizytorGroup='" + x.IdAkwizytorGroup + "'")).Length == 0;
                    // True when the assigned group is missing from the loaded ParAkwizytorGroup
                    // table. Only such assignments are added here, because the ones still present
                    // were already placed by the branches above.
                    if (WyrzucenieZGrupy)
                    {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);

                        if (x.IsLocked)
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        }
                        else
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        }
                        fpDodane.ActiveSheet.Cells[0, 1].Value = DWIE_WALIZKI;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;

                        fpDodane.ActiveSheet.Cells[0, 2].Value = x.AkwizytorGroupName;
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;

                        fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Red;
                        fpDodane.ActiveSheet.Cells[0, 1].ForeColor = Color.Red;
                        fpDodane.ActiveSheet.Cells[0, 2].ForeColor = Color.Red;
                        // A null Tag is the marker that Weryfikacja rejects and PobierzDane skips.
                        // bZnak leaves such a row alone, and bUsun removes it without adding it to
                        // the left grid.
                        fpDodane.ActiveSheet.Rows[0].Tag = null;
                    }
                }
                else
                {
                    // Same check for an individual entry: it counts as removed when its
                    // IdAkwizytor no longer appears in ParAkwizytor.
                    Boolean WyrzucenieZGrupy = ((ParAkwizytorDataSet.ParAkwizytorRow[])Controler_Uprawnienia.Instance.parAkwizytorDataSet.ParAkwizytor.Select("IdAkwizytor='" + x.IdAkwizytor + "'")).Length == 0;
                    if (WyrzucenieZGrupy)
                    {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);

                        if (x.IsLocked)
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        }
                        else
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        }
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;

                        fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_GROUP;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;

                        fpDodane.ActiveSheet.Cells[0, 2].Value = x._AkwizytorName;
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;

                        fpDodane.ActiveSheet.Rows[0].Tag = null;
                        fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Red;
                        fpDodane.ActiveSheet.Cells[0, 1].ForeColor = Color.Red;
                        fpDodane.ActiveSheet.Cells[0, 2].ForeColor = Color.Red;
                    }
                }
            }
            // Sorting after all inserts gives the final order no matter which branches added rows.
            fpDostepne.PonowSortowanie();
            fpDodane.PonowSortowanie();
            foreach (Column col in fpDostepne.ActiveSheet.Columns)
            {
                fpDostepne.AutoSizeColumn(col.Index);
            }
            foreach (Column col in fpDodane.ActiveSheet.Columns)
            {
                fpDodane.AutoSizeColumn(col.Index);
            }
            bZnakEnabled();
            fpDostepne.Focus();

            // Leaves the first row of each grid active and selected across every column.
            // PrzeniesElement does nothing unless the source grid has an active row.
            fpDostepne.ActiveSheet.ClearSelection();
            if (fpDostepne.ActiveSheet.Rows.Count > 0)
            {
                fpDostepne.ActiveSheet.SetActiveCell(0, 0);
                foreach (Column col in fpDostepne.ActiveSheet.Columns)
                {
                    fpDostepne.ActiveSheet.AddSelection(0, col.Index, 1, 1);
                }
            }
            if (fpDodane.ActiveSheet.Rows.Count > 0)
            {
                fpDodane.ActiveSheet.SetActiveCell(0, 0);
                foreach (Column col in fpDodane.ActiveSheet.Columns)
                {
                    fpDodane.ActiveSheet.AddSelection(0, col.Index, 1, 1);
                }
            }
        }

        private Boolean PobierzAkwizytorow(Boolean show, Boolean hide)
        {
            Boolean ret = true;
            if (show)
            {
                // InitMe passes false for both show and hide, so no progress bar appears during
                // the first load.
                progressBar.Instance.Show(this);
            }

            Application.DoEvents();

            // Asks for the entries of the current agent within IdSubgroup. The presenter fills
            // Controler_Uprawnienia, and WyswietlDane later reads it from there.
            TransporterUprawnienia dto = new TransporterUprawnienia();
            dto.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;
            dto.IdSubGroup = IdSubgroup;


            Uprawnienia_Presenter p = new Uprawnienia_Presenter();
            p.PobierzAkwizytorow(dto);

            // Polls the shared _eventDone every 10 ms and pumps messages in between, so the window
            // stays responsive while the presenter works. The loop only ends once that event is
            // signalled.
            while (!Controler_Uprawnienia.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            // An exception from the worker is passed through ExceptionFromThread. It is shown and
            // then cleared, so a later call does not report it again.
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(((Exception)ExceptionFromThread.Exception).Message, this);
                ExceptionFromThread.Exception = null;
                ret = false;
            }

            // A non-zero ErrCode in the returned transporter is the second way of failing. Both
            // errors only set the result to false; neither one stops the method.
            if (Controler_Uprawnienia.Instance.transporterUprawnienia != null && Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode != 0)
            {
                frmError.Call(Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
                ret = false;
            }

            if (hide)
            {
                progressBar.Instance.Hide(this);
            }
            return ret;
        }

        public String Waliduj()
        {
            return "";
        }

        public void SetStyle(TaltebexFormStyleStyle style)
        {
            // Each grid gets its own GalridexSheetStyle instance built from the same SheetType.
            GalridexSheetStyle s = new GalridexSheetStyle(style.SheetType);


            s.SetSheatStyle(fpDostepne);
            s = new GalridexSheetStyle(style.SheetType);
            s.SetSheatStyle(fpDodane);

        }

        private void cbAll_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilds both grids from the data sets already loaded; nothing is fetched again.
            WyswietlDane();
        }

        private void fpDostepne_AutoSortingColumn(Object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
        {

        }

        private void fpDodane_AutoSortingColumn(Object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
        {
        }

        private void fpDostepne_CellClick(Object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
        }

        private void fpDodane_CellClick(Object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
        }

        private void fpDostepne_EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
        {
        }

        /// <summary>
        /// Metoda definiująca przenoszenie poszczególnych elementów między gridami na stronie bywszy. Tutaj definiuję zgodnie z wyglądem zachowanie gridów.
        /// </summary>
        /// <param name="zrodlo"></param>
        /// <param name="cel"></param>
        /// <param name="znak"></param>
        private void PrzeniesElement(FpSpread zrodlo, FpSpread cel, String znak)
        {
            // wynik collects the source row indexes to delete. zazn (kept in the target sheet's
            // Tag) collects the moved Tag objects so they can be selected again after sorting.
            // przeliczenia receives the same indexes.
            List<Int32> wynik = new List<int>();
            // The list is reused and cleared on each call, so only rows from the latest move are
            // selected again.
            if (cel.ActiveSheet.Tag == null) cel.ActiveSheet.Tag = new List<object>();
            else (cel.ActiveSheet.Tag as List<object>).Clear();

            List<object> zazn = (List<object>)cel.ActiveSheet.Tag;

            object ActiveCell = null;

            // Itemy w elemencie którego wartości należy przeliczyć.
            HashSet<int> przeliczenia = new HashSet<int>();

            // Znajduję rekord, który został kliknięty by po przenieseniu wszystkich elementów nadać aktywność odpowiedniemu rekordowi.
            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                CellRange[] ranges = zrodlo.ActiveSheet.GetSelections();
                Boolean nieZaznaczony = true;
                foreach (CellRange selection in ranges)
                {
                    // Checks whether the row under the cursor lies inside any selected range.
                    if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= selection.Row && zrodlo.ActiveSheet.ActiveCell.Row.Index <= selection.Row + selection.RowCount)
                    {
                        nieZaznaczony = false;
                        break;
                    }
                }
                if (nieZaznaczony) // Jeżeli nie jest zaznaczony element, na którym użytkownik ustawił kursor wówczas zadeklaruj zaznaczony blok po całej szerokości komórki, ponieważ wybieram komórki do przeniesienia uwzględniając jedynie zaznaczenie na 1 kolumnie po szerokości.
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    ranges = zrodlo.ActiveSheet.GetSelections();
                }
                // Dodanie aktywnego wiersza, jeżeli nie został zaznaczony żaden element. Taka sytuacja występuje, jeżeli nie został zaznaczony element
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    ranges = zrodlo.ActiveSheet.GetSelections();
                }

                // Szukam ActiveCelliem na podstawie indeksu oraz przypisuję zawartość komórki do zmiennej
                for (int idRange = 0; idRange <= ranges.Length - 1; idRange++)
                {
                    for (int row = ranges[idRange].Row; row < ranges[idRange].RowCount + ranges[idRange].Row; row++)
                    {
                        // Remembers the Tag of the row under the cursor so that its moved copy can
                        // be made active afterwards.
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == row)
                        {
                            ActiveCell = zrodlo.ActiveSheet.Rows[row].Tag;
                        }

                        // Wyrzucam z listy rekordy wycięte przez filter.
                        if (zrodlo.ActiveSheet.RowFilter != null && zrodlo.ActiveSheet.RowFilter.IsRowFilteredOut(row))
                            continue;

                        // A non-empty sign means a move from left to right with that sign ("+" or
                        // "-"). An empty sign means a move from right back to left.
                        if (znak != "")
                        {
                            Row x = zrodlo.ActiveSheet.Rows[row];
                            // Target row written as code, type, name. A group moved with "-" gives
                            // 33, DWIE_WALIZKI and the group name; moved with "+" it gives 22 in
                            // column 0 instead.
                            cel.ActiveSheet.Rows.Add(0, 1);

                            if (znak == "+")
                            {
                                cel.ActiveSheet.Cells[0, 0].Value = 22;
                            }
                            else
                            {
                                cel.ActiveSheet.Cells[0, 0].Value = 33;
                            }
                            cel.ActiveSheet.Cells[0, 0].Locked = true;

                            cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[x.Index, 0].Value;
                            cel.ActiveSheet.Cells[0, 1].Locked = true;

                            cel.ActiveSheet.Cells[0, 2].Value = zrodlo.ActiveSheet.Cells[x.Index, 1].Value;
                            cel.ActiveSheet.Cells[0, 2].Locked = true;

                            cel.ActiveSheet.Rows[0].Tag = x.Tag;

                            // Every left-grid row gets a Tag in WyswietlDane or in the move-back
                            // branch below, so GetType is called here without a null check.
                            Type type = x.Tag.GetType();
                            PropertyInfo prop = type.GetProperty("IsLocked");
                            // A Tag with no IsLocked property is handled only when it is a string
                            // containing '*'. A string without a sign prefix gets the sign
                            // prepended, so "*a" moved with "+" becomes "+*a" on the source row.
                            if (prop == null && x.Tag is String)
                            {
                                if ((x.Tag as String).IndexOf('*') >= 0)
                                {
                                    // sytuacja ta występuje w przypadku potrzeby przeniesienia obiektów z specjalnym oznakowaniem, pozwalającym ustalenie flagi IsLocked natychmiast przy ładowaniu danych.
                                    if ((x.Tag as String).StartsWith("+") || (x.Tag as String).StartsWith("-"))
                                    {
                                        x.Tag = znak + "*";
                                        x.Tag = (x.Tag as String).Remove(0, 1);
                                        x.Tag = znak + (x.Tag as String);
                                    }
                                    else
                                    {
                                        x.Tag = znak + (x.Tag as String);
                                    }
                                }
                            }
                            else if (prop != null)
                            {
                                // The flag is set through reflection to match the code written
                                // above: "+" gives false and 22, "-" gives true and 33. The object
                                // is shared with the new target row, so the flag moves with it.
                                if (znak == "+")
                                {
                                    prop.SetValue(x.Tag, false, null);
                                }
                                else if (znak == "-")
                                {
                                    prop.SetValue(x.Tag, true, null);
                                }
                            }

                            zazn.Add(cel.ActiveSheet.Rows[0].Tag);
                            wynik.Add(x.Index);
                            przeliczenia.Add(x.Index);
                        }
                        else
                        {
                            Row x = zrodlo.ActiveSheet.Rows[row];
                            // Red rows (null Tag) are only queued for deletion. They leave the
                            // right grid and do not appear in the left grid.
                            if (x.Tag == null)
                            {
                                wynik.Add(x.Index);
                            }
                            else
                            {
                                cel.ActiveSheet.Rows.Add(0, 1);
                                // Right column 1 (type) goes to left column 0 and right column 2
                                // (name) goes to left column 1. The sign code is dropped, and
                                // IsLocked stays as it was on the object.
                                cel.ActiveSheet.Cells[0, 0].Value = zrodlo.ActiveSheet.Cells[x.Index, 1].Value;
                                cel.ActiveSheet.Cells[0, 0].Locked = true;

                                cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[x.Index, 2].Value;
                                cel.ActiveSheet.Cells[0, 1].Locked = true;

                                cel.ActiveSheet.Rows[0].Tag = x.Tag;


                                zazn.Add(cel.ActiveSheet.Rows[0].Tag);
                                wynik.Add(x.Index);
                                przeliczenia.Add(x.Index);
                            }
                        }


                    }

                }

                // Sortuję aby ostatecznie nie musieć przeliczać indeksów zgodnie ze zmianami.
                wynik.Sort(delegate (int p1, int p2) { return p1.CompareTo(p2); });

                // Deleting from the highest index down keeps the lower indexes valid. For wynik
                // [1,4], row 4 is removed and then row 1; removing row 1 first would shift the old
                // row 4 to index 3.
                for (int i = wynik.Count - 1; i >= 0; i--)
                {
                    zrodlo.ActiveSheet.Rows.Remove(wynik[i], 1);
                }

                //Przywracam aktywny element i zaznaczone
                zrodlo.ActiveSheet.ClearSelection();
                cel.ActiveSheet.ClearSelection();
                // Both grids are re-sorted whatever the direction, because rows were inserted at
                // the top of one grid and removed from the other.
                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();

                // Matches by reference, so the moved copy of the row under the cursor is found
                // wherever sorting placed it.
                Object aktualny = zazn.Find(new Predicate<Object>((x) => { return x == ActiveCell; }));
                foreach (Row x in cel.ActiveSheet.Rows)
                {
                    if (x.Tag == aktualny)
                    {
                        cel.ActiveSheet.SetActiveCell(x.Index, 0);
                    }
                }


                // Selects every moved row across the full width, so bZnak or a move back acts on
                // exactly those rows.
                foreach (Row x in cel.ActiveSheet.Rows)
                {
                    if (zazn.Find(new Predicate<Object>((q) => { return q == x.Tag; })) != null)
                    {
                        cel.ActiveSheet.AddSelection(x.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                    }
                }

                // Przywracam co najmniej jedną komórkę zaznaczoną jeżeli coś była zaznaczone, tak aby nie przeliczało się do tego tempa na opsaczu.
                if (zrodlo.ActiveSheet.ActiveRow != null)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                }

                fpDostepne.AutoSizeAllColumns();
                fpDodane.AutoSizeAllColumns();
            }

            // Runs even when nothing was moved.
            Utils.ustawAcceptButtonEx(this, fpDodane);
        }

        public override void bPrzenies_Plus_Click(object sender, EventArgs e)
        {
            // "+" moves the selected left rows with code 22 and IsLocked false. Focus goes to the
            // target grid, and bZnak is re-enabled because the right grid may now have rows.
            PrzeniesElement(fpDostepne, fpDodane, "+");
            fpDodane.Focus();
            bZnakEnabled();
        }


        private void bUsun_Click(object sender, EventArgs e)
        {
            // An empty sign returns right rows to the left grid and deletes red rows outright.
            // bZnakEnabled then disables bZnak if the right grid is empty.
            PrzeniesElement(fpDodane, fpDostepne, "");
            fpDostepne.Focus();
            bZnakEnabled();
        }

        private void bPrzenies_Minus_Click(object sender, EventArgs e)
        {
            // Same as the plus button, but the rows get code 33 and IsLocked true.
            PrzeniesElement(fpDostepne, fpDodane, "-");
            fpDodane.Focus();
            bZnakEnabled();
        }

        private void button1_Click(object sender, EventArgs e)
        {

            fpDodane.ActiveSheet.ClearSelection();

            fpDodane.ActiveSheet.AddSelection(0, 0, 1, 2);
            fpDodane.ActiveSheet.AddSelection(2, 0, 1, 2);

            CellRange[] x = fpDodane.ActiveSheet.GetSelections();
        }

        /// <summary>
        /// Metoda pobierająca dane z kontrolki.
        /// Jeżeli rozszerzenie jest podłączone, wtedy pobiera dane przez odpalenie pośredniój metody.
        /// Jeżeli chcemy wogóle nie pobierać danych należy nadpisać metodę Koniec i nie wywoływać metody
        /// PobierzDane()
        /// </summary>
        public override object[] PobierzDane()
        {
            // Only rows with a Tag are returned, so red rows never reach the caller. The order
            // follows the right grid's current sort, and each object carries the IsLocked value
            // set by WyswietlDane, the moves and bZnak.
            List<object> ret = new List<object>();
            foreach (Row x in fpDodane.ActiveSheet.Rows)
            {
                if (x.Tag != null)
                {
                    ret.Add(x.Tag);
                }
            }
            return ret.ToArray();
        }



        private void fpDostepne_CellDoubleClick(Object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            // Double-clicks on the column header are ignored. PerformClick runs the full button
            // handler, including the focus change and bZnakEnabled.
            if (!e.ColumnHeader)
            {
                bPrzenies_Plus.PerformClick();
            }
        }

        private void fpDodane_CellDoubleClick(Object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            // Double-clicking a right-hand row sends it back to the left grid through bUsun's
            // handler.
            if (!e.ColumnHeader)
            {
                bUsun.PerformClick();
            }
        }

        /// <summary>
        /// Adds a selection starting at the active cell and then lists the row of every selected
        /// range. An index can appear twice: ranges over rows 2-3 plus an active row 3 give
        /// [2,3,3]. Returns an empty array when there is no active cell.
        /// </summary>
        private Int32[] getSelection(FpSpread fp)
        {
            List<int> wynik = new List<int>();
            if (fp.ActiveSheet.ActiveCell != null)
            {
                fp.ActiveSheet.AddSelection(fp.ActiveSheet.ActiveCell.Row.Index, fp.ActiveSheet.ActiveCell.Column.Index, 1, fp.ActiveSheet.Columns.Count);

                CellRange[] ranges = fp.ActiveSheet.GetSelections();

                foreach (CellRange r in ranges)
                {
                    for (int i = r.Row; i < r.RowCount + r.Row; i++)
                    {
                        wynik.Add(i);
                    }
                }
            }
            return wynik.ToArray();
        }

        private void fpDodane_EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
        {
        }

        private void _Enter(object sender, EventArgs e)
        {
        }

        private void _Leave(object sender, EventArgs e)
        {
        }

        private void bZnak_Click(object sender, EventArgs e)
        {
            // Distinct removes the duplicate indexes from getSelection, so no row is toggled twice
            // and flipped back.
            foreach (int x in getSelection(fpDodane).Distinct())
            {
                if (fpDodane.ActiveSheet.Rows[x].Tag != null) // nie mogę zmienić uprawnień jeżeli nie mam poprawnego rekordu.
                {
                    Type type = fpDodane.ActiveSheet.Rows[x].Tag.GetType();
                    PropertyInfo prop = type.GetProperty("IsLocked");
                    if (prop != null)
                    {
                        Object y = prop.GetValue(fpDodane.ActiveSheet.Rows[x].Tag, null);
                        // A boxed bool matches Boolean?, so any non-null flag is inverted. A null
                        // value does not match and is left as it is.
                        if (y is Boolean?)
                            prop.SetValue(fpDodane.ActiveSheet.Rows[x].Tag, (((y as Boolean?) == null) ? null : new Boolean?(!((y as Boolean?).GetValueOrDefault()))), null);
                    }

                    // Column 0 always holds an Int32 written by WyswietlDane or PrzeniesElement.
                    // 33 becomes 22 and any other value becomes 33, so a row with 22 and IsLocked
                    // false ends up as 33 and true.
                    if ((Int32)fpDodane.ActiveSheet.Cells[x, 0].Value == 33)
                    {
                        fpDodane.ActiveSheet.Cells[x, 0].Value = 22;
                    }
                    else
                    {
                        // Wszystkie inne przypadki traktujemy jako, że dodajemy wpis.
                        fpDodane.ActiveSheet.Cells[x, 0].Value = 33;
                    }
                }
            }
            bZnak.Focus();
            // Column 0 values changed, so the grid is sorted again.
            fpDodane.PonowSortowanie();
        }

        private void Wizard_Trasy_Enter(object sender, EventArgs e)
        {
            // Entering the control puts focus on the right grid.
            fpDodane.Focus();
        }

        private void bZnak_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Zwraca wszystkie kontrolki umieszczone pod elementem. Funkcja wykorzystywana w wyświetlaniu kontrolki użytkownika z paska nawigacji.
        /// </summary>
        /// <param name="ctrls"></param>
        /// <returns></returns>
        public override List<Control> GetAllControls(IList ctrls)
        {
            // Depth-first, pre-order: each control is followed by all of its descendants. The
            // recursion ends at controls that have no children.
            List<Control> wynik = new List<Control>();
            foreach (Control c in ctrls)
            {
                wynik.Add(c);
                List<Control> children = GetAllControls(c.Controls);
                wynik.AddRange(children);
            }
            return wynik;
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            // Shows in a message box the name of the first focused control found in that
            // depth-first order.
            foreach (Control c in GetAllControls(this.Controls))
            {
                if (c.Focused)
                {
                    MessageBox.Show(c.Name);
                    return;
                }
            }
        }

        private void bZnakEnabled()
        {
            // Red rows count too, so bZnak stays enabled even when no row in the right grid can
            // actually be toggled.
            if (fpDodane.ActiveSheet.Rows.Count == 0)
            {
                bZnak.Enabled = false;
            }
            else
            {
                bZnak.Enabled = true;
            }
        }

        /// <summary>
        /// Weryfikacja danych po naciśnięciu zatwierdzenia.Metoda sprawdzające sheeta z dodanymi uprawnieniami.
        /// </summary>
        public override string Weryfikacja()
        {
            // An empty string means the check passed. An empty right grid is reported first; after
            // that, the first red (null-Tag) row found is reported.
            if (fpDodane.ActiveSheet.Rows.Count == 0)
            {
                return _COM_NIE_DODANO_ELEMENTU;
            }

            foreach (Row x in fpDodane.ActiveSheet.Rows)
            {
                if (x.Tag == null)
                {
                    return _COM_CZERWONYELEMENTNALISCIE;
                }
            }
            return "";
        }

        private void _KeyPress(object sender, KeyPressEventArgs e)
        {
            Char c = e.KeyChar;
        }

        private void button1_Click_2(object sender, EventArgs e)
        {
            // The sort indicator and auto-sort are switched on only while the preferred width is
            // measured. The column is only ever widened, never narrowed.
            fpDostepne.ActiveSheet.Columns[1].ShowSortIndicator = true;
            fpDostepne.ActiveSheet.Columns[1].AllowAutoSort = true;
            Single w1 = fpDostepne.ActiveSheet.GetPreferredColumnWidth(1, false);
            if (fpDostepne.ActiveSheet.Columns[1].Width < w1)
            {
                fpDostepne.ActiveSheet.Columns[1].Width = w1;
            }
            fpDostepne.ActiveSheet.Columns[1].ShowSortIndicator = false;
            fpDostepne.ActiveSheet.Columns[1].AllowAutoSort = false;
        }

        private void lDodane_Enter(object sender, EventArgs e)
        {
            // Focus that lands on the label above the left grid is passed to fpDostepne.
            fpDostepne.Focus();
        }

        private void lDostepne_Enter(object sender, EventArgs e)
        {
            // Focus that lands on the label above the right grid is passed to fpDodane.
            fpDodane.Focus();
        }
    }
}
