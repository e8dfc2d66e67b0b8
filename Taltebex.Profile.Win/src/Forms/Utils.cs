/*
 * Shared helpers for FarPoint Spread grids and wizard forms. They cover header-click sorting that
 * keeps the active row and the row selection, re-sorting after a data load or a row deletion,
 * date-range labels, column auto-sizing and choosing a form's Enter-key button. The single-column
 * sort state lives in the grid's own Tag as a signed int: its magnitude is the column index plus
 * one and its sign is the direction. KlikniecieKomorki, SortujSiatke, SortowaniePoWczytaniuDanych
 * and PonowSortowanie read or write that Tag, while PonowSortowanieX and sortowanieKolumny keep
 * their state in the columns' SortIndicator values. Rows are matched across a sort by reference
 * equality of their Tag objects, so each row needs its own Tag object for the active row and
 * selection to be restored.
 */
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Taltebex.Profile.Win;
using static Taltebex.Profile.Win.DataLayer.Profile;
using static Taltebex.Profile.Win.DataLayer.Akwizytor2Profile;

namespace Taltebex.Profile.Win.Forms
{
    public static class Utils
    {
        // Spis zaprezentowanych tabel
        public static Dictionary<int, string> MapowanieTabel;

        // Inicjuj mapowanie tabel na poszczególne "kroki"
        static Utils()
        {
            // Keys are step numbers, and steps 1, 2 and 3 share one table name, so the map cannot
            // be inverted by value. The field is public and not readonly, so any caller can add or
            // replace entries after this runs.
            MapowanieTabel = new Dictionary<int, string>();
            MapowanieTabel.Add(1, "UserAkwizytor");
            MapowanieTabel.Add(2, "UserAkwizytor");
            MapowanieTabel.Add(3, "UserAkwizytor");
            MapowanieTabel.Add(11, "ParPrzewoznikTrasa");
            MapowanieTabel.Add(12, "ParPrzewoznikAntena");
            MapowanieTabel.Add(13, "parNazwaBGrupa");
            MapowanieTabel.Add(14, "parAkwizytor");
            MapowanieTabel.Add(15, "parBusMap");
            MapowanieTabel.Add(16, "_Par1");
        }

        /// <summary>
        /// Metoda wykorzystywana do ponownego posortowania po wskazaniu elementów w oknie
        /// tylko gdy poprzednio użyto sortowania za pomocą nagłówka
        ///
        /// Jeżeli w siatce posortowano za pomocą nagłówka wykonuje to sortowanie ponownie
        ///
        /// Funkcja jest przeznaczona dla kilku kolumn
        /// </summary>
        /// <param name="fp">Siatka</param>
        /// <param name="fpCols">Lista kolumn do sortowania</param>
        public static void PonowSortowanieX(FpSpread fp, List<int[]> fpCols)
        {
            // Stays -1 unless some column carries a sort indicator. The loop stops at the first
            // such column in enumeration order, so only that column counts.
            int nr_kol = -1;
            bool order = false;
            foreach (Column c in fp.ActiveSheet.Columns)
            {
                if (c.SortIndicator != SortIndicator.None)
                {
                    nr_kol = c.Index;

                    // Both branches break: Ascending gives true, and any other non-None indicator
                    // gives false.
                    if (c.SortIndicator == SortIndicator.Ascending)
                    {
                        order = true;
                        break;
                    }
                    else
                    {
                        order = false;
                        break;
                    }
                }
            }

            // When no column is marked, the method falls back to column 0 ascending, so fpCols
            // needs at least one entry.
            if (nr_kol == -1)
            {
                nr_kol = 0;
                order = true;
            }

            // fpCols is indexed by column number and holds the sort keys for that column, so it
            // needs an entry for every column that can carry the indicator. Passing the order
            // explicitly stops sortowanieKolumny from toggling, so the current direction is kept.
            sortowanieKolumny(fp, nr_kol, fpCols[nr_kol], order);

        }

        /// <summary>
        /// Zwraca listę tagów zaznaczonych wierszy
        /// </summary>
        /// <param name="fp">Siatka</param>
        /// <returns></returns>
        private static List<object> getSelectionList(FpSpread fp)
        {
            List<object> Rtn = new List<object>();

            // Without an active cell nothing is collected. Every row of every selection range adds
            // its Tag, null tags included, so overlapping ranges give duplicates.
            if (fp.ActiveSheet.ActiveCell != null)
            {
                foreach (CellRange range in fp.ActiveSheet.GetSelections())
                {
                    // The row range is half-open: a range at row 4 with RowCount 2 adds rows 4 and
                    // 5.
                    for (int x = range.Row; x < (range.RowCount + range.Row); x++)
                    {
                        Rtn.Add(fp.ActiveSheet.Rows[x].Tag);
                    }
                }
            }

            return Rtn;
        }

        /// <summary>
        /// Utworz obiekt sortujący na podstawie listu i kierunku sortowania
        /// </summary>
        /// <param name="Kolumny">Kolumny sortowania</param>
        /// <param name="Order">Kierunek (True - ASC, False - DESC)</param>
        /// <returns></returns>
        private static SortInfo[] utworzSortInfo(int[] Kolumny, bool Order)
        {
            List<SortInfo> SIL = new List<SortInfo>();

            // Every key gets the same direction, and the array keeps the order of Kolumny.
            foreach (int k in Kolumny)
            {
                SIL.Add(new SortInfo(k, Order));
            }

            return SIL.ToArray();
        }

        /// <summary>
        /// Sortowanie kolumny
        /// </summary>
        /// <param name="sender">Siatka lub Kombo</param>
        /// <param name="kolumna">Kolumna do sortowania</param>
        /// <param name="kolejnoscKolumn">Lista kolumn do sortowania</param>
        /// <param name="sortOrder">Kierunek sortowania - jeżeli nie podany jest wyliczany (bool, True - ASC, False - DESC)</param>
        public static void sortowanieKolumny(object sender, int kolumna, int[] kolejnoscKolumn, bool? sortOrder)
        {
            bool order = false;

            #region Sortowanie siatki

            // Only an FpSpread sender is handled; any other sender leaves the method without
            // effect.
            if (sender is FpSpread)
            {
                FpSpread fp = (sender as FpSpread);

                // An empty sheet returns before the selection or the active cell is touched.
                if (fp.ActiveSheet.Rows.Count == 0)
                    return;

                //Pobierz to co jest zaznaczone - tagi
                //I po sortowaniu zaznacz poprzednio zaznaczone elementy
                List<object> tagSelection = getSelectionList(fp);

                // Gives the sheet an active cell when it has none, because the next two lines read
                // its column and row Tag.
                if (fp.ActiveSheet.ActiveCell == null)
                {
                    fp.ActiveSheet.SetActiveCell(0, 0);
                }

                int activeCellColumnIndex = fp.ActiveSheet.ActiveCell.Column.Index;
                Object activeRowTag = fp.ActiveSheet.ActiveCell.Row.Tag;

                // The selection is cleared before sorting and rebuilt from the saved tags
                // afterwards, since the saved ranges refer to row positions that the sort changes.
                fp.ActiveSheet.ClearSelection();

                #region Ustal kierunek sortowania

                // Toggle: a column that is now ascending becomes descending, and a descending or
                // unmarked one becomes ascending. A non-null sortOrder overrides this; for
                // example, indicator Ascending with sortOrder null gives order false.
                if (fp.ActiveSheet.Columns[kolumna].SortIndicator == SortIndicator.Ascending)
                {
                    order = false;
                }
                else if (fp.ActiveSheet.Columns[kolumna].SortIndicator == SortIndicator.Descending)
                {
                    order = true;
                }
                else
                {
                    order = true;
                }

                if (sortOrder != null)
                {
                    order = (bool)sortOrder;
                }

                #endregion

                SortInfo[] si = null;
                List<SortInfo> SIL = new List<SortInfo>();

                #region Sortowanie poziome z sortowaniem pionowym

                // kolumna only picks which column shows and toggles the indicator. The actual keys
                // come from kolejnoscKolumn, all in one direction, and every row is sorted.
                si = utworzSortInfo(kolejnoscKolumn, order);
                fp.ActiveSheet.SortRows(0, fp.ActiveSheet.RowCount, si);

                #endregion

                if (order)
                {
                    fp.ActiveSheet.Columns[kolumna].SortIndicator = SortIndicator.Ascending;
                }
                else
                {
                    fp.ActiveSheet.Columns[kolumna].SortIndicator = SortIndicator.Descending;
                }


                #region Usuń wskaźnik z pozostałych kolumn

                // Only kolumna keeps an indicator, which is what PonowSortowanieX reads back to
                // find the current sort.
                foreach (Column c in fp.ActiveSheet.Columns)
                {
                    if (c.Index != kolumna)
                    {
                        fp.ActiveSheet.Columns[c.Index].SortIndicator = SortIndicator.None;
                    }
                }

                #endregion

                #region Odtwórz zaznaczenie wiesza

                // foundIndex stays 0 when no row holds the saved tag, so the active cell falls
                // back to row 0. Tags are compared with ==, by reference, and if several rows
                // share the tag (null, for example), the last one wins.
                int foundIndex = 0;
                List<int> selectedRows = new List<int>();

                foreach (Row r in fp.ActiveSheet.Rows)
                {
                    if (r.Tag == activeRowTag)
                    {
                        //Wiersz aktywny
                        foundIndex = r.Index;
                    }

                    #region Odbuduj zaznaczenie wierszy

                    // Find returns the matched element itself, so a row whose Tag is null is never
                    // reselected even when null was collected.
                    if (tagSelection.Find(x => x == r.Tag) != null)
                        selectedRows.Add(r.Index);

                    #endregion
                }

                // The column of the old active cell is kept; only the row follows the moved tag.
                fp.ActiveSheet.SetActiveCell(foundIndex, activeCellColumnIndex);

                #region Zaznacz anych wierszy

                foreach (int s in selectedRows)
                {
                    // Each restored row is selected across all columns, whatever part of it was
                    // selected before.
                    fp.ActiveSheet.AddSelection(s, 0, 1, fp.ActiveSheet.Columns.Count);
                }

                #endregion

                #endregion
            }

            #endregion

        }

        /// <summary>
        /// Sortowanie po wskazaniu nagłówka - do przypięcia do siatki - oryginalny FarPoint.Win.Spread.AutoSortingColumnEventHandler
        /// np. fp.AutoSortingColumn += new AutoSortingColumnEventHandler(fp_AutoSortingColumn);
        /// lub w desginerze do eventu AutoSortingColumn
        /// </summary>
        /// <param name="sender">Siatka</param>
        /// <param name="e">Kolumna</param>
        public static void fp_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
        {
            // Builds a synthetic left click on row 0 of the auto-sorted column, flagged as a
            // column-header click, so KlikniecieKomorki treats it as a sort request.
            CellClickEventArgs e1 = new CellClickEventArgs(null, 0, e.Column, 0, 0, System.Windows.Forms.MouseButtons.Left, true, false);

            KlikniecieKomorki(sender, e1);

            // Cancelling stops the grid's built-in auto sort, so only the Tag-driven sort is
            // applied.
            e.Cancel = true;
        }

        /// <summary>
        /// Zaznacza wiersze na podstawie listy tagów
        /// </summary>
        /// <param name="fp">Siatka</param>
        /// <param name="zaznaczenie">Lista tagów do zaznaczenia</param>
        private static void OdtworzZaznaczenie(FpSpread fp, object[] zaznaczenie)
        {
            // From a cleared selection, each row whose Tag is the same reference as an entry of
            // zaznaczenie is selected across all columns. Rows with a null Tag never match,
            // because Array.Find returns null for them.
            fp.ActiveSheet.ClearSelection();

            foreach (Row row in fp.ActiveSheet.Rows)
            {
                if (Array.Find(zaznaczenie, x => x == row.Tag) != null)
                {
                    fp.ActiveSheet.AddSelection(row.Index, 0, 1, fp.ActiveSheet.Columns.Count);
                }
            }
        }

        /// <summary>
        /// Pobirz zaznaczone elementy - na podstawie tagu
        /// </summary>
        /// <param name="fp"></param>
        /// <returns></returns>
        private static object[] PobierzZaznaczenie(FpSpread fp)
        {
            List<object> Rtn = new List<object>();

            if (fp.ActiveSheet.ActiveCell != null)
            {
                // Adds the active row to the grid's selection before reading it, so its tag is
                // captured even when nothing was selected. This changes the grid's selection as a
                // side effect.
                fp.ActiveSheet.AddSelection(fp.ActiveSheet.ActiveCell.Row.Index, fp.ActiveSheet.ActiveCell.Column.Index, 1, fp.ActiveSheet.Columns.Count);

                foreach (CellRange range in fp.ActiveSheet.GetSelections())
                {
                    for (int x = range.Row; x < (range.RowCount + range.Row); x++)
                    {
                        // Null tags are skipped, so rows without a Tag cannot be restored.
                        // Overlapping ranges can still add one tag more than once.
                        if (fp.ActiveSheet.Rows[x].Tag != null)
                        {
                            Rtn.Add(fp.ActiveSheet.Rows[x].Tag);
                        }
                    }
                }
            }

            return Rtn.ToArray();

        }

        /// <summary>
        /// Oblsuga wydarzenia Click dla siatki
        /// Służy do obsługi sortowania siatki - działa w dwie strony ASC/DESC
        /// </summary>
        /// <param name="sender">Siatka</param>
        /// <param name="e">Odwołanie do kolumny i wiersza</param>
        public static void KlikniecieKomorki(object sender, CellClickEventArgs e)
        {
            FpSpread siatka = null;
            // For any other sender siatka stays null, and the header check below then does
            // nothing.
            if (sender is FpSpread)
            {
                siatka = sender as FpSpread;
            }

            //Obsługa sortowania po posortowaniu kolumn za pomocą myszy z pod hooka do siatki
            if (e.ColumnHeader && siatka != null)
            {

                // Captured before sorting because the sort moves rows away from their current
                // positions.
                object[] z = PobierzZaznaczenie(siatka);

                int ColumnIndex = 0;
                Int32 numerKolumny = -1;
                // The Tag encodes the current sort. For example, Tag -3 gives ColumnIndex 2 and
                // numerKolumny -1, meaning column 2 descending.
                if (siatka.Tag != null && siatka.Tag is int)
                {
                    //Zabezpieczenie dla kolumn zerowych i ujemnych
                    ColumnIndex = Math.Abs((int)siatka.Tag) - 1;

                    numerKolumny = -1;

                    if ((int)siatka.Tag > 0)
                    {
                        numerKolumny = 1;
                    }

                    // Clicking the same column flips the sign, so Tag 3 on column 2 becomes -3.
                    // Clicking another column keeps the direction: Tag -3 and a click on column 0
                    // give Tag -1, column 0 descending.
                    if (ColumnIndex == e.Column)
                    {
                        siatka.Tag = ((ColumnIndex + 1) * -1) * numerKolumny;
                    }
                    else
                    {
                        ColumnIndex = e.Column;
                        siatka.Tag = (ColumnIndex + 1) * numerKolumny;
                    }
                }
                else
                {
                    // While the Tag is not yet an int, the first click sorts the clicked column
                    // ascending.
                    siatka.Tag = (e.Column + 1);
                    numerKolumny = 1;
                    ColumnIndex = e.Column;
                }


                // SortujSiatke writes the same Tag value back. With no active row it returns
                // without sorting, but the Tag has already been changed above.
                SortujSiatke(siatka, ColumnIndex, ((int)siatka.Tag > 0) ? true : false);

                #region Odbudowa zaznaczenia

                // Reselects the rows captured before the sort, found by their tags wherever they
                // moved.
                OdtworzZaznaczenie(siatka, z);

                #endregion
            }

        }

        /// <summary>
        /// Sortowanie siatki
        /// </summary>
        /// <param name="Siatka">Siatka do sortowania</param>
        /// <param name="ColumnIndex">Kolumna do sortowania</param>
        /// <param name="Ascending">Czy ASC czy DESC</param>
        public static void SortujSiatke(FpSpread Siatka, int ColumnIndex, bool Ascending)
        {
            //Umieść kursor na zaznaczonym elemencie
            object zaznaczonyElement = new object();
            Int32 zaznaczonaKolumna = 0;

            // Without an active row the method returns before writing the Tag or sorting.
            if (Siatka.ActiveSheet.ActiveRow == null)
            {
                return;
            }

            // When the active row has no Tag, zaznaczonyElement stays a fresh object that no row
            // can match, so the cursor is not moved after sorting.
            if (Siatka.ActiveSheet.ActiveRow.Tag != null)
            {
                zaznaczonyElement = Siatka.ActiveSheet.ActiveRow.Tag;
                zaznaczonaKolumna = Siatka.ActiveSheet.ActiveCell.Column.Index;
            }

            int sortFactor = -1;

            if (Ascending)
            {
                sortFactor = 1;
            }

            // Records the sort in the grid Tag: column 4 descending gives -5, and column 0
            // ascending gives 1.
            Siatka.Tag = ((ColumnIndex + 1) * sortFactor);

            if (Ascending)
            {
                Siatka.ActiveSheet.SortRows(ColumnIndex, true, true);
            }
            else
            {
                Siatka.ActiveSheet.SortRows(ColumnIndex, false, true);
            }

            // Moves the active cell to the first row holding the same Tag reference, keeping the
            // remembered column. Rows with null tags, or whose Tag type differs, are skipped
            // before the reference test.
            foreach (Row r in Siatka.ActiveSheet.Rows)
            {
                if (r.Tag != null)
                {
                    if (r.Tag.GetType() == zaznaczonyElement.GetType())
                    {
                        if (r.Tag == zaznaczonyElement)
                        {
                            Siatka.ActiveSheet.SetActiveCell(r.Index, zaznaczonaKolumna);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sortowanie siatki po wczytaniu danych
        /// </summary>
        /// <param name="siatka">Obiekt siatki (FpSpread) - faktycznie musi implementować FarPoint.Win.Spread.FpSpread bo używa metody SortujSiatke a ta pobiera tę właśnie kontrolkę jako jeden z parametrów</param>
        public static void SortowaniePoWczytaniuDanych(FpSpread siatka)
        {
            int ColumnIndex = -1;
            bool ascending = true;

            // A missing or non-int Tag defaults to 1, column 0 ascending. Otherwise the stored
            // sort is decoded and reapplied; for example, Tag -2 re-sorts column 1 descending.
            if (siatka.Tag == null || !(siatka.Tag is int))
            {
                siatka.Tag = 1;
            }

            //Zabezpieczenie dla kolumn zerowych i ujemnych
            ColumnIndex = Math.Abs((int)siatka.Tag) - 1;
            ascending = ((int)siatka.Tag > 0) ? true : false;

            SortujSiatke(siatka, ColumnIndex, ascending);
        }

        /// <summary>
        /// Ponowne sortowanie - po usunięciu wiersza
        /// </summary>
        /// <param name="fp">Siatka</param>
        public static void PonowSortowanie(FpSpread fp)
        {
            int ColumnIndex = 0;
            // The Tag must be null or an int here. It is negated first because KlikniecieKomorki
            // flips the direction when the same column is clicked, so the two flips cancel: Tag 3
            // becomes -3, and the simulated click on column 2 turns it back to 3, ascending.
            if (fp.Tag == null)
            {
                // For a null Tag, -1 plus the flip in KlikniecieKomorki yields 1, column 0
                // ascending.
                fp.Tag = -1;
                ColumnIndex = 0;
            }
            else
            {
                fp.Tag = (fp.Tag as int?) * -1;
                ColumnIndex = Math.Abs((int)fp.Tag) - 1;
            }

            // Goes through a simulated header click, so KlikniecieKomorki also saves and restores
            // the selection.
            var e = new CellClickEventArgs(null, 0, ColumnIndex, 0, 0, System.Windows.Forms.MouseButtons.Left, true, false);

            KlikniecieKomorki(fp, e);
        }

        /// <summary>
        /// Formatuj zakres dat
        /// </summary>
        /// <param name="WersjaProfilu">Dane zakresu</param>
        /// <returns></returns>
        public static string FormatujDaty(ProfilWersjaRow WersjaProfilu)
        {
            // Produces "yyyy.MM.dd - yyyy.MM.dd", with "*" in place of the end for an open range.
            // IsDateToNull is checked first because reading DateTo on a null column of a typed
            // data row throws.
            string Rtn = WersjaProfilu.DateFrom.Date.ToString("yyyy.MM.dd") + " - ";

            if (WersjaProfilu.IsDateToNull())
            {
                Rtn += "*";
            }
            else
            {
                Rtn += WersjaProfilu.DateTo.ToString("yyyy.MM.dd");
            }

            return Rtn;
        }

        /// <summary>
        /// Formatuj zakres dat
        /// </summary>
        /// <param name="DateFrom">Data od</param>
        /// <param name="DateTo">Data do</param>
        /// <returns></returns>
        public static string FormatujDaty(DateTime DateFrom, DateTime? DateTo)
        {
            // Same format as the row overload; a null DateTo prints "*".
            string Rtn = DateFrom.Date.ToString("yyyy.MM.dd") + " - ";

            if (DateTo == null)
            {
                Rtn += "*";
            }
            else
            {
                Rtn += ((DateTime)DateTo).ToString("yyyy.MM.dd");
            }

            return Rtn;
        }

        /// <summary>
        /// Formatuj zakres dat
        /// </summary>
        /// <param name="akwizytor2DatesRow">Dane zakresu</param>
        /// <returns></returns>
        public static string FormatujDaty(Akwizytor2DatesRow akwizytor2DatesRow)
        {
            // Same logic for the Akwizytor2 date row, whose DateTo is read only after the null
            // check.
            string Rtn = akwizytor2DatesRow.DateFrom.Date.ToString("yyyy.MM.dd") + " - ";

            if (akwizytor2DatesRow.IsDateToNull())
            {
                Rtn += "*";
            }
            else
            {
                Rtn += akwizytor2DatesRow.DateTo.ToString("yyyy.MM.dd");
            }

            return Rtn;
        }

        /// <summary>
        /// Formatuj zakresy dat
        /// </summary>
        /// <param name="WersjaProfilu">Dane zakresu</param>
        /// <param name="dtStart">Filtr graniczny daty od</param>
        /// <param name="dtStop">Filtr graniczny daty do</param>
        /// <returns></returns>
        public static string FormatujDaty_Zakresy(ProfilWersjaRow WersjaProfilu, DateTime dtStart, DateTime? dtStop)
        {
            // Clips the version's range to the filter window: the start is the later of DateFrom
            // and dtStart.
            DateTime from = (WersjaProfilu.DateFrom < dtStart) ? dtStart : WersjaProfilu.DateFrom;

            DateTime? upto;

            // A null end means open. An open version ends at dtStop, or shows "*" when dtStop is
            // also null. A closed version ends at the earlier of its DateTo and dtStop, and a null
            // dtStop leaves DateTo unchanged.
            if (WersjaProfilu.IsDateToNull())
            {
                upto = dtStop;
            }
            else
            {
                if ((dtStop == null) || (WersjaProfilu.DateTo < dtStop))
                {
                    upto = WersjaProfilu.DateTo;
                }
                else
                {
                    upto = dtStop;
                }
            }

            string Rtn = from.Date.ToString("yyyy.MM.dd") + " - ";

            if (upto == null)
            {
                Rtn += "*";
            }
            else
            {
                Rtn += ((DateTime)upto).ToString("yyyy.MM.dd");
            }

            return Rtn;
        }

        /// <summary>
        /// AutoSize siatki
        /// </summary>
        /// <param name="siatka">Siatka</param>
        public static void fpAutoSize(FpSpread siatka)
        {
            // Each column is measured with the sort indicator and auto-sort switched on, then both
            // are switched off. Every column therefore ends with them disabled, and its width is
            // set even when that narrows it.
            foreach (Column col in siatka.ActiveSheet.Columns)
            {
                col.ShowSortIndicator = true;
                col.AllowAutoSort = true;
                col.Width = siatka.ActiveSheet.GetPreferredColumnWidth(col.Index, false);
                col.ShowSortIndicator = false;
                col.AllowAutoSort = false;
            }
        }

        /// <summary>
        /// AutoSize siatki
        /// </summary>
        /// <param name="siatka">Siatka</param>
        /// <param name="tylkoJesliZaKrotkie">Rozszerzaj kolumny tylko gdy za krótkie</param>
        public static void fpAutoSize(FpSpread siatka, bool tylkoJesliZaKrotkie)
        {
            // When tylkoJesliZaKrotkie is false this is the plain overload. Otherwise a column is
            // only widened to its preferred width, never narrowed, and the indicator and auto-sort
            // flags are still left off.
            if (!tylkoJesliZaKrotkie) {
                fpAutoSize(siatka);
            }else {
                foreach (Column col in siatka.ActiveSheet.Columns)
                {
                    col.ShowSortIndicator = true;
                    col.AllowAutoSort = true;
                    float pref = siatka.ActiveSheet.GetPreferredColumnWidth(col.Index, false);
                    if (col.Width<pref) {
                        col.Width = pref;
                    }                    
                    col.ShowSortIndicator = false;
                    col.AllowAutoSort = false;
                }
            }           
        }

        /// <summary>
        /// Znajdź rodzica (recursive) do struktury tree
        /// </summary>
        /// <param name="c">Zaczyatnie kontrolka</param>
        public static Control getParentForm(Control c)
        {
            // Walks up the Parent chain and returns the nearest ancestor that is a Form, or null
            // when none is found. c itself is never returned, even if it is a Form.
            if (c.Parent != null)
            {
                if (c.Parent is Form)
                {
                    return c.Parent;
                }
                else
                {
                    return getParentForm(c.Parent);
                }
            }
            return null;
        }

        /// <summary>
        /// Sets the Enter-key button of the form holding th, depending on whether the grid has any
        /// rows.
        /// </summary>
        public static void ustawAcceptButtonEx(Control th, FpSpread spread)
        {
            Control ff = getParentForm(th);

            // When th has no parent form, nothing is changed.
            if (ff != null)
            {
                //Ustaw default button

                if (spread.ActiveSheet.Rows.Count > 0)
                {
                    //Jest zaznaczony element - ustaw dalej
                    Control c = ff.Controls["panel1"];

                    // The string indexer looks only at direct children by Name, so the panel must
                    // sit directly on the form and the buttons directly on the panel. A missing
                    // control leaves AcceptButton unchanged.
                    if (c != null)
                    {
                        Control bDalej = c.Controls["bDalej"];

                        // With rows, bDalej is used when enabled, otherwise bAnuluj. If bDalej is
                        // not found at all, there is no fallback.
                        if (bDalej != null && bDalej is Button)
                        {
                            if (bDalej.Enabled)
                            {
                                // Assigns only when the current AcceptButton is a different
                                // button.
                                if (((ff as Form).AcceptButton == null) || !((ff as Form).AcceptButton.Equals(bDalej as Button)))
                                {
                                    (ff as Form).AcceptButton = (bDalej as Button);
                                }
                            }
                            else
                            {
                                Control bAnuluj = c.Controls["bAnuluj"];
                                if (bAnuluj != null && bAnuluj is Button)
                                {
                                    if (((ff as Form).AcceptButton == null) || !((ff as Form).AcceptButton.Equals(bAnuluj as Button)))
                                    {
                                        (ff as Form).AcceptButton = (bAnuluj as Button);
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {

                    // With no rows the same pattern uses bWstecz, falling back to bAnuluj only
                    // when bWstecz exists but is disabled.
                    Control c = ff.Controls["panel1"];

                    if (c != null)
                    {
                        Control bWstecz = c.Controls["bWstecz"];

                        if (bWstecz != null && bWstecz is Button)
                        {
                            if (bWstecz.Enabled)
                            {
                                if (((ff as Form).AcceptButton == null) || !((ff as Form).AcceptButton.Equals(bWstecz as Button)))
                                {
                                    (ff as Form).AcceptButton = (bWstecz as Button);
                                }
                            }
                            else
                            {
                                Control bAnuluj = c.Controls["bAnuluj"];

                                if (bAnuluj != null && bAnuluj is Button)
                                {
                                    if (((ff as Form).AcceptButton == null) || !((ff as Form).AcceptButton.Equals(bAnuluj as Button)))
                                    {
                                        (ff as Form).AcceptButton = (bAnuluj as Button);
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
