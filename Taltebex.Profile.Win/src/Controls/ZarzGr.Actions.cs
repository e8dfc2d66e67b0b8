/*
 * Holds the event handlers behind the group-management control's buttons, grids and keys, working
 * on three linked grids: global groups (fpGrupy), their time intervals (fpCzas) and interval data
 * (fpDane). Each action reads the selected rows from the row Tag objects. It saves the grid
 * selections with getSelection, runs a modal dialog or a presenter call, then reloads with
 * PrzeladujSiatke. Afterwards it restores the selections and replays the EnterCell handlers so the
 * dependent grids refill. Deletes go through a presenter on another thread, and the UI thread
 * polls a completion event while pumping messages. Most button handlers are wrapped so exceptions
 * go to the standard policy, and the control closes if that policy itself throws.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Taltebex.Internal;
using Taltebex.Interface.Entities;
using Taltebex.Common.Loader;
using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;
using Taltebex.ComponentsSupport.Control;

using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Translation;
using Taltebex.Profile.Win;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.WebServiceGroup;
using Taltebex.Profile.Win.WebService;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;
using IdGroupTypeEnum = Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum;

namespace Taltebex.Profile.Win.Controls
{
    public partial class ZarzGr : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {
        /// <summary>
        /// Opens the interval editor in modify mode for the interval selected in fpCzas, together
        /// with its global group when one is selected. The grid is reloaded and the selection
        /// restored whatever the dialog returns, so the view always reflects what the dialog saved.
        /// </summary>
        private void _bZmien_Click(object sender, EventArgs e)
        {
            // Column labels of fpDane are passed to the editor as its field captions. They are
            // gathered before the early return, so an empty fpCzas still reads them.
            List<string>					slRowDataTranslatedArray = new List<string>();

            DateTime?						x;
            GroupsDataSet.IntervalGroupRow	wybr;
            GroupsDataSet.GlobalGroupRow	wybg;

            foreach (FarPoint.Win.Spread.Column c in fpDane.ActiveSheet.Columns)
                slRowDataTranslatedArray.Add(c.Label);

            if (fpCzas.ActiveSheet.ActiveCell == null)
                return;

            // Selections are saved before the dialog so restoreSelection can reselect the same
            // rows after PrzeladujSiatke rebuilds the grids.
            fpGrupy.getSelection();
            fpCzas.getSelection();

            // The interval's selectedItem is its start date. It is kept here and written back
            // after the reload, so the same interval is found again even if its row index changes.
            x = (DateTime?)fpCzas.selectedItem;
            wybr = fpCzas.ActiveSheet.ActiveCell.Row.Tag as GroupsDataSet.IntervalGroupRow;
            wybg = null;

            if (fpGrupy.ActiveSheet.ActiveCell != null)
                wybg = fpGrupy.ActiveSheet.ActiveCell.Row.Tag as GroupsDataSet.GlobalGroupRow;

            // A row whose Tag is not an IntervalGroupRow (for example, a row with no tag) leaves
            // wybr null and nothing happens.
            if (wybr != null)
            {
                frmZarzGr_Dane	frm = new frmZarzGr_Dane(miUserControl.TrybEnum.MODYFIKACJA, slRowDataTranslatedArray.ToArray(), IdGroupType, wybr, wybg, x, agentData, GRUPY);
                frm.ShowDialog();

                PrzeladujSiatke(true, true);

                // Selections are restored top-down, groups then intervals, and each EnterCell call
                // refills the grid below it. Restoring fpCzas before fpGrupy has refilled it would
                // search stale rows.
                fpGrupy.restoreSelection();
                fpGrupy_EnterCell(null, null);

                fpCzas.ClearSelection();
                fpCzas.selectedItem = x;
                fpCzas.restoreSelection();
                fpCzas_EnterCell(null, null);

                fpGrupy.ShowActiveCellEx();
                fpCzas.ShowActiveCellEx();

                fpDane.SelectFirstItem();
            }
        }

        /// <summary>
        /// Builds a column order that puts column j first and keeps the rest in their original
        /// order. For example, with 4 columns and j = 2 the result is [2, 0, 1, 3].
        /// </summary>
        private int[] UtworzSortOrder(FarPoint.Win.Spread.FpSpread siatka, int j)
        {
            List<int>		so = new List<int>();

            so.Add(j);

            for (int i = 0; i < siatka.ActiveSheet.Columns.Count; i++)
                if (i != j)
                    so.Add(i);

            return so.ToArray();
        }

        /// <summary>
        /// Forwards a header click to the shared column-sorting routine with the given column and
        /// sort order, and no extra argument.
        /// </summary>
        private void cellKlik(object sender, int kolumna, int[] sortO)
        {
            Taltebex.Profile.Win.Forms.Utils.sortowanieKolumny(sender, kolumna, sortO, null);
        }

        /// <summary>
        /// Deletes one interval through the presenter and blocks until the background work signals
        /// EVENTDone. It returns false if the worker stored an exception or the transporter came
        /// back with a non-zero ErrCode, and true otherwise.
        /// </summary>
        private bool UsunIntervalGroup(bool show, bool hide, int idGroup)
        {
            bool		res = true;

            // show and hide control the progress bar separately, so a caller can keep the bar
            // visible after the delete and hide it itself.
            if (show)
                progressBar.Instance.Show(this);
            // Lets the progress bar paint before the blocking wait begins.
            Application.DoEvents();

            TransporterGrupy	tr = new TransporterGrupy();

            tr.ForIdAkwizytor = agentData.AgentID;
            tr.IdGroupType = IdGroupType;
            tr.IdGroup = idGroup;

            // The dataset is handed to the presenter along with the id, so the worker can act on
            // the same GRUPY data the grids show.
            tr.GrupyDS = GRUPY;

            ZarzGr_Presenter	p = new ZarzGr_Presenter();

            p.UsunIntervalGroup(tr);

            // Polls every 10 ms and pumps messages in between, so the window keeps repainting
            // while the worker runs. The loop waits as long as it takes, with no timeout.
            while (tr.EVENTDone.WaitOne(10) == false)
                Application.DoEvents();

            // Worker exceptions arrive through a shared static slot. It is cleared after showing,
            // or the next operation would report the same error again.
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);

                ExceptionFromThread.Exception = null;
                res = false;
            }

            // A server-side error is reported separately from a thrown exception, and both can be
            // shown for one call.
            if (tr != null && tr.ErrCode != 0)
            {
                frmError.Call(tr.ErrMsg);

                res = false;
            }

            if (hide)
                progressBar.Instance.Hide(this);

            return res;
        }

        /// <summary>
        /// Any click on a body cell, not a column header, starts the modify action.
        /// </summary>
        private void _CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (e.ColumnHeader == false)
                bZmien.PerformClick();
        }

        private void _AutoSortingColumn(object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
        {
        }

        /// <summary>
        /// Lets the user pick another agent through the chooser dialog. On OK it copies the agent
        /// identity and filter setting into agentData, applies the filter to the grids,
        /// re-localizes the captions and reloads the data for the new agent. Cancel leaves
        /// everything unchanged.
        /// </summary>
        private void tsAgent_Click(object sender, EventArgs e)
        {
            frmChooseAgentProxy		f = new frmChooseAgentProxy(FiltrSiatki, AkwizytorCodeListTypeEnum.PermissionList, false, null);

            if (f.ShowDialog() == DialogResult.OK)
            {
                agentData.Agent = f.Agent;
                agentData.AgentName = f.AgentName;
                agentData.AgentID = f.AgentID;
                agentData.showFilter = f.showFilter;

                setGridFilter(agentData.showFilter);

                Localize();
                PrzeladujSiatke(true, true);
            }
        }

        /// <summary>
        /// Masking with Keys.KeyCode drops modifier bits, so Ctrl+Insert or Shift+Delete also fire
        /// add and delete. The key is still passed to the base class afterwards, so focused
        /// controls also receive it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData & Keys.KeyCode) == Keys.Insert)
                bDodaj.PerformClick();
            else
                if ((keyData & Keys.KeyCode) == Keys.Delete)
                    bUsun.PerformClick();

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A double-click on an interval body cell opens the same editor as the modify button.
        /// </summary>
        private void fpCzas_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (e.ColumnHeader == false)
                bZmien.PerformClick();
        }

        /// <summary>
        /// Runs the interval delete under the standard exception policy. If the policy handler
        /// throws in turn, the message is shown and the control is closed.
        /// </summary>
        private void bUsun_Click_1(object sender, EventArgs e)
        {
            try
            {
                _bUsun_Click_1(sender, e);
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception ex2)
                {
                    frmError.Call(ex2.Message);
                    DoClose();
                }
            }
        }
        /// <summary>
        /// Deletes the selected interval after confirmation, then selects a neighbouring interval
        /// so the focus stays near the removed row. An interval and a global group must both be
        /// selected.
        /// </summary>
        private void _bUsun_Click_1(object sender, EventArgs e)
        {
            if (fpCzas.ActiveSheet.ActiveCell == null || fpGrupy.ActiveSheet.ActiveCell == null)
                return;

            GroupsDataSet.IntervalGroupRow		wybr = fpCzas.ActiveSheet.ActiveCell.Row.Tag as GroupsDataSet.IntervalGroupRow;
            GroupsDataSet.GlobalGroupRow		wybg = null;

            if (fpGrupy.ActiveSheet.ActiveCell != null)
                wybg = fpGrupy.ActiveSheet.ActiveCell.Row.Tag as GroupsDataSet.GlobalGroupRow;

            if (wybr != null && wybg != null)
            {
                int	idGroup = wybr.IDGroup;

                if (frmDialog.Call(Text2Translate.text_6118) == DialogResult.OK)
                {
                    fpGrupy.getSelection();
                    fpCzas.getSelection();

                    // The bar is kept up on success (hide is false) and is hidden here only when
                    // the delete fails.
                    if (!UsunIntervalGroup(true, false, idGroup))
                        progressBar.Instance.Hide(this);
                    else
                    {
                        // The neighbour is chosen before the reload, while the deleted row still
                        // exists in the grid. If the last row is active, the previous row's start
                        // date is picked; otherwise the next row's. For example, with 3 rows and
                        // row 2 active, row 1 is picked, while with row 0 active, row 1 is picked.
                        // With a single row there is no neighbour and the selection is just
                        // cleared.
                        if (fpCzas.ActiveSheet.Rows.Count > 1)
                        {
                            if (fpCzas.ActiveSheet.Rows.Count - 1 == fpCzas.ActiveSheet.ActiveRowIndex)
                            {
                                fpCzas.ClearSelection();
                                fpCzas.selectedItem = ((GroupsDataSet.IntervalGroupRow)fpCzas.ActiveSheet.Rows[fpCzas.ActiveSheet.ActiveRowIndex - 1].Tag).DateFrom;
                            }
                            else
                            {
                                fpCzas.ClearSelection();
                                fpCzas.selectedItem = ((GroupsDataSet.IntervalGroupRow)fpCzas.ActiveSheet.Rows[fpCzas.ActiveSheet.ActiveRowIndex + 1].Tag).DateFrom;
                            }
                        }
                        else
                            fpCzas.ClearSelection();

                        PrzeladujSiatke(true, true);

                        fpGrupy.restoreSelection();
                        fpGrupy_EnterCell(null, null);
                        fpGrupy.ShowActiveCellEx();

                        // Intervals are restored after groups so fpCzas has been refilled for the
                        // restored group before its saved start date is searched.
                        fpCzas.restoreSelection();
                        fpCzas.ShowActiveCellEx();
                        fpCzas_EnterCell(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Discards any uncommitted dataset edits before copying, so the copy dialog starts from
        /// saved data. Afterwards it re-runs the interval EnterCell so fpDane matches the final
        /// fpCzas selection.
        /// </summary>
        private void bKopiuj_Click_1(object sender, EventArgs e)
		{
            try
            {
                GRUPY.groupsDataSet.RejectChanges();

                _bKopiuj_Click_1(sender, e);

                fpCzas_EnterCell(null, null);
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception ex2)
                {
                    frmError.Call(ex2.Message);
                    DoClose();
                }
            }
        }
        /// <summary>
        /// Opens the interval editor in copy mode, seeded with the selected interval and group. On
        /// OK it reloads and selects the new copy by the start date the dialog reports in _dtStart.
        /// </summary>
        private void _bKopiuj_Click_1(object sender, EventArgs e)
        {
            List<string>					slRowDataTranslatedArray = new List<string>();

            foreach (FarPoint.Win.Spread.Column c in fpDane.ActiveSheet.Columns)
                slRowDataTranslatedArray.Add(c.Label);

            GroupsDataSet.IntervalGroupRow	wybr = null;
            GroupsDataSet.GlobalGroupRow	wybg = null;

            if (fpGrupy.ActiveSheet.ActiveCell != null)
                wybg = fpGrupy.ActiveSheet.ActiveCell.Row.Tag as GroupsDataSet.GlobalGroupRow;

            if (fpCzas.ActiveSheet.ActiveCell != null)
                wybr = fpCzas.ActiveSheet.ActiveCell.Row.Tag as GroupsDataSet.IntervalGroupRow;

            // Copying needs a source interval, while the group may be null.
            if (wybr == null)
                return;

            fpGrupy.getSelection();
            fpCzas.getSelection();

            DateTime?	x = (DateTime?)fpCzas.selectedItem;

            frmZarzGr_Dane	frm = new frmZarzGr_Dane(miUserControl.TrybEnum.KOPIOWANIE, slRowDataTranslatedArray.ToArray(), IdGroupType, wybr, wybg, x, agentData, GRUPY);

            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (fpGrupy.ActiveSheet.ActiveCell != null)
                {
                    // Stores the active group's id in the shared _GlobalIdGroup field before the
                    // reload, so code that reloads the grids can use it.
                    if (fpGrupy.ActiveSheet.ActiveCell.Row.Tag != null && fpGrupy.ActiveSheet.ActiveCell.Row.Tag is GroupsDataSet.GlobalGroupRow)
                    {
                        GroupsDataSet.GlobalGroupRow	wrow = fpGrupy.ActiveSheet.ActiveCell.Row.Tag as GroupsDataSet.GlobalGroupRow;
                        _GlobalIdGroup = wrow.GIDGlobalGroup;
                    }

                    int	idx = fpGrupy.ActiveSheet.ActiveCell.Column.Index;
                }

                PrzeladujSiatke(true, true);

                fpGrupy.restoreSelection();
                fpGrupy.ShowActiveCellEx();
                fpGrupy_EnterCell(null, null);

                fpCzas.ClearSelection();
                // The new interval is selected by the dialog's start date, not the source
                // interval's date, so the copy gets focus rather than the original.
                fpCzas.selectedItem = frm._dtStart;
                fpCzas.restoreSelection();
                fpCzas.ShowActiveCellEx();
            }
        }

        /// <summary>
        /// Same wrapper pattern as copy: rejects pending dataset changes first and refreshes fpDane
        /// from the interval grid afterwards.
        /// </summary>
        private void bRozdziel_Click_1(object sender, EventArgs e)
        {
            try
            {
                GRUPY.groupsDataSet.RejectChanges();

                _bRozdziel_Click_1(sender, e);

                fpCzas_EnterCell(null, null);
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception ex2)
                {
                    frmError.Call(ex2.Message);
                    DoClose();
                }
            }
        }
        /// <summary>
        /// Opens the split dialog for the selected interval. On OK it reloads the grids, restores
        /// both selections, and puts fpDane on its first row, since the split changes the data
        /// rows.
        /// </summary>
        private void _bRozdziel_Click_1(object sender, EventArgs e)
        {
            if (fpCzas.ActiveSheet.ActiveCell != null)
            {
                if (fpCzas.ActiveSheet.ActiveCell.Row.Tag is GroupsDataSet.IntervalGroupRow)
                {
                    fpGrupy.getSelection();
                    fpCzas.getSelection();

                    frmZarzGr_Rozdziel	frm = new frmZarzGr_Rozdziel((GroupsDataSet.IntervalGroupRow)fpCzas.ActiveSheet.ActiveCell.Row.Tag, agentData);
    
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        PrzeladujSiatke(true, true);

                        fpGrupy.restoreSelection();
                        fpGrupy.ShowActiveCellEx();
                        fpGrupy_EnterCell(null, null);

                        fpCzas.restoreSelection();
                        fpCzas.ShowActiveCellEx();
                        fpCzas_EnterCell(null, null);

                        fpDane.SelectFirstItem();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the group copy under the standard exception policy, closing the control if the
        /// policy handler itself throws.
        /// </summary>
        private void bKopiujGrupe_Click_1(object sender, EventArgs e)
        {
            try
            {
                _bKopiujGrupe_Click_1(sender, e);
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception ex2)
                {
                    frmError.Call(ex2.Message);
                    DoClose();
                }
            }
        }
        /// <summary>
        /// Copies the selected global group. Only the group's current special-group type is offered
        /// as a choice, and after OK the new group is selected by the name the dialog returns in
        /// _tmpString.
        /// </summary>
        private void _bKopiujGrupe_Click_1(object sender, EventArgs e)
        {
            if (fpGrupy.ActiveSheet.ActiveRow != null)
            {
                if (fpGrupy.ActiveSheet.ActiveRow.Tag is GroupsDataSet.GlobalGroupRow)
                {
                    fpGrupy.getSelection();

                    // fpGrupy's selectedItem is the group name. It is passed as the starting name
                    // for the copy.
                    string nazwadocelowa = (string)fpGrupy.selectedItem;

                    GroupsDataSet.GlobalGroupRow	gsel = fpGrupy.ActiveSheet.ActiveRow.Tag as GroupsDataSet.GlobalGroupRow;

                    frmZarzGr_CRUD		frm = new frmZarzGr_CRUD(miUserControl.TrybEnum.KOPIOWANIE, dialogDescr1.getTitle(), IdGroupType, gsel, DostepneGrupy_ZMIEN(gsel),nazwadocelowa,agentData);

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        PrzeladujSiatke(true, true);

                        fpGrupy.ClearSelection();
                        fpGrupy.selectedItem = frm._tmpString;
                        fpGrupy.restoreSelection();
                        fpGrupy.ShowActiveCellEx();
                        fpGrupy_EnterCell(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the special-group choices for a new group according to the current group type.
        /// The flags map in order to item ids 1, 2, 3, 4, 6, 7 and 8; id 5 is never offered. Types
        /// not listed in the switch keep all seven choices. For example, Line keeps ids 1 and 8,
        /// while Carriers, Tariff and Users keep none.
        /// </summary>
        private ITEMS[] DostepneGrupy_NOWA()
        {
            List<ITEMS>		to = new List<ITEMS>();
            bool[]					b = new bool[] { true, true, true, true, true, true, true };

            switch (IdGroupType)
            {
                case IdGroupTypeEnum.Agents:
                    b = new bool[] { false, true, true, true, true, true, false };
                    break;

                case IdGroupTypeEnum.Carriers:
                    b = new bool[] { false, false, false, false, false, false, false };
                    break;

                case IdGroupTypeEnum.Line:
                    b = new bool[] { true, false, false, false, false, false, true };
                    break;

                case IdGroupTypeEnum.Tariff:
                    b = new bool[] { false, false, false, false, false, false, false };
                    break;

                case IdGroupTypeEnum.Users:
                    b = new bool[] { false, false, false, false, false, false, false };
                    break;
            }
        
            if (b[0] == true) to.Add(new ITEMS(Text2Translate.text_6086, 1));
            if (b[1] == true) to.Add(new ITEMS(Text2Translate.text_6087, 2));
            if (b[2] == true) to.Add(new ITEMS(Text2Translate.text_6088, 3));
            if (b[3] == true) to.Add(new ITEMS(Text2Translate.text_6089, 4));
            if (b[4] == true) to.Add(new ITEMS(Text2Translate.text_7068, 6));
            if (b[5] == true) to.Add(new ITEMS(Text2Translate.text_1336, 7));
            if (b[6] == true) to.Add(new ITEMS(Text2Translate.text_1390, 8));

            // The list is sorted by translated name, so the order follows the display language
            // rather than the ids.
            to.Sort(delegate(ITEMS p1, ITEMS p2) { return p1.name.CompareTo(p2.name); });

            // Id 0 is inserted after sorting so it always comes first, and it is present even when
            // every flag is false.
            to.Insert(0, new ITEMS(Text2Translate.text_6152, 0));

            return to.ToArray();
        }

        /// <summary>
        /// Runs new-group creation under the standard exception policy, closing the control if the
        /// policy handler itself throws.
        /// </summary>
        private void bNowaGrupa_Click_1(object sender, EventArgs e)
        {
            try
            {
                _bNowaGrupa_Click_1(sender, e);
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception ex2)
                {
                    frmError.Call(ex2.Message);
                    DoClose();
                }
            }

        }
        /// <summary>
        /// Creates a global group through the dialog in add mode with no source row. On OK it
        /// reloads, selects the new group by name, and immediately triggers the add button so the
        /// user can add the group's first interval.
        /// </summary>
        private void _bNowaGrupa_Click_1(object sender, EventArgs e)
        {
            ITEMS[]	to = DostepneGrupy_NOWA();

            fpGrupy.getSelection();
            string	tmp = (string)fpGrupy.selectedItem;

            frmZarzGr_CRUD		frm = new frmZarzGr_CRUD(miUserControl.TrybEnum.DODAWANIE, dialogDescr1.getTitle(), IdGroupType, null, to, tmp, agentData);

            if (frm.ShowDialog() == DialogResult.OK)
            {
                string	newname = frm._tmpString;

                PrzeladujSiatke(true, true);
                fpGrupy.ClearSelection();
                fpGrupy.selectedItem = frm._tmpString;

                fpGrupy.restoreSelection();
                fpGrupy.ShowActiveCellEx();
                fpGrupy_EnterCell(null, null);

                bDodaj.PerformClick();
            }
        }

        /// <summary>
        /// Returns exactly one choice: the group's current special type. This keeps the type fixed
        /// when a group is copied or modified. A null IdSpecialGroup maps to id 0. A value outside
        /// 1-4 and 6-8 keeps the placeholder item with id -1.
        /// </summary>
        private ITEMS[] DostepneGrupy_ZMIEN(GroupsDataSet.GlobalGroupRow row)
        {
            List<ITEMS>	to = new List<ITEMS>();

            if (row.IsIdSpecialGroupNull())
            {
                to.Add(new ITEMS(Text2Translate.text_6152, 0));
            }
            else
            {
                ITEMS	ti = new ITEMS("", -1);

                switch (row.IdSpecialGroup)
                {
                    case 1: ti = new ITEMS(Text2Translate.text_6086, 1); break;
                    case 2: ti = new ITEMS(Text2Translate.text_6087, 2); break;
                    case 3: ti = new ITEMS(Text2Translate.text_6088, 3); break;
                    case 4: ti = new ITEMS(Text2Translate.text_6089, 4); break;
                    case 6: ti = new ITEMS(Text2Translate.text_7068, 6); break;
                    case 7: ti = new ITEMS(Text2Translate.text_1336, 7); break;
                    case 8: ti = new ITEMS(Text2Translate.text_1390, 8); break;
                }

                to.Add(ti);
            }

            return to.ToArray();
        }

        /// <summary>
        /// Runs group modification under the standard exception policy, closing the control if the
        /// policy handler itself throws.
        /// </summary>
        private void bZmienGrupe_Click_1(object sender, EventArgs e)
        {
            try
            {
                _bZmienGrupe_Click_1(sender, e);
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception ex2)
                {
                    frmError.Call(ex2.Message);
                    DoClose();
                }
            }
        }
        /// <summary>
        /// Edits the selected global group in modify mode, limited to its current special type. It
        /// then restores the group (by its possibly new name), the interval, and the previously
        /// active fpDane row.
        /// </summary>
        private void _bZmienGrupe_Click_1(object sender, EventArgs e)
        {
            int	selIdx = 0;

            if(fpGrupy.ActiveSheet.ActiveRow != null)
            {
                if(fpGrupy.ActiveSheet.ActiveRow.Tag is GroupsDataSet.GlobalGroupRow)
                {
                    GroupsDataSet.GlobalGroupRow	row = fpGrupy.ActiveSheet.ActiveRow.Tag as GroupsDataSet.GlobalGroupRow;

                    fpGrupy.getSelection();
                    fpCzas.getSelection();

                    // The fpDane row index is saved before the dialog and reused only if it still
                    // exists after the reload. For example, index 4 is restored only when at least
                    // 5 rows remain.
                    selIdx = fpDane.ActiveSheet.ActiveRowIndex;

                    string nazwadocelowa = (string)fpGrupy.selectedItem;

                    frmZarzGr_CRUD	frm = new frmZarzGr_CRUD(miUserControl.TrybEnum.MODYFIKACJA, dialogDescr1.getTitle(), IdGroupType, row, DostepneGrupy_ZMIEN(row),nazwadocelowa,agentData);

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        PrzeladujSiatke(true, true);

                        fpGrupy.ClearSelection();
                        fpGrupy.selectedItem = frm._tmpString;
                        fpGrupy.restoreSelection();
                        fpGrupy.ShowActiveCellEx();
                        fpGrupy_EnterCell(null, null);

                        fpCzas.restoreSelection();
                        fpCzas_EnterCell(null, null);

                        if (fpDane.ActiveSheet.Rows.Count - 1 >= selIdx)
                        {
                            fpDane.ActiveSheet.ClearSelection();
                            // The row is made active and then selected across all columns, so the
                            // whole row is highlighted, not just the first cell.
                            fpDane.ActiveSheet.SetActiveCell(selIdx, 0);
                            fpDane.ActiveSheet.AddSelection(selIdx, 0, 1, fpDane.ActiveSheet.Columns.Count);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes a global group by id, following the same show, poll, error-check and hide
        /// sequence as the interval delete. The parameter shadows the field of the same name, so
        /// the shared _GlobalIdGroup field is left unchanged.
        /// </summary>
        private bool UsunGrupe(bool show, bool hide, int _GlobalIdGroup)
        {
            bool		res = true;

            if (show)
                progressBar.Instance.Show(this);
            Application.DoEvents();

            TransporterGrupy	tr = new TransporterGrupy();

            tr.ForIdAkwizytor = agentData.AgentID;
            tr.IdGroupType = IdGroupType;
            tr._GlobalIdGroup = _GlobalIdGroup;

            ZarzGr_Presenter	p = new ZarzGr_Presenter();

            p.UsunGrupe(tr);

            // Blocks the handler, with no timeout, until the worker sets EVENTDone, pumping
            // messages every 10 ms.
            while (tr.EVENTDone.WaitOne(10) == false)
                Application.DoEvents();

            // The static worker-exception slot is reset after display so later calls do not see
            // this error.
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);

                ExceptionFromThread.Exception = null;
                res = false;
            }

            if (tr != null && tr.ErrCode != 0)
            {
                frmError.Call(tr.ErrMsg);

                res = false;
            }

            if (hide)
                progressBar.Instance.Hide(this);

            return res;
        }

        /// <summary>
        /// Runs group deletion under the standard exception policy, closing the control if the
        /// policy handler itself throws.
        /// </summary>
        private void bUsunGrupe_Click_1(object sender, EventArgs e)
        {
            try
            {
                _bUsunGrupe_Click_1(sender, e);
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception ex2)
                {
                    frmError.Call(ex2.Message);
                    DoClose();
                }
            }
        }
        /// <summary>
        /// Deletes the selected global group after a confirmation that names it. On success it
        /// selects a neighbouring group by name: the previous one if the last row was active,
        /// otherwise the next one. The neighbour is read before the reload removes the row.
        /// </summary>
        private void _bUsunGrupe_Click_1(object sender, EventArgs e)
        {
            if (fpGrupy.ActiveSheet.ActiveRow != null)
            {
                if (fpGrupy.ActiveSheet.ActiveRow.Tag is GroupsDataSet.GlobalGroupRow)
                {
                    GroupsDataSet.GlobalGroupRow row = fpGrupy.ActiveSheet.ActiveRow.Tag as GroupsDataSet.GlobalGroupRow;

                    string	x = String.Format(Taltebex.Profile.Win.Translation.Text2Translate.text_6117, row.GlobalGroupName);

                    fpGrupy.getSelection();

                    if (frmDialog.Call(x) == DialogResult.OK)
                    {
                        // Both flags are true, so the progress bar is shown and hidden within
                        // UsunGrupe whether the delete succeeds or fails.
                        if (UsunGrupe(true, true, row.GIDGlobalGroup))
                        {
                            if (fpGrupy.ActiveSheet.Rows.Count > 1)
                            {
                                if (fpGrupy.ActiveSheet.Rows.Count - 1 == fpGrupy.ActiveSheet.ActiveRowIndex)
                                {
                                    fpGrupy.ClearSelection();
                                    fpGrupy.selectedItem = ((GroupsDataSet.GlobalGroupRow)fpGrupy.ActiveSheet.Rows[fpGrupy.ActiveSheet.ActiveRowIndex - 1].Tag).GlobalGroupName;
                                }
                                else
                                {
                                    fpGrupy.ClearSelection();
                                    fpGrupy.selectedItem = ((GroupsDataSet.GlobalGroupRow)fpGrupy.ActiveSheet.Rows[fpGrupy.ActiveSheet.ActiveRowIndex + 1].Tag).GlobalGroupName;
                                }
                            }
                            else
                                fpGrupy.ClearSelection();

                            PrzeladujSiatke(true, true);

                            fpGrupy.restoreSelection();
                            fpGrupy.ShowActiveCellEx();
                            fpGrupy_EnterCell(null, null);
                        }
                    }
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A double-click on a group body cell opens group modification; header double-clicks are
        /// ignored.
        /// </summary>
        private void fpGrupy_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (e.ColumnHeader == false)
            {
                bZmienGrupe.PerformClick();
            }
        }
        /// <summary>
        /// Focus entering a group box is passed on to its grid, so tabbing into a box lands
        /// directly on the grid.
        /// </summary>
        private void gbGrupy_Enter(object sender, EventArgs e)
        {
            fpGrupy.Focus();
        }
        private void gbWersje_Enter(object sender, EventArgs e)
        {
            fpCzas.Focus();
        }
        private void gbDane_Enter(object sender, EventArgs e)
        {
            fpDane.Focus();
        }

        private void bZamknij_Click(object sender, EventArgs e)
        {
            DoClose();
        }

        /// <summary>
        /// This double-click variant opens group modification for any cell, headers included.
        /// </summary>
        private void fpGrupy_CellDoubleClick_1(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            bZmienGrupe.PerformClick();
        }

        /// <summary>
        /// Disposes the designer component container only on explicit disposal, then lets the base
        /// class release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }
    }
}
