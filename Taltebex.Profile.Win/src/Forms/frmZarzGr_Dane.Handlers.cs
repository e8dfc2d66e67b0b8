/*
 * Lets the user pick which rows of a group go into a selection by moving them between two FarPoint
 * grids: fpDostepne holds available rows and fpDodane holds added rows. Users or antennas are
 * loaded through ZarzGr_Presenter. Each load fills a TransporterGrupy with the agent, the
 * subgroup, the group type and the shared DANE dataset, then pumps UI messages until the presenter
 * signals it is done. Moving rows copies cell values and row tags into the target grid and removes
 * them from the source. The available grid can be filtered by text and profile, and the chosen
 * dates are checked against the other interval rows of GlobalGroup.
 */
using DevExpress.XtraTreeList.Columns;
using FarPoint.Win.Spread.CellType;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using static Taltebex.Profile.Win.Controls.miUserControl;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.WebService;
using Taltebex.Profile.Win.WebServiceGroup;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmZarzGr_Dane : Taltebex.ComponentsSupport.Forms.frmCroassRoadFormEvo2
    {
        #region Pobierz Agentów
        /// <summary>
        /// Builds a transporter for the Users group type and hands it to the presenter, then polls
        /// EVENTDone every 10 ms, calling DoEvents between polls so the form keeps painting. The
        /// show and hide flags let a caller run several loads under one progress bar, for example
        /// show=true, hide=false for the first load and show=false, hide=true for the last. Returns
        /// false if either error check below fires, and both can fire and show two messages.
        /// </summary>
        private bool PobierzUzytkownikow(bool show, bool hide)
        {
            bool result = true;
            if (show)
            {
                progressBar.Instance.Show(this);
            }
            // Gives the progress bar a chance to paint before the request starts.
            Application.DoEvents();

            TransporterGrupy transporter = new TransporterGrupy();
            transporter.ForIdAkwizytor = agentData.AgentID;
            transporter.IdSubGroup = IdSubgroup;
            // Users are set through IdGroupTypeII, typed from the WebService namespace, while
            // antennas below use IdGroupType from WebServiceGroup.
            transporter.IdGroupTypeII = WebService.IdGroupTypeEnum.Users;
            transporter.GrupyDS = DANE;

            ZarzGr_Presenter pres = new ZarzGr_Presenter();
            pres.PobierzUzytkownikowPos(transporter);
            while (!transporter.EVENTDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            // ExceptionFromThread.Exception is static and shared, so it is reset after being
            // reported; otherwise the next load would report the same error again.
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                result = false;
            }


            // A non-zero ErrCode is reported as a separate error, and this message is shown
            // without an owner form.
            if (transporter != null && transporter.ErrCode != 0)
            {
                frmError.Call(transporter.ErrMsg);
                result = false;
            }

            if (hide)
            {
                progressBar.Instance.Hide(this);
            }

            return result;
        }

        /// <summary>
        /// Same flow as PobierzUzytkownikow, but it asks the presenter for antennas with the
        /// Antenns group type.
        /// </summary>
        private bool PobierzAnteny(bool show, bool hide)
        {
            bool result = true;
            if (show)
            {
                progressBar.Instance.Show(this);
            }
            Application.DoEvents();

            TransporterGrupy transporter = new TransporterGrupy();
            transporter.ForIdAkwizytor = agentData.AgentID;
            transporter.IdSubGroup = IdSubgroup;
            transporter.IdGroupType = WebServiceGroup.IdGroupTypeEnum.Antenns;
            transporter.GrupyDS = DANE;

            ZarzGr_Presenter pres = new ZarzGr_Presenter();
            pres.PobierzPrzewoznikAntena(transporter);
            while (!transporter.EVENTDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                result = false;
            }


            if (transporter != null && transporter.ErrCode != 0)
            {
                frmError.Call(transporter.ErrMsg);
                result = false;
            }

            if (hide)
            {
                progressBar.Instance.Hide(this);
            }
            return result;
        }
        #endregion

        #region Sprawdzenie poprawności danych
        /// <summary>
        /// Returns an empty string, the same value the date checks below use for no problem found.
        /// </summary>
        private string WeryfikujDane()
        {
            return "";
        }
        #endregion

        private void bAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Unchecking the box disables the end date, and weryfikujDane then passes no end date,
        /// meaning an open-ended range.
        /// </summary>
        private void cbDataStop_CheckedChanged(object sender, EventArgs e)
        {
            dtStop.Enabled = cbDataStop.Checked;
        }

        /// <summary>
        /// Moves the selected rows of zrodlo into cel, adding each new row at the top of cel with
        /// its cells locked and the source row's tag attached. It then removes those rows from
        /// zrodlo, re-sorts both grids, and selects the moved rows in cel with the former active
        /// row active again. Nothing happens when the source grid has no active row.
        /// </summary>
        private void PrzeniesElement(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel)
        {
            List<int> ListaUsunietych = new List<int>();
            // The target sheet's Tag keeps the tags of the rows moved in this call only. It is
            // cleared on each call so that the selection made at the end covers just this move.
            if (cel.ActiveSheet.Tag == null)
            {
                cel.ActiveSheet.Tag = new List<object>();
            }
            else
            {
                (cel.ActiveSheet.Tag as List<object>).Clear();
            }
            List<object> Tagi = (List<object>)cel.ActiveSheet.Tag;
            object ActiveCell = null;
            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                FarPoint.Win.Spread.Model.CellRange[] zaznaczoneWiersze = zrodlo.ActiveSheet.GetSelections();


                bool wchodzi = true;
                foreach (FarPoint.Win.Spread.Model.CellRange cr in zaznaczoneWiersze)
                {
                    // With inclusive bounds on both ends, a range with Row 3 and RowCount 2
                    // matches active row indices 3 through 5.
                    if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= cr.Row && zrodlo.ActiveSheet.ActiveCell.Row.Index <= cr.Row + cr.RowCount)
                    {
                        wchodzi = false;
                        break;
                    }
                }
                if (wchodzi)
                {
                    // If the active row is outside every selection, it is added as a selection so
                    // it is moved too.
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    zaznaczoneWiersze = zrodlo.ActiveSheet.GetSelections();

                }



                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    zaznaczoneWiersze = zrodlo.ActiveSheet.GetSelections();
                }
                for (int j = 0; j <= zaznaczoneWiersze.Length - 1; j++)
                {

                    FarPoint.Win.Spread.Model.CellRange zaznac = zaznaczoneWiersze[j];
                    for (int i = zaznac.Row; i < zaznac.RowCount + zaznac.Row; i++)
                    {
                        // The active row's tag is kept so the same row can be made active again in
                        // the target grid, even after sorting changes its position.
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == i)
                        {
                            ActiveCell = zrodlo.ActiveSheet.Rows[i].Tag;
                        }
                        if (zrodlo.ActiveSheet.RowFilter == null || !zrodlo.ActiveSheet.RowFilter.IsRowFilteredOut(i))
                        {

                            FarPoint.Win.Spread.Row wiersz = zrodlo.ActiveSheet.Rows[i];
                            // Rows whose first cell is coloured Maroon, or rows hidden by the
                            // filter in _TextChanged, stay in the source grid even when they are
                            // selected.
                            if (zrodlo.ActiveSheet.Cells[wiersz.Index, 0].ForeColor != Color.Maroon && zrodlo.ActiveSheet.Rows[wiersz.Index].Visible)
                            {
                                // Every copied row is inserted at index 0, so earlier copies shift
                                // down and appear in reverse order until PonowSortowanie re-sorts
                                // the grid.
                                cel.ActiveSheet.Rows.Add(0, 1);
                                foreach (FarPoint.Win.Spread.Column c in zrodlo.ActiveSheet.Columns)
                                {
                                    cel.ActiveSheet.Cells[0, c.Index].Value = zrodlo.ActiveSheet.Cells[wiersz.Index, c.Index].Value;
                                    cel.ActiveSheet.Cells[0, c.Index].Locked = true;
                                    cel.ActiveSheet.Rows[0].Tag = wiersz.Tag;
                                    // Tagi gets the row's tag once per column. Later code only
                                    // checks whether a tag is in the list, so the repeats do not
                                    // change which rows are selected.
                                    Tagi.Add(cel.ActiveSheet.Rows[0].Tag);
                                }
                                //dodatkowe specyficzne dla trasy i antenn
                                if (IdGroupType == WebServiceGroup.IdGroupTypeEnum.Line)
                                {
                                    // For lines: a row with IdKierunek 2 that moves into fpDodane
                                    // gets column 2 unlocked so it can be edited. A row moving
                                    // back into fpDostepne gets column 2 reset from items by its
                                    // IdKierunek, which discards any value entered while it was in
                                    // fpDodane.
                                    if (cel.Name == "fpDodane" && zrodlo.ActiveSheet.Rows[wiersz.Index].Tag is ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow)
                                    {
                                        if ((zrodlo.ActiveSheet.Rows[wiersz.Index].Tag as ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow).IdKierunek == 2)
                                        {
                                            cel.ActiveSheet.Cells[0, 2].Locked = false;
                                        }
                                    }
                                    else if (cel.Name == "fpDostepne" && zrodlo.ActiveSheet.Rows[wiersz.Index].Tag is ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow)
                                    {
                                        ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow r = zrodlo.ActiveSheet.Rows[wiersz.Index].Tag as ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow;
                                        cel.ActiveSheet.Cells[0, 2].Value = items[r.IdKierunek];
                                    }
                                }
                                // Antennas follow the same unlock and reset rules for column 2 as
                                // lines.
                                if (IdGroupType == WebServiceGroup.IdGroupTypeEnum.Antenns)
                                {
                                    if (cel.Name == "fpDodane" && zrodlo.ActiveSheet.Rows[wiersz.Index].Tag is ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow)
                                    {
                                        if ((zrodlo.ActiveSheet.Rows[wiersz.Index].Tag as ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow).IdKierunek == 2)
                                        {
                                            cel.ActiveSheet.Cells[0, 2].Locked = false;
                                        }
                                    }
                                    else if (cel.Name == "fpDostepne" && zrodlo.ActiveSheet.Rows[wiersz.Index].Tag is ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow)
                                    {
                                        ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow r = zrodlo.ActiveSheet.Rows[wiersz.Index].Tag as ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow;
                                        cel.ActiveSheet.Cells[0, 2].Value = items[r.IdKierunek];
                                    }
                                }

                                // The source index is recorded here and the row is removed only
                                // after the loops end, so the indices used by the loops stay
                                // valid.
                                ListaUsunietych.Add(wiersz.Index);
                            }
                        }
                    }
                }
                ListaUsunietych.Sort(delegate (int p1, int p2)
                                                {
                                                    return p1.CompareTo(p2);
                                                }
                                     );
                // Removing from the highest index down keeps the remaining indices correct. For
                // example, with rows 2 and 5, row 5 goes first; removing row 2 first would move
                // the old row 5 to index 4.
                for (int i = ListaUsunietych.Count - 1; i >= 0; i--)
                {
                    zrodlo.ActiveSheet.Rows.Remove(ListaUsunietych[i], 1);
                }
                zrodlo.ActiveSheet.ClearSelection();
                cel.ActiveSheet.ClearSelection();
                // Sorting can reorder rows, so the rows below are found again by tag, not by
                // index.
                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();
                var wybrany = Tagi.Find(x => x == ActiveCell);
                foreach (FarPoint.Win.Spread.Row r in cel.ActiveSheet.Rows)
                {
                    if (r.Tag == wybrany)
                    {
                        cel.ActiveSheet.SetActiveCell(r.Index, 0);
                        break;
                    }
                }
                // Selects every row that arrived in this move, matched by reference against the
                // collected tags.
                foreach (FarPoint.Win.Spread.Row r in cel.ActiveSheet.Rows)
                {
                    if (Tagi.Find(x => x == r.Tag) != null)
                    {
                        cel.ActiveSheet.AddSelection(r.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                    }
                }
                fpDostepne.AutoSizeAllColumns();
                fpDodane.AutoSizeAllColumns();
                (zrodlo as galridexFpSpread).SelectActiveCell();
                Utils.ustawAcceptButtonEx(fpDodane, fpDodane);
            }
        }

        /// <summary>
        /// Moves the selection from the available grid to the added grid and keeps focus on the
        /// grid that received the rows.
        /// </summary>
        private void bPrzenies_Plus_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDostepne, fpDodane);
            fpDodane.Focus();
        }

        private void frmZarzGr_Dane_Shown(object sender, EventArgs e)
        {
        }

        private void fpDostepne_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
        }

        private void fpDodane_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
        }

        /// <summary>
        /// Rows returned to fpDostepne come back visible, so the filter is applied again to hide
        /// any that do not match it.
        /// </summary>
        private void bUsun_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDodane, fpDostepne);
            _TextChanged(null, null);
            fpDostepne.Focus();
        }

        /// <summary>
        /// Returns an empty string when the dates are acceptable and a message otherwise. The start
        /// date, and the stop date if given, must be later than ten years before now and no later
        /// than 1 Jan 2050. The stop date must not come before the start date. The range also must
        /// not overlap any other interval row of GlobalGroup, where a missing end date means the
        /// range is open-ended.
        /// </summary>
        private string WalidacjaDaty(DateTime DataStart, DateTime? DataStop)
        {
            string komunikat = "";
            if ((DataStart > DateTime.Now.AddYears(-10) && DataStart <= new DateTime(2050, 1, 1)) && (DataStop == null || (DataStop > DateTime.Now.AddYears(-10) && DataStop <= new DateTime(2050, 1, 1))))
            {
                if (DataStop != null)
                {
                    // Dates arrive already truncated by .Date, so any earlier stop day gives a
                    // negative Days value.
                    if ((DataStop.Value - DataStart).Days < 0)
                    {
                        return _com_RoznicaStartStop;
                    }
                }
                #region weryfikacja czy nie posiada wersji wchodzących w zakres
                DateTime newDateFrom = DataStart;
                DateTime? newDateTo = DataStop;
                foreach (GroupsDataSet.IntervalGroupRow r in GlobalGroup.GetChildRows("GlobalGroup_IntervalGroup"))
                {
                    // In MODYFIKACJA mode the interval row being edited is skipped, matched by
                    // IDGroup, so it is not compared with itself. In every other mode all rows are
                    // compared.
                    if ((Tryb != TrybEnum.MODYFIKACJA) || (r.IDGroup != IntervalGroupRow.IDGroup))
                    {
                        DateTime DF = r.DateFrom;
                        DateTime? DT = null;
                        if (!r.IsDateToNull())
                            DT = r.DateTo;
                        bool dt, df;
                        // Two open-ended ranges always overlap.
                        if (DT == null && newDateTo == null)
                        {
                            return _com_ProfilWersjaZakresy;
                        }
                        if (DT == null)
                        {
                            dt = true;
                        }
                        else
                        {
                            dt = newDateFrom <= DT;
                        }
                        if (newDateTo == null)
                        {
                            df = true;
                        }
                        else
                        {
                            df = DF <= newDateTo;
                        }
                        // The ranges overlap when the new start is on or before the existing end
                        // and the existing start is on or before the new end. For example,
                        // existing 1–31 Mar and new 31 Mar–10 Apr gives true for both tests, so
                        // sharing a single day counts as an overlap.
                        if (dt && df)
                        {
                            return _com_ProfilWersjaZakresy;
                        }
                    }
                }
                #endregion
            }
            else
            {
                // The start date is checked first, so when both dates are out of range only the
                // start-date message is returned.
                if (DataStart <= DateTime.Now.AddYears(-10) || DataStart > new DateTime(2050, 1, 1))
                {
                    return _com_BlednaDataStart;
                }
                else
                {
                    return _com_BlednaDataStop;
                }
            }
            return komunikat;
        }
        /// <summary>
        /// Only i == 1 runs the date check; any other value returns an empty string.
        /// </summary>
        private string weryfikujDane(int i)
        {
            string Mess = "";
            if (i == 1)
            {
                DateTime dataStart = dtStart.Value.Date;
                DateTime? dataStop = dtStop.Value.Date;
                if (!cbDataStop.Checked)
                {
                    dataStop = null;
                }
                Mess = WalidacjaDaty(dataStart, dataStop);
            }
            return Mess;
        }

        /// <summary>
        /// While doClose is false, a close attempt is cancelled and doClose is set to true, so the
        /// next attempt goes through.
        /// </summary>
        private void frmZarzGr_Dane_FormClosing(object sender, FormClosingEventArgs e)
        {
            string b = this.DialogResult.ToString();
            if (!this.doClose)
            {
                doClose = true;
                e.Cancel = true;
            }
        }

        /// <summary>
        /// A double-click on a data cell, but not on a column header, goes through the add button
        /// so it takes the same path as clicking it.
        /// </summary>
        private void fpDostepne_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bPrzenies_Plus.PerformClick();
            }
        }

        private void fpDodane_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bUsun.PerformClick();
            }
        }

        /// <summary>
        /// Entering this label passes focus to fpDostepne, and lDostepne_Enter below passes it to
        /// fpDodane.
        /// </summary>
        private void lDodane_Enter(object sender, EventArgs e)
        {
            this.fpDostepne.Focus();
        }

        private void lDostepne_Enter(object sender, EventArgs e)
        {
            this.fpDodane.Focus();
        }

        /// <summary>
        /// Recomputes the visibility of every row in fpDostepne. With the filter off, every row is
        /// shown. With it on, each non-empty text box needs a case-insensitive prefix match, after
        /// trimming, on column 0, 1 or 2. A profile index above 0 needs a ParUserAkwizytorRow tag
        /// whose Profiles contains "|id|". For example, "|3|17|" matches id 17 but not id 1. All
        /// conditions must hold, and later checks are skipped once a row is hidden.
        /// </summary>
        private void _TextChanged(object sender, EventArgs e)
        {
            foreach (FarPoint.Win.Spread.Row r in fpDostepne.ActiveSheet.Rows)
            {
                bool visible = true;
                if (FilterActive)
                {
                    if (cltFNazwaAgenta.txValue.Text.Trim() != String.Empty)
                    {
                        if (fpDostepne.ActiveSheet.Cells[r.Index, 0].Value.ToString().ToLower().StartsWith(cltFNazwaAgenta.txValue.Text.Trim().ToLower()))
                        {
                            visible = true;
                        }
                        else
                        {
                            visible = false;
                        }
                    }

                    if (visible && cltFGID.txValue.Text.Trim() != String.Empty)
                    {
                        if (fpDostepne.ActiveSheet.Cells[r.Index, 1].Value.ToString().ToLower().StartsWith(cltFGID.txValue.Text.Trim().ToLower()))
                        {
                            visible = true;
                        }
                        else
                        {
                            visible = false;
                        }
                    }

                    if (visible && cltFMiasto.txValue.Text.Trim() != String.Empty)
                    {
                        if (fpDostepne.ActiveSheet.Cells[r.Index, 2].Value.ToString().ToLower().StartsWith(cltFMiasto.txValue.Text.Trim().ToLower()))
                        {
                            visible = true;
                        }
                        else
                        {
                            visible = false;
                        }
                    }

                    if (visible && clcProfile.txValue.SelectedIndex > 0)
                    {
                        if (r.Tag is DataLayer.ParUserAkwizytorDataSet.ParUserAkwizytorRow &&
                            (r.Tag as DataLayer.ParUserAkwizytorDataSet.ParUserAkwizytorRow).Profiles.Contains("|" + (clcProfile.txValue.SelectedItem as ComboItem).Id.ToString() + "|"))
                        {
                            visible = true;
                        }
                        else
                        {
                            visible = false;
                        }
                    }
                }
                r.Visible = visible;
            }
            // If no row is visible, the loop finds nothing and the active row is left unchanged.
            if (fpDostepne.ActiveSheet.ActiveRow == null || !fpDostepne.ActiveSheet.ActiveRow.Visible)
            {
                //nie można zdjąć widoczności z początkowego elementu, można go tylko odznaczyć i wybrać kolejny jako początkowy
                //dlatego tworzymy szukanie wybranego wiersza od początku i wybieramy pierwszy widoczny, który znajdzie
                for (int i = 0; i < fpDostepne.ActiveSheet.Rows.Count; i++)
                {
                    FarPoint.Win.Spread.Row r = fpDostepne.ActiveSheet.Rows[i];
                    if (r.Visible)
                    {
                        fpDostepne.ActiveSheet.SetActiveCell(r.Index, 0);
                        fpDostepne.ActiveSheet.ClearSelection();
                        fpDostepne.ActiveSheet.AddSelection(r.Index, 0, 1, fpDostepne.ActiveSheet.Columns.Count);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The setter swaps the button image and enables or disables the four filter inputs
        /// together. It does not refilter the grid, so callers run _TextChanged afterwards, as
        /// bFilterActive_Click does.
        /// </summary>
        private bool FilterActive
        {
            get { return _FilterActive; }
            set
            {
                _FilterActive = value;
                if (_FilterActive)
                {
                    bFilterActive.Image = Properties.Resources.l1;
                }
                else
                {
                    bFilterActive.Image = Properties.Resources.l2;
                }
                bool b = FilterActive;
                clcProfile.Enabled = b;
                cltFNazwaAgenta.Enabled = b;
                cltFMiasto.Enabled = b;
                cltFGID.Enabled = b;
            }
        }

        /// <summary>
        /// Toggles the filter and reapplies it. Focus goes to the first filter box when the filter
        /// turns on and back to the grid when it turns off.
        /// </summary>
        private void bFilterActive_Click(object sender, EventArgs e)
        {
            FilterActive = !FilterActive;
            _TextChanged(null, null);
            if (FilterActive)
            {
                cltFNazwaAgenta.Focus();
            }
            else
            {
                fpDostepne.Focus();
            }
        }

        private void gbFilter_Enter(object sender, EventArgs e)
        {

        }

        // Dispose: the one built is in frmZarzGr_Dane.Designer.cs.

    }
}
