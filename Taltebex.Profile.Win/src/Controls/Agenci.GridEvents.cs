/*
 * Handles the events of a FarPoint Spread grid that lists sub-agents: mouse clicks, keys, tooltips
 * and painting, a selection mode in which grid column 0 acts as a check mark, toggling of the
 * filter inputs, and the dialogs that assign profiles or show an agent. The handlers share
 * AgenciDS (the data table behind the grid), SubagentDict and subAgentsList (the loaded
 * sub-agents), and the working mode in TrybPracy. A row is checked when its _IdAkwizytor is 601
 * and unchecked when it is 600; _Selection_Changed counts the 601 rows and refreshes the selection
 * label. After a dialog changes data, the grid is reloaded with getSelection, LoadSubAgents,
 * LoadDictionaries, FillGrid and restoreSelection in that order, so the selected row survives the
 * refill. ListToDataTable rebuilds AgenciDS from subAgentsList.
 */
namespace Taltebex.Profile.Win.Controls
{
    using FarPoint.Win.Spread.CellType;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Taltebex.Bus.CommonLibrary;
    using Taltebex.Common.Loader;
    using Taltebex.ComponentsSupport.Control;
    using Taltebex.FormSupport;
    using Taltebex.FormSupport.Interface;
    using Taltebex.Internal;
    using Taltebex.Library;
    using Taltebex.Profile.Win.BusinessLogic.Entities;
    using Taltebex.Profile.Win.DataLayer;
    using Taltebex.Profile.Win.Forms;
    using Taltebex.Profile.Win.Properties;
    using Taltebex.Profile.Win.WebService;

    public partial class Agenci : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {
        private void AfterSort(int Col, bool Asc)
        {
        }

        /// <summary>
        /// A click in column 0 toggles the check mark of the clicked sub-agent and then reapplies
        /// the filter, keeping the clicked row active when no other column is sorted. Clicks in
        /// other columns do nothing here.
        /// </summary>
        private void fpSpread1_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (e.ColumnHeader)
                return;

            int row = e.Row;
            if (e.Column == 0)
            {
                if (e.Row >= 0)
                {
                    // The sub-agent is found through the id in the IdAkwizytor_Index column; an id
                    // missing from SubagentDict leaves sa null and skips the toggle.
                    string ag = fpSpread1.ActiveSheet.Cells[e.Row, IdAkwizytor_Index].Value.ToString();
                    SubAgent sa = null;
                    if (SubagentDict.ContainsKey(ag))
                        sa = SubagentDict[ag];

                    if (sa != null)
                    {
                        // The current grid value decides the new state: anything other than 601
                        // becomes 601 (checked), and 601 becomes 600.
                        if (!fpSpread1.ActiveSheet.Cells[e.Row, 0].Value.Equals(601))
                        {
                            // The change is made only when exactly one data row has this
                            // IdAkwizytor; with zero or duplicate matches nothing is changed.
                            var r2c = (AgenciDataSet.AgenciRow[])AgenciDS.Agenci.Select("IdAkwizytor='" + sa.IdAkwizytor + "'");
                            if (r2c.Length == 1)
                                r2c[0]._IdAkwizytor = 601;
                        }
                        else
                        {
                            var r2c = (AgenciDataSet.AgenciRow[])AgenciDS.Agenci.Select("IdAkwizytor='" + sa.IdAkwizytor + "'");
                            if (r2c.Length == 1)
                                r2c[0]._IdAkwizytor = 600;
                        }
                        // Commits the flag change before _Selection_Changed recounts the checked
                        // rows.
                        AgenciDS.Agenci.AcceptChanges();
                        this._Selection_Changed();
                    }
                }
                // Finds the first column that shows a sort indicator; ic stays 0 when none does,
                // and rev becomes true only if that column is sorted ascending.
                int ic = 0;
                bool rev = false;
                foreach (FarPoint.Win.Spread.Column c in fpSpread1.ActiveSheet.Columns)
                {
                    if (c.SortIndicator != FarPoint.Win.Spread.Model.SortIndicator.None)
                    {
                        ic = c.Index;
                        if (c.SortIndicator == FarPoint.Win.Spread.Model.SortIndicator.Ascending)
                        {
                            rev = true;
                        }
                        break;
                    }
                }
                // With no sorted column (or column 0 sorted), the clicked row is made active and
                // its id is stored in selectedItem before filtering, so the grid can return to
                // that row.
                if (ic == 0)
                {
                    fpSpread1.ActiveSheet.SetActiveCell(row, 0);
                    fpSpread1.selectedItem = fpSpread1.ActiveSheet.Cells[row, IdAkwizytor_Index].Value.ToString();
                    if (rev)
                        this.setFilter(false, true, true);
                    else
                        this.setFilter(false, true, false);
                }
                else
                    this.setFilter(true, true, false);

            }
        }
        /// <summary>
        /// Sorts the rows by the given column and stores the direction in that column's Tag as a
        /// bool; lastColumn keeps the column for later use.
        /// </summary>
        private void sortGrid(int ColumnIndex, bool Ascending)
        {
            lastColumn = ColumnIndex;
            if (Ascending)
            {
                fpSpread1.ActiveSheet.SortRows(ColumnIndex, true, true);
                fpSpread1.ActiveSheet.Columns[ColumnIndex].Tag = true;
            }
            else
            {
                fpSpread1.ActiveSheet.SortRows(ColumnIndex, false, true);
                fpSpread1.ActiveSheet.Columns[ColumnIndex].Tag = false;
            }
        }


        /// <summary>
        /// Applies the sheet style to the grid and gives every action button the style's button
        /// height.
        /// </summary>
        public void SetStyle(TaltebexFormStyleStyle style)
        {
            GalridexSheetStyle vss = new GalridexSheetStyle(style.SheetType);
            vss.SetSheatStyle(this.fpSpread1);
            dialogDescr1.SetStyle(style);

            bNadajProfilGrupie.Height = style.ButtonHeight;

            btDodaj.Height = style.ButtonHeight;
            btZmien.Height = style.ButtonHeight;
            btUsun.Height = style.ButtonHeight;
            btBlokada.Height = style.ButtonHeight;
            btProfil.Height = style.ButtonHeight;
            bPokazAgenta.Height = style.ButtonHeight;
            bZamknij.Height = style.ButtonHeight;

            dialogDescr1.SetStyle(style);
        }

        private void fpSpread1_KeyUp(object sender, KeyEventArgs e)
        {

        }
        /// <summary>
        /// Window message number 1024 + 102 = 1126 runs the edit button as if it were clicked;
        /// every message, this one included, still goes on to the base handler.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int WN_DBLCLK =1024;
            if(m.Msg==WN_DBLCLK+102)
            {
                btZmien.PerformClick();
            }
            base.WndProc(ref m);
        }
        private void ProfileUI_KeyUp(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// Shifts HiWord left by IsRegional_Index bits and adds LoWord, all in int arithmetic, and
        /// only then widens the result to long. Example: with LoWord 5, HiWord 2 and a shift of s,
        /// the result is 5 + 2·2^s.
        /// </summary>
        public static long makeDWord(int LoWord, int HiWord)
        {
            return (LoWord + (HiWord << IsRegional_Index));
        }



        /// <summary>
        /// A double-click does something only when there is a current sub-agent: in column 1 it
        /// runs the lock button and returns focus to the grid; in any other column it runs the edit
        /// button.
        /// </summary>
        private void fpSpread1_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (e.ColumnHeader)
                return;

            if (getCurrentSubAgent() != null)
                if (e.Column == 1)
                {
                    btBlokada.PerformClick();
                    fpSpread1.PointToScreen(new System.Drawing.Point(e.X, e.Y));
                    this.ActiveControl = fpSpread1;
                }
                else
                {
                    btZmien.PerformClick();
                }
        }

        /// <summary>
        /// NormalCursor holds the cursor last set, so the grid cursor is changed only when the
        /// requested state differs: hand for normal, arrow otherwise.
        /// </summary>
        private void setCursor(bool Normal)
        {
            if (Normal && !NormalCursor)
            {
                fpSpread1.SetCursor(FarPoint.Win.Spread.CursorType.OverSheet, Cursors.Hand);
                NormalCursor = true;
            }
            else if (!Normal & NormalCursor)
            {
                fpSpread1.SetCursor(FarPoint.Win.Spread.CursorType.OverSheet, Cursors.Arrow);
                NormalCursor = false;
            }
        }
        /// <summary>
        /// Builds the tooltip for a cell from the sub-agent found by the row's id. Column 1 shows a
        /// lock text for a planned lock or a lock and no tip otherwise; the Description_Index
        /// column shows an active or inactive text; other columns show no tip. Column 0 and unknown
        /// ids leave ShowTip as it was.
        /// </summary>
        private void fpSpread1_TextTipFetch(object sender, FarPoint.Win.Spread.TextTipFetchEventArgs e)
        {
            if (e.ColumnHeader)
                return;

            string ag = fpSpread1.ActiveSheet.Cells[e.Row, IdAkwizytor_Index].Value.ToString();
            SubAgent sa = null;
            if (SubagentDict.ContainsKey(ag))
                sa = SubagentDict[ag];

            if (sa != null)

                if (e.Column != 0)
                    if (e.Column == 1)
                        if (sa.LockCode == SubAgent.LockEnum.LockPlaned)
                        {
                            e.TipText = Translation.Text2Translate.text_5750;
                            e.ShowTip = true;
                        }
                        else
                            if (sa.LockCode == SubAgent.LockEnum.Lock)
                            {

                                e.TipText = Translation.Text2Translate.text_5751;
                                e.ShowTip = true;
                            }
                            else
                            {
                                e.ShowTip = false;

                            }
                    else
                        /* kolumna Opis */
                        if (e.Column == Agenci.Description_Index)
                            if (sa.IsActive)
                            {
                                e.TipText = Translation.Text2Translate.text_5909;
                                e.ShowTip = true;
                            }
                            else
                                if (!sa.IsActive)
                                {
                                    e.TipText = Translation.Text2Translate.text_5910;
                                    e.ShowTip = true;
                                }
                                else
                                {
                                    e.ShowTip = false;
                                }
                        else
                            e.ShowTip = false;


        }
        /// <summary>
        /// Opens the profile-assign dialog for the current sub-agent, reloads the grid, and opens
        /// the profile window when the dialog produced a profile.
        /// </summary>
        private void _tbProfil_Click(object sender, EventArgs e)
        {
            SubAgent sa = getCurrentSubAgent();
            AgentProfilEntity ape = new AgentProfilEntity();
            // Id starts null, so a non-null Id afterwards means the dialog filled it in.
            ape.Id = null;
            if (sa != null)
            {
                frmAgenci_NadajProfil frm = new frmAgenci_NadajProfil(sa, ape);
                frm.ShowDialog();
            }

            // The reload runs even when no sub-agent was current and no dialog was shown.
            fpSpread1.getSelection();
            LoadSubAgents();
            LoadDictionaries();
            FillGrid();
            fpSpread1.restoreSelection();

            // The profile window runs with the progress bar shown; the profile button is then
            // clicked again.
            if (ape.Id != null)
            {
                Taltebex.Profile.Win.Controls.progressBar.Instance.Show(this);

                ProfilWindo frm = new ProfilWindo(ape);
                frm.ShowDialog();

                Taltebex.Profile.Win.Controls.progressBar.Instance.Hide(this);

                btProfil.PerformClick();
            }


        }

        /// <summary>
        /// Gives the controller singleton the current data set before the work starts. Any
        /// exception goes to the standard handler; if that handler throws as well, its message is
        /// shown and the control closes.
        /// </summary>
        private void tbProfil_Click(object sender, EventArgs e)
        {
            try
            {
                Controler_Agenci.Instance.Agenci = AgenciDS;
                this._tbProfil_Click(sender, e);
                fpSpread1.Focus();
            }
            catch (Exception ex1)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex1);
                }
                catch (Exception ex2)
                {
                    frmError.Call(ex2.Message);
                    DoClose();
                }
            }
        }
        /// <summary>
        /// Lets the user pick an agent. On OK the choice is copied into the controller singleton
        /// and the grid filter is set from it; the texts and the grid are reloaded only when an
        /// agent id was returned.
        /// </summary>
        private void tsAgent_Click(object sender, EventArgs e)
        {

            frmChooseAgentProxy frm = new frmChooseAgentProxy(GridFilter, AkwizytorCodeListTypeEnum.AgentList, false, null);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Controler_Agenci.Instance.AgentID = frm.AgentID;
                Controler_Agenci.Instance.AgentName = frm.AgentName;
                Controler_Agenci.Instance.Agent = frm.Agent;
                Controler_Agenci.Instance.showFilter = frm.showFilter;

                setGridFilter(Controler_Agenci.Instance.showFilter);
                if (Controler_Agenci.Instance.AgentID != string.Empty)
                {
                    Localize();
                    reloadGrid();
                }
            }
        }
        /// <summary>
        /// The status item does the same as the agent item.
        /// </summary>
        private void tsStatus_Click(object sender, EventArgs e)
        {
            tsAgent.PerformClick();
        }

        private void fpSpread1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void fpSpread1_PaintGrayArea(object sender, FarPoint.Win.Spread.PaintGrayAreaEventArgs e)
        {


        }

        /// <summary>
        /// Keyboard shortcuts: Escape closes, Space toggles the active row's check mark in
        /// selection mode, Insert adds, and Delete removes when the grid has focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape runs the close button but does not return true, so the key still reaches the
            // base handler.
            if ((keyData & Keys.KeyCode) == Keys.Escape)
            {
                this.bZamknij.PerformClick();
            }
            else
                if ((keyData & Keys.KeyCode) == Keys.Space && this.ActiveControl is FarPoint.Win.Spread.FpSpread)
                {
                    if (fpSpread1.ActiveSheet.ActiveRow != null && this.TrybPracy == TrybPracyEnum.Zaznaczenia)
                    {
                        // Builds a left-click at column 0 of the active row, so Space goes through
                        // the same toggle and filter steps as a mouse click.
                        FarPoint.Win.Spread.CellClickEventArgs e = new FarPoint.Win.Spread.CellClickEventArgs(null, fpSpread1.ActiveSheet.ActiveRowIndex, 0, 0, 0, MouseButtons.Left, false, false);
                        fpSpread1_CellClick(fpSpread1, e);
                    }
                    // Space is consumed whenever the grid has focus, even when no toggle happens,
                    // so the grid never receives it.
                    return true;
                }
                else
                    if ((keyData & Keys.KeyCode) == Keys.Insert)
                    {
                        this.btDodaj.PerformClick();
                        return true;
                    }
                    else
                        if ((keyData & Keys.KeyCode) == Keys.Delete)
                            if (this.ActiveControl is FarPoint.Win.Spread.FpSpread)
                            {
                                this.btUsun.PerformClick();
                                return true;
                            }
            return base.ProcessCmdKey(ref msg, keyData);

        }


        /// <summary>
        /// Repaints the grid when it gains or loses focus, so its look can follow the focus state.
        /// </summary>
        private void fpSpread1_Enter(object sender, EventArgs e)
        {
            fpSpread1.Invalidate();
        }

        private void fpSpread1_Leave(object sender, EventArgs e)
        {
            fpSpread1.Invalidate();
        }

        /// <summary>
        /// Fills the group bar with pink and marks the event handled, so the grid skips its own
        /// drawing of that area.
        /// </summary>
        private void fpSpread1_PaintGroupBarBackground(object sender, FarPoint.Win.Spread.PaintGroupBarBackgroundEventArgs e)
        {
            e.Graphics.FillRectangle(System.Drawing.Brushes.Pink, e.Bounds);
            e.Handled = true;
        }

        private void fpSpread1_PaintTabStrip(object sender, FarPoint.Win.Spread.PaintTabStripEventArgs e)
        {
        }

        private void fpSpread1_PaintTabStripButton(object sender, FarPoint.Win.Spread.PaintTabStripButtonEventArgs e)
        {
        }

        private void fpSpread1_PaintTabStripTab(object sender, FarPoint.Win.Spread.PaintTabStripTabEventArgs e)
        {
        }

        private void bZamknij_Click(object sender, EventArgs e)
        {
            DoClose();
        }

        private void bFiltr_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the grid filter dialog and then refills the grid whatever the dialog returned.
        /// </summary>
        private void bFilter_Click(object sender, EventArgs e)
        {
            frmAgenci_FiltrSiatki frm = new frmAgenci_FiltrSiatki();

            frm.ShowDialog();
            FillGrid();

        }

        private void bFilterActive_Click(object sender, EventArgs e)
        {
        }
        // _FilterActive: declared in Agenci.cs (true: the filter inputs start enabled).
        /// <summary>
        /// Setting the property only enables or disables the filter inputs. Clearing their values
        /// happens in bFilterActive_Click_1.
        /// </summary>
        private bool FilterActive
        {
            get
            {
                return _FilterActive;
            }
            set
            {

                _FilterActive = value;
                bool flaga;
                // flaga always ends equal to value, so every filter input below follows the new
                // state.
                if (_FilterActive)
                {
                    flaga = true;
                }
                else
                {
                    flaga = false;
                }

                clcGrupy.Enabled = flaga;
                clcProfile.Enabled = flaga;
                cltFNazwaAgenta.Enabled = flaga;
                cltFKraj.Enabled = flaga;
                cltFMiasto.Enabled = flaga;
                cltFGID.Enabled = flaga;
                cltFNip.Enabled = flaga;
                cltFWojewodztwo.Enabled = flaga;
                cltFNumerUmowy.Enabled = flaga;
                cltFNazwaAgentaSkr.Enabled = flaga;
            }
        }

        /// <summary>
        /// Turning the filter on moves focus to the first filter field. Turning it off empties the
        /// text filters, sets both lists back to their first entry and returns focus to the grid.
        /// setFilter runs before those values are cleared.
        /// </summary>
        private void bFilterActive_Click_1(object sender, EventArgs e)
        {
            FilterActive = !FilterActive;
            this.setFilter(true, true, false);
            if (FilterActive)
            {
                cltFNumerUmowy.txValue.Focus();
            }
            else
            {
                cltFNumerUmowy.txValue.Clear();
                cltFNazwaAgenta.txValue.Clear();
                cltFGID.txValue.Clear();
                cltFMiasto.txValue.Clear();
                cltFWojewodztwo.txValue.Clear();
                cltFKraj.txValue.Clear();
                cltFNip.txValue.Clear();
                cltFKraj.txValue.Clear();

                // The index is set only when a list has items, since index 0 does not exist in an
                // empty list.
                if (clcGrupy.txValue.Items.Count > 0)
                    clcGrupy.txValue.SelectedIndex = 0;
                if (clcProfile.txValue.Items.Count > 0)
                    clcProfile.txValue.SelectedIndex = 0;

                cltFNazwaAgentaSkr.txValue.Clear();

                fpSpread1.Focus();

            }
            // Redraws the toggle button so it shows the new state.
            bFilterActive.Invalidate();
        }





        /// <summary>
        /// OK from the filter dialog turns the filter inputs on; any result refills the grid and
        /// keeps the selected row.
        /// </summary>
        private void bFilter_Click_1(object sender, EventArgs e)
        {
            frmAgenci_FiltrSiatki frm = new frmAgenci_FiltrSiatki();
            DialogResult dr = frm.ShowDialog();

            if (dr == DialogResult.OK)
            {
                this.FilterActive = true;
            }

            fpSpread1.getSelection();

            FillGrid();

            fpSpread1.restoreSelection();
        }

        private void lAgenci_Enter(object sender, EventArgs e)
        {
            fpSpread1.Focus();
        }


        private void tbFilter_DoubleClick(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Each grid change writes the counter into the label and then increments it, so the first
        /// change shows 0.
        /// </summary>
        private void fpSpread1_Change(object sender, FarPoint.Win.Spread.ChangeEventArgs e)
        {
            lAgenci.Text = cc++.ToString();

        }


        /// <summary>
        /// Checks every sub-agent whose row is in the grid now; rows that are not in the grid keep
        /// their state.
        /// </summary>
        private void bSelectAll_Click(object sender, EventArgs e)
        {
            HashSet<string> SubAgenci = new HashSet<string>();
            // The ids go into a HashSet, so duplicate grid rows mark the same data row only once.
            foreach (FarPoint.Win.Spread.Row r in fpSpread1.ActiveSheet.Rows)
            {
                string subagent_code = fpSpread1.ActiveSheet.Cells[r.Index, IdAkwizytor_Index].Value.ToString();
                SubAgenci.Add(subagent_code);

            }
            foreach (var cust in AgenciDS.Agenci.Where(cust => SubAgenci.Contains(cust.IdAkwizytor)))
            {
                cust._IdAkwizytor = 601;
            }
            AgenciDS.Agenci.AcceptChanges();
            _Selection_Changed();
            setFilter(true, true, false);
        }

        /// <summary>
        /// Unchecks every sub-agent whose row is in the grid now, with grid layout suspended while
        /// the rows change; unlike bSelectAll_Click it does not call AcceptChanges.
        /// </summary>
        private void bDeselectAll_Click(object sender, EventArgs e)
        {
            fpSpread1.SuspendLayout();

            HashSet<string> SubAgenci = new HashSet<string>();
            foreach (FarPoint.Win.Spread.Row r in fpSpread1.ActiveSheet.Rows)
            {
                string subagent_code = fpSpread1.ActiveSheet.Cells[r.Index, IdAkwizytor_Index].Value.ToString();
                SubAgenci.Add(subagent_code);

            }
            foreach (var cust in AgenciDS.Agenci.Where(cust => SubAgenci.Contains(cust.IdAkwizytor)))
            {
                cust._IdAkwizytor = 600;
            }

            _Selection_Changed();
            setFilter(true, true, false);
            fpSpread1.ResumeLayout();
        }
        /// <summary>
        /// Refreshes the selection counters. The group-profile button is enabled only when at least
        /// one row in the grid is checked.
        /// </summary>
        private void _Selection_Changed()
        {
            // Counts checked rows in the whole data table, including those the filter hides.
            int all = AgenciDS.Agenci.Select("_IdAkwizytor=601").Count();

            int visible = 0;
            // Counts checked rows in the grid only. Example: with 5 checked data rows, 3 of them
            // in the grid, visible is 3 and all is 5, and they go into the label as arguments 0
            // and 1.
            for (int i = 0; i < fpSpread1.ActiveSheet.Rows.Count; i++)
                if (fpSpread1.ActiveSheet.Cells[i, 0].Value.Equals(601))
                    visible++;
            bNadajProfilGrupie.Enabled = visible > 0;
            lLiczbaZaznaczonych.Text = string.Format(ZaznaczoneWszystkieLabel, visible, all);
        }


        private void removeColor()
        {
        }
        /// <summary>
        /// Unchecks everything: each grid cell in column 0 and each data row set to 601 are set to
        /// 600, and the data table changes are committed.
        /// </summary>
        private void WyczyscZaznaczenia()
        {
            fpSpread1.SuspendLayout();


            foreach (FarPoint.Win.Spread.Row r in fpSpread1.ActiveSheet.Rows)
            {
                fpSpread1.ActiveSheet.Cells[r.Index, 0].Value = 600;
            }
            foreach (var cust in AgenciDS.Agenci.Where(cust => cust._IdAkwizytor == 601))
            {
                cust._IdAkwizytor = 600;
            }
            AgenciDS.Agenci.AcceptChanges();
            fpSpread1.ResumeLayout();
        }
        /// <summary>
        /// Switches between normal mode and selection mode; the selection mode shows column 0 as
        /// the check column and the group-profile button.
        /// </summary>
        private void ZmienTrybPracy()
        {
            // Selections are cleared first, so both modes start with nothing checked.
            WyczyscZaznaczenia();

            if (TrybPracy == TrybPracyEnum.Normalny)
            {
                TrybPracy = TrybPracyEnum.Zaznaczenia;
                vlNadajProfilGrupieZaznaczanie.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6321;
                btDodaj.Enabled = false;
                btZmien.Enabled = true;
                btUsun.Enabled = false;
                btBlokada.Enabled = false;
                btProfil.Enabled = false;
                lPlus.Enabled = true;
                lMinus.Enabled = true;
                bNadajProfilGrupie.Visible = true;
                fpSpread1.ActiveSheet.Columns[0].Visible = true;
            }
            else
            {
                TrybPracy = TrybPracyEnum.Normalny;
                vlNadajProfilGrupieZaznaczanie.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6320;
                btDodaj.Enabled = true;


                // The row buttons are enabled again only when the grid has an active row;
                // otherwise each keeps its current state.
                if (fpSpread1.ActiveSheet.ActiveRow != null)
                {
                    btZmien.Enabled = true;
                    btUsun.Enabled = true;
                    btBlokada.Enabled = true;
                    btProfil.Enabled = true;
                }

                lPlus.Enabled = false;
                lMinus.Enabled = false;
                bNadajProfilGrupie.Visible = false;


                fpSpread1.ActiveSheet.Columns[0].Visible = false;
            }
            // The selection count label is shown exactly when the group-profile button is shown.
            lLiczbaZaznaczonych.Visible = bNadajProfilGrupie.Visible;

            _Selection_Changed();
            setFilter(true, true, false);

        }
        private void bNadajProfilGrupieZaznaczanie_Click(object sender, EventArgs e)
        {
            ZmienTrybPracy();

        }
        private void bNadajProfilGrupie_Click(object sender, EventArgs e)
        {
            try
            {
                this._bNadajProfilGrupie_Click(sender, e);
                fpSpread1.Focus();
            }
            catch (Exception ex1)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex1);
                }
                catch (Exception ex2)
                {
                    frmError.Call(ex2.Message);
                    DoClose();
                }
            }
        }
        /// <summary>
        /// Collects the ids of checked rows in the grid and opens the dialog that assigns profiles
        /// to those sub-agents; nothing opens when none match subAgentsList.
        /// </summary>
        private void _bNadajProfilGrupie_Click(object sender, EventArgs e)
        {

            HashSet<string> Zaznaczenia = new HashSet<string>();
            // Only rows in the grid count, so checked sub-agents hidden by the filter are not
            // included.
            foreach (FarPoint.Win.Spread.Row r in fpSpread1.ActiveSheet.Rows)
            {
                if (fpSpread1.ActiveSheet.Cells[r.Index, 0].Value.Equals(601))
                    Zaznaczenia.Add(fpSpread1.ActiveSheet.Cells[r.Index, IdAkwizytor_Index].Value.ToString());
            }
            var wybraniAgenci = subAgentsList.FindAll(x => Zaznaczenia.Contains(x.IdAkwizytor));
            if (wybraniAgenci.Count > 0)
            {

                frmAgenci_NadajProfileAgentom_Dodaj frm = new frmAgenci_NadajProfileAgentom_Dodaj(wybraniAgenci);
                DialogResult dr = frm.ShowDialog();

                // Ignore from the dialog closes the control; any other result reloads the grid and
                // keeps the selected row.
                if (dr != DialogResult.Ignore)
                {
                    fpSpread1.getSelection();

                    LoadSubAgents();
                    LoadDictionaries();
                    FillGrid();

                    fpSpread1.restoreSelection();
                }
                else
                    if (dr == DialogResult.Ignore)
                        DoClose();
            }
        }
        /// <summary>
        /// Shows the details of the current sub-agent if there is one and returns focus to the
        /// grid. Exceptions go through the same two-level handling as in tbProfil_Click.
        /// </summary>
        private void bPokazAgenta_Click(object sender, EventArgs e)
        {
            try
            {
                Controler_Agenci.Instance.Agenci = AgenciDS;
                SubAgent sa = getCurrentSubAgent();
                if (sa != null)
                {
                    frmAgenci_PokazAgenta frm = new frmAgenci_PokazAgenta(sa);
                    frm.ShowDialog();

                }

                fpSpread1.Focus();
            }
            catch (Exception ex1)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex1);
                }
                catch (Exception ex2)
                {
                    frmError.Call(ex2.Message);
                    DoClose();
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Stores the width of each grid column in column order; restoreColumns puts them back, so
        /// the two are called before and after a change that resets widths.
        /// </summary>
        private void getColumns()
        {
            this.columnWidths.Clear();
            for (int i = 0; i < this.fpSpread1.ActiveSheet.Columns.Count; i++)
            {
                this.columnWidths.Add(this.fpSpread1.ActiveSheet.Columns[i].Width);
            }
        }

        /// <summary>
        /// Widths go back by position, up to the number that was stored.
        /// </summary>
        private void restoreColumns()
        {
            for (int i = 0; i < this.columnWidths.Count; i++)
            {
                this.fpSpread1.ActiveSheet.Columns[i].Width=this.columnWidths[i];
            }
        }
        /// <summary>
        /// Rebuilds AgenciDS and the list of regional sub-agents from subAgentsList, converting
        /// each sub-agent into one data row.
        /// </summary>
        void ListToDataTable()
        {
            // Both collections are emptied first, so calling this again replaces the rows and
            // never adds duplicates.
            AgenciDS.Clear();
            this.ListaAktualnychAgentowRegionalnych.Clear();
            foreach (SubAgent sa in subAgentsList)
            {
                AgenciDataSet.AgenciRow row = AgenciDS.Agenci.NewAgenciRow();
                row.Address = sa.Address;
                row.AkwizytorName = sa.AkwizytorName;
                row.AkwizytorNo = sa.AkwizytorNo;
                row.CityName = sa.CityName;
                row.Contact = sa.Contact;
                row.CountryName = sa.CountryName;
                row.Description = sa.Description;
                row.EMail = sa.EMail;
                // Group ids are stored as one string with a bar before and after each id. Example:
                // groups {1, 2} give "1|2|" in the loop, and the leading bar makes "|1|2|". Null
                // or empty groups give "".
                if (sa.Groups == null || sa.Groups.Length == 0)
                {
                    row.Groups = "";
                }
                else
                {
                    string s = "";
                    foreach (int i in sa.Groups)
                    {
                        s += i.ToString() + "|";
                    }
                    if (!s.StartsWith("|"))
                        s = "|" + s;
                    row.Groups = s;
                }
                // Profile Guids use the same bar-wrapped form as the groups.
                if (sa.Profiles == null || sa.Profiles.Length == 0)
                {
                    row.Profiles = "";
                }
                else
                {
                    string s = "";
                    foreach (Guid i in sa.Profiles)
                    {
                        s += i.ToString() + "|";
                    }
                    if (!s.StartsWith("|"))
                        s = "|" + s;
                    row.Profiles = s;
                }
                row.IdAkwizytor = sa.IdAkwizytor;
                row.IsActive = sa.IsActive;
                // IsActive is also stored as a code: 3 when true, 4 when false.
                if (sa.IsActive)
                    row._IsActive = 3;
                else
                    row._IsActive = 4;
                row.IsRecivePermToNetManage = sa.IsRecivePermToNetManage;
                row.IsRegional = sa.IsRegional;
                // Regional sub-agents are listed in ListaAktualnychAgentowRegionalnych and get "@"
                // added to their name further down.
                if (sa.IsRegional)
                    this.ListaAktualnychAgentowRegionalnych.Add(sa.IdAkwizytor);
                // LockCode is stored as a number: Lock gives 0, LockPlaned gives 1, and any other
                // value gives 2.
                if (sa.LockCode == SubAgent.LockEnum.Lock)
                    row.LockCode = 0;
                else
                    if (sa.LockCode == SubAgent.LockEnum.LockPlaned)
                        row.LockCode = 1;
                    else
                        row.LockCode = 2;
                row.NIP = sa.NIP;
                row.IsVat = sa.IsVAT;
                row.IsTaltebex = sa.IsTaltebex;
                row._NIP = sa._NIP;
                row.ParentIdOd = sa.ParentIdOd;
                row.Phone = sa.Phone;
                row.ProfileCount = sa.ProfileCount;
                // HasProfile is stored as a code: 500 when true, 501 when false.
                if (sa.HasProfile)
                    row._HasProfiles = 500;
                else
                    row._HasProfiles = 501;
                row.SubIdAkwizytor = sa.SubIdAkwizytor;
                row.VoivodeshipName = sa.VoivodeshipName;

                // Empty Contact and Description become a single space, so these cells are never
                // empty strings.
                if (row.Contact == "")
                    row.Contact = " ";
                if (row.Description == "")
                    row.Description = " ";
                if (sa.IsRegional)
                    row.AkwizytorName += "@";

                row.AkwizytorNameSkr=sa.AkwizytorNameSkr;
                AgenciDS.Agenci.AddAgenciRow(row);
            }
            // Commits the new rows so that they start unchanged, and then makes the table's
            // default view the shared CommonDataView.
            AgenciDS.Agenci.AcceptChanges();
            CommonDataView = AgenciDS.Agenci.DefaultView;

            RunOnce();
        }
    }
}
