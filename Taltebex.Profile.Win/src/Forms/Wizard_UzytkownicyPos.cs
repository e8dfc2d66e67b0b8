/*
 * Lets the user choose which users and user groups are assigned to one position, each marked as
 * allowed or blocked. The left sheet, fpDostepne, lists entries that can still be added, and the
 * right sheet, fpDodane, lists assigned entries with their mark. InitMe stores the subgroup, mode
 * and position, PobierzUzytkownikow has the presenter fill the data sets in Controler_Uprawnienia
 * and waits for its done signal, and WyswietlDane rebuilds both sheets from those data sets. The
 * move buttons, double-clicks and bZnak change the sheets through PrzeniesElement and bZnak_Click,
 * and write IsLocked onto the row objects kept in each sheet row's Tag. Weryfikacja checks the
 * assigned sheet, and PobierzDane hands those Tag objects back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Taltebex.ComponentsSupport.Control;
using Taltebex.Profile.Win.Controls;

namespace Taltebex.Profile.Win.Forms
{
    /// <summary>
    /// IdPosition, NaglowekDol, Init and the _COM_ message constants come from the miUserControl
    /// base. InitMe, PobierzDane, Weryfikacja and bPrzenies_Plus_Click override its members, and
    /// SetStyle serves the style interface.
    /// </summary>
    public class Wizard_UzytkownicyPos : miUserControl, Taltebex.FormSupport.Interface.ITaltebexStyleControl
    {
        /// <summary>
        /// Set by InitMe and sent to the presenter as tr.IdSubGroup when the users are loaded.
        /// </summary>
        int IdSubgroup;
        /// <summary>
        /// Chooses which branch WyswietlDane takes. A mode other than NOWY or MODYFIKACJA leaves
        /// both sheets empty.
        /// </summary>
        miUserControl.TrybEnum TRYB;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel Page_2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// Available entries in two columns: type icon code and display name.
        /// </summary>
        private galridexFpSpread fpDostepne;
        private FarPoint.Win.Spread.SheetView fpDostepne_Sheet1;
        private System.Windows.Forms.Label lDodane;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button bPrzenies_Minus;
        private System.Windows.Forms.Button bUsun;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        /// <summary>
        /// Assigned entries in three columns: mark code, type icon code and display name.
        /// </summary>
        private galridexFpSpread fpDodane;
        private FarPoint.Win.Spread.SheetView fpDodane_Sheet1;
        private System.Windows.Forms.Label lDostepne;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView sheetView1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button bPrzenies_Plus;
        /// <summary>
        /// Toggles the mark on the selected assigned rows. bZnakEnabled enables it only while
        /// fpDodane has rows.
        /// </summary>
        private System.Windows.Forms.Button bZnak;

        public Wizard_UzytkownicyPos()
        {
            InitializeComponent();
            // These settings replace the DefaultSortMethod value of false that InitializeComponent
            // assigned.
            fpDostepne.Mode = galridexFpSpread.TMode.VOLNO;
            fpDostepne.DefaultSortMethod = true;
            fpDodane.Mode = galridexFpSpread.TMode.VOLNO;
            fpDodane.DefaultSortMethod = true;
            // The sheets stay empty until InitMe loads the data and calls WyswietlDane.
            fpDostepne.ActiveSheet.Rows.Clear();
            fpDodane.ActiveSheet.Rows.Clear();
            fpDostepne.Focus();
            _Leave(null, null);

            // Columns 0 and 1 of the assigned sheet and column 0 of the available sheet hold
            // integer image codes. miImageCellType draws those codes as icons.
            fpDodane.ActiveSheet.Columns[0].CellType = new Controls.miImageCellType();
            fpDodane.ActiveSheet.Columns[1].CellType = new Controls.miImageCellType();
            fpDostepne.ActiveSheet.Columns[0].CellType = new Controls.miImageCellType();
            fpDostepne.SearchOption = true;
            fpDodane.SearchOption = true;
            // fpDodane has no rows at this point, so the mark button starts disabled.
            bZnakEnabled();
            // Localize sets labels and widths by column index, so it must run after
            // InitializeComponent has created the columns.
            Localize();
            NaglowekDol = "Par_UserAkwizytorPos";
            NaglowekDol = Translation.Text2Translate.text_6053;
        }

        /// <summary>
        /// Stores the subgroup, mode and position, loads the data, and then fills both sheets.
        /// WyswietlDane depends on IdPosition and TRYB, so they must be set before it runs.
        /// </summary>
        public override bool InitMe(int IdSubGroup , miUserControl.TrybEnum tryb, Guid IdPosition)
        {
            IdSubgroup = IdSubGroup;
            this.IdPosition = IdPosition;
            TRYB = tryb;
            // A false result means an error message was already shown. WyswietlDane still runs and
            // shows whatever the data sets now hold. Passing false, false keeps the progress bar
            // out of this call.
            bool Res = PobierzUzytkownikow(false, false); ;
            WyswietlDane();
            // The same call runs again at the end of every PrzeniesElement.
            Utils.ustawAcceptButtonEx(this ,fpDodane );
            return Res;
        }
        /// <summary>
        /// Sets the translated labels. The move buttons show only their images, so their text is
        /// cleared. The mark column and the type column are sized to fit their content.
        /// </summary>
        private void Localize()
        {
            // lDodane sits above fpDostepne and lDostepne above fpDodane in the layout, so each
            // text set here describes the sheet under that label.
            lDodane.Text = Translation.Text2Translate.text_5945;
            lDostepne.Text = Translation.Text2Translate.text_5946;

            //Przeniesieniaw
            bPrzenies_Plus.Text = "";
            bPrzenies_Minus.Text = "";
            bUsun.Text = "";

            fpDostepne.ActiveSheet.Columns[0].Label = Translation.Text2Translate.text_5959;
            fpDostepne.ActiveSheet.Columns[1].Label = Translation.Text2Translate.text_5924;


            fpDodane.ActiveSheet.Columns[0].Label = Translation.Text2Translate.text_5959;
            fpDodane.ActiveSheet.Columns[1].Label = Translation.Text2Translate.text_5926;
            fpDodane.ActiveSheet.Columns[2].Label = Translation.Text2Translate.text_5924;


            // Only the icon columns are sized here. The name columns keep their designer width
            // until AutoSizeAllColumns runs in WyswietlDane.
            fpDodane.ActiveSheet.Columns[0].Width = fpDodane.ActiveSheet.Columns[0].GetPreferredWidth();
            fpDodane.ActiveSheet.Columns[1].Width = fpDodane.ActiveSheet.Columns[1].GetPreferredWidth();

            fpDostepne.ActiveSheet.Columns[0].Width = fpDostepne.ActiveSheet.Columns[0].GetPreferredWidth();

            bZnak.Text = Translation.Text2Translate.text_5978; //Zmien znak

            Init(this);

        }

        /// <summary>
        /// Rebuilds both sheets from the data sets held by Controler_Uprawnienia. Any moves made in
        /// the UI and not yet saved are lost.
        /// </summary>
        public void WyswietlDane()
        {
            // Both sheets are emptied first, so repeated calls do not stack rows.
            fpDodane.ActiveSheet.Rows.Clear();
            fpDostepne.ActiveSheet.Rows.Clear();
            // The filter is applied to column 1 of the available sheet, which holds the names.
            Taltebex.Profile.Win.Controls.Consts.SetFilter(new int[] { 1 }, fpDostepne);

            // In NOWY mode every user and group is offered as available and nothing is assigned
            // yet.
            if (TRYB == miUserControl.TrybEnum.NOWY)
            {
                int nRow = 0;
                // Every user row in the controller's data set is offered. The display name is
                // built as surname, a space, then name, the same form the assigned sheet uses.
                foreach (DataLayer.ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow Row in Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSet.ParUserAkwizytorPos)
                {
                    // Each row is inserted at index 0 and then filled through row 0. The order is
                    // restored later by PonowSortowanie.
                    fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    // 105 marks a user row and 104 marks a group row. Moved rows carry this code
                    // into column 1 of the assigned sheet.
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = 105;
                    fpDostepne.ActiveSheet.Cells[0, 1].Value = Row._Surname + " " + Row.Name;
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                    // The data row itself is kept as the Tag. PrzeniesElement moves this object
                    // between the sheets and PobierzDane returns it.
                    fpDostepne.ActiveSheet.Rows[0].Tag = Row;
                    nRow++;

                }

                // Groups are inserted after users at index 0, so before sorting they sit above the
                // users in reverse data order.
                foreach (DataLayer.ParUserAkwizytorPosDataSet.ParUserAkwizytorPosGroupRow Row in Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSet.ParUserAkwizytorPosGroup)
                {
                    fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = 104;
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 1].Value = Row.UserLocalGroupName;
                    fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                    fpDostepne.ActiveSheet.Rows[0].Tag = Row;
                    nRow++;

                }
                // Only the available sheet is sorted, because in this mode nothing is added to
                // fpDodane.
                fpDostepne.PonowSortowanie();

            }
            else if (TRYB == miUserControl.TrybEnum.MODYFIKACJA)
            {
                int nRow = 0;
                // Each user goes to exactly one sheet, depending on whether a saved assignment for
                // this position exists.
                foreach (DataLayer.ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow Row in Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSet.ParUserAkwizytorPos)
                {
                    // A user counts as assigned when the position has a row with its IdUserLocal
                    // and IdUserLocalGroup '-1'. Here -1 means the assignment is for a user, not a
                    // group.
                    DataLayer.Grupy.UserAkwizytorPosRow[] grRow = (DataLayer.Grupy.UserAkwizytorPosRow[])Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.
                        Select("IdPosition='" + IdPosition + "' and IdUserLocal='" + Row.IdUserLocal + "' and  IdUserLocalGroup='-1'");
                    // With no saved assignment the user stays available. Otherwise only the first
                    // match, grRow[0], sets the mark, even when several rows match.
                    if (grRow.Length == 0)
                    {
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = 105;
                        fpDostepne.ActiveSheet.Cells[0, 1].Value = Row._Surname + " " + Row.Name;
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDostepne.ActiveSheet.Rows[0].Tag = Row;
                        nRow++;
                    }
                    else
                    {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        // Only a true flag gives 33, the blocked mark. Every other value gives 22.
                        if (grRow[0].IsLocked == true)
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        else
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 1].Value = 105; // Użytkownik
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 2].Value = Row._Surname + " " + Row.Name;
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        fpDodane.ActiveSheet.Rows[0].Tag = Row;

                        // The stored lock flag is copied onto the available-data row. That row is
                        // the Tag returned by PobierzDane, so it must reflect the saved state.
                        Row.IsLocked = grRow[0].IsLocked;
                        nRow++;
                    }
                }
                nRow = 0;
                foreach (DataLayer.ParUserAkwizytorPosDataSet.ParUserAkwizytorPosGroupRow Row in Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSet.ParUserAkwizytorPosGroup)
                {
                    // Groups are matched by position and group id only. Unlike the user query,
                    // there is no IdUserLocal condition.
                    DataLayer.Grupy.UserAkwizytorPosRow[] grRow = (DataLayer.Grupy.UserAkwizytorPosRow[])Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.
                        Select("IdPosition='" + IdPosition + "' and IdUserLocalGroup='" + Row.IdUserLocalGroup + "'");
                    // The group branches mirror the user branches. Type code 104 goes in place of
                    // 105 and the group name in place of the full name.
                    if (grRow.Length == 0)
                    {
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = 104;
                        fpDostepne.ActiveSheet.Cells[0, 1].Value = Row.UserLocalGroupName;
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDostepne.ActiveSheet.Rows[0].Tag = Row;
                        nRow++;
                    }
                    else
                    {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        if (grRow[0].IsLocked == true)
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        else
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 1].Value = 104;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 2].Value = Row.UserLocalGroupName;
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        fpDodane.ActiveSheet.Rows[0].Tag = Row;

                        Row.IsLocked = grRow[0].IsLocked;
                        nRow++;
                    }
                }
                // Goes through the saved assignments for this position that have no matching entry
                // among the available users or groups. These are shown in red with a null Tag.
                // Weryfikacja refuses to continue while any of them remain.
                foreach (DataLayer.Grupy.UserAkwizytorPosRow Row in (DataLayer.Grupy.UserAkwizytorPosRow[])Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.Select("IdPosition='" + IdPosition + "'"))
                {
                    // An IdUserLocalGroup of -1 marks a user assignment, and any other value marks
                    // a group assignment. The lookup is made in the matching list.
                    if (Row.IdUserLocalGroup == -1)
                    {
                        DataLayer.ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow[] parRows = (DataLayer.ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow[])Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSet.ParUserAkwizytorPos.Select("IdUserLocal='" + Row.IdUserLocal + "'");
                        if (parRows.Length == 0)
                        {
                            fpDodane.ActiveSheet.Rows.Add(0, 1);
                            if (Row.IsLocked == true)
                                fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                            else
                                fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                            fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                            fpDodane.ActiveSheet.Cells[0, 1].Value = 105;
                            fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                            // No available row exists for this entry, so the name is taken from
                            // the saved assignment row itself.
                            fpDodane.ActiveSheet.Cells[0, 2].Value = Row._Surname + " " + Row.Name;
                            fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                            fpDodane.ActiveSheet.Rows[0].Tag = null;
                            fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Red;
                            fpDodane.ActiveSheet.Cells[0, 1].ForeColor = Color.Red;
                            fpDodane.ActiveSheet.Cells[0, 2].ForeColor = Color.Red;
                        }
                    }
                    else
                    {
                        DataLayer.ParUserAkwizytorPosDataSet.ParUserAkwizytorPosGroupRow[] parRows = (DataLayer.ParUserAkwizytorPosDataSet.ParUserAkwizytorPosGroupRow[])Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSet.ParUserAkwizytorPosGroup.Select("IdUserLocalGroup='" + Row.IdUserLocalGroup + "'");
                        if (parRows.Length == 0)
                        {
                            fpDodane.ActiveSheet.Rows.Add(0, 1);
                            if (Row.IsLocked == true)
                                fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                            else
                                fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                            fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                            fpDodane.ActiveSheet.Cells[0, 1].Value = 104;
                            fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                            // The group name is read from the saved assignment for the same reason
                            // as the user name above.
                            fpDodane.ActiveSheet.Cells[0, 2].Value = Row.UserLocalGroupName;
                            fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                            fpDodane.ActiveSheet.Rows[0].Tag = null;
                            fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Red;
                            fpDodane.ActiveSheet.Cells[0, 1].ForeColor = Color.Red;
                            fpDodane.ActiveSheet.Cells[0, 2].ForeColor = Color.Red;
                        }
                    }
                }

                // Both sheets are sorted, because rows were inserted at index 0 in each of them.
                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();

            }
            // Column widths are fitted only after all rows are in, so the longest name sets the
            // width.
            fpDostepne.AutoSizeAllColumns();
            fpDodane.AutoSizeAllColumns();

            // The mark button follows the new row count of fpDodane.
            bZnakEnabled();
            fpDostepne.Focus();
            // Selections left from before the refill are cleared before SelectFirstItem runs on
            // each sheet.
            fpDostepne.ActiveSheet.ClearSelection();
            fpDodane.ActiveSheet.ClearSelection();
            fpDostepne.SelectFirstItem();
            fpDodane.SelectFirstItem();

        }
        /// <summary>
        /// Starts the presenter load and pumps messages until Controler_Uprawnienia signals
        /// _eventDone. This keeps the UI responsive while the work runs elsewhere. show and hide
        /// control whether the progress bar is shown and hidden around the wait.
        /// </summary>
        private bool PobierzUzytkownikow(bool show, bool hide)
        {
            // Stays true unless one of the two error checks below fires.
            bool res = true;

            if (show)
                progressBar.Instance.Show(this);
            // Lets the window repaint, including a progress bar just shown, before the request
            // starts.
            Application.DoEvents();

            // The request carries the agent id held by the controller and the stored subgroup.
            // IdGroupTypeII is left null.
            BusinessLogic.Entities.TransporterUprawnienia tr = new BusinessLogic.Entities.TransporterUprawnienia();
            tr.ForIdAkwizytor = Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.AgentID;
            tr.IdSubGroup = IdSubgroup;
            tr.IdGroupTypeII = null;

            Presenters.Uprawnienia_Presenter presenter = new Taltebex.Profile.Win.Presenters.Uprawnienia_Presenter();
            // The data sets are read only after the controller sets _eventDone in the loop below.
            presenter.PobierzUzytkownikowPos(tr);
            // Waits in 10 ms steps and calls DoEvents between them. A plain WaitOne on the UI
            // thread would freeze the window for the whole load.
            while (!Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance._eventDone.WaitOne(10))
                Application.DoEvents();

            // An error raised on the worker thread is handed over through a static field. It is
            // cleared after being shown so that a later call does not report it again.
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                res = false;
            }


            // Checked apart from the thread exception, so both messages can appear in one call. A
            // null transporter skips this check.
            if ((Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.transporterUprawnienia != null) &&
                (Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode != 0))
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
                res = false;
            }

            // hide is applied on its own, so a caller can show the bar in one call and hide it in
            // a later one.
            if (hide)
                progressBar.Instance.Hide(this);
            return res;
        }
        /// <summary>
        /// Always returns an empty string. The page checks that can fail are in Weryfikacja.
        /// </summary>
        public string Waliduj()
        {
            return "";
        }

        /// <summary>
        /// Each sheet gets its own GalridexSheetStyle instance.
        /// </summary>
        public void SetStyle(Taltebex.FormSupport.TaltebexFormStyleStyle style)
        {
            GalridexSheetStyle vfs = new GalridexSheetStyle(style.SheetType);
            vfs.SetSheatStyle(fpDostepne);

            vfs = new GalridexSheetStyle(style.SheetType);
            vfs.SetSheatStyle(fpDodane);

        }
        private void cbAll_CheckedChanged(object sender, EventArgs e)
        {
            WyswietlDane();
        }

        /// <summary>
        /// Both sheets pass header-click sorting to the shared Utils handler.
        /// </summary>
        private void fpDostepne_AutoSortingColumn(object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
        {
            Utils.fp_AutoSortingColumn(sender, e);
        }

        private void fpDodane_AutoSortingColumn(object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
        {
            Utils.fp_AutoSortingColumn(sender, e);

        }

        private void fpDostepne_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
        }

        private void fpDodane_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
        }

        private void fpDostepne_EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
        {
        }

        /// <summary>
        /// Moves the selected rows of zrodlo into cel and removes them from zrodlo. znak "+" or "-"
        /// marks each moved row as allowed or blocked in cel; an empty znak means the rows go back
        /// from the assigned sheet to the available one. cel.ActiveSheet.Tag is reused on every
        /// call as the list of Tags moved in this call, so it only ever holds the latest batch.
        /// </summary>
        private void PrzeniesElement(galridexFpSpread zrodlo, galridexFpSpread cel, string znak)
        {
            // Indexes of source rows to delete after the loop. Rows are not removed during the
            // walk, so the indexes j stay valid throughout.
            List<int> rows = new List<int>();
            if (cel.ActiveSheet.Tag == null)
                cel.ActiveSheet.Tag = new List<object>();
            else
                ((List<object>)cel.ActiveSheet.Tag).Clear();

            List<object> tRows = (List<object>)cel.ActiveSheet.Tag;

            // Holds the Tag object of the row that had focus, not a cell, so the row can be found
            // again by identity after sorting.
            object ActiveCell = null;

            HashSet<int> hsRows = new HashSet<int>();
            // With no active row in the source, nothing is moved and only the accept button is
            // refreshed at the end.
            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                var selections = zrodlo.ActiveSheet.GetSelections();
                bool f = true;
                foreach (FarPoint.Win.Spread.Model.CellRange sel in selections)
                {
                    // Checks whether the active row lies in any existing selection. If it does
                    // not, the active row is added as a selection below, so a single clicked row
                    // is moved even when nothing was marked.
                    if ((zrodlo.ActiveSheet.ActiveCell.Row.Index >= sel.Row) && (zrodlo.ActiveSheet.ActiveCell.Row.Index <= sel.Row + sel.RowCount))
                    {
                        f = false;
                        break;
                    }
                }
                if (f)
                {
                    // The new range covers just the active row, so a single focused row can be
                    // moved without an explicit selection.
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    selections = zrodlo.ActiveSheet.GetSelections();
                }
                // Covers the case where the sheet still reports no selection after the check
                // above. The active row then becomes the only selection to move.
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    selections = zrodlo.ActiveSheet.GetSelections();
                }
                for (int i = 0; i <= (selections.Length) - 1; i++)
                {
                    // Walks every row of every selected range. With MultiRange selection the
                    // ranges can be disjoint, and each one is expanded row by row.
                    for (int j = selections[i].Row; j < (selections[i].RowCount + selections[i].Row); j++)
                    {
                        // Remembers the Tag of the row that had focus. After the move, the row in
                        // cel with the same Tag object becomes active.
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == j)
                            ActiveCell = zrodlo.ActiveSheet.Rows[j].Tag;
                        // Rows hidden by the filter are skipped even when they fall inside a
                        // selected range. This keeps the user from moving entries they cannot see.
                        if ((zrodlo.ActiveSheet.RowFilter == null) || (!zrodlo.ActiveSheet.RowFilter.IsRowFilteredOut(j)))
                        {
                            if (znak != "")
                            {
                                // Rows are added only to cel, which is a different sheet, so r and
                                // its index in zrodlo stay valid while cel grows.
                                FarPoint.Win.Spread.Row r = zrodlo.ActiveSheet.Rows[j];

                                // Each new row is inserted at index 0, so row 0 of cel is always
                                // the row just written.
                                cel.ActiveSheet.Rows.Add(0, 1);
                                // Column 0 in the assigned sheet holds the mark: 22 when the row
                                // is added as allowed ("+") and 33 when it is added as blocked
                                // ("-"). bZnak_Click and WyswietlDane use the same pair of values.
                                if (znak == "+")
                                    cel.ActiveSheet.Cells[0, 0].Value = 22;
                                else
                                    cel.ActiveSheet.Cells[0, 0].Value = 33;
                                cel.ActiveSheet.Cells[0, 0].Locked = true;
                                // The source type icon code in column 0 moves to column 1 of the
                                // assigned sheet, and the name moves from column 1 to column 2.
                                cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[r.Index, 0].Value;
                                cel.ActiveSheet.Cells[0, 1].Locked = true;
                                cel.ActiveSheet.Cells[0, 2].Value = zrodlo.ActiveSheet.Cells[r.Index, 1].Value;
                                cel.ActiveSheet.Cells[0, 2].Locked = true;

                                r.Tag.GetType();
                                // Tags are either data rows with an IsLocked property or plain
                                // strings. Reflection lets one code path serve both
                                // ParUserAkwizytorPosRow and ParUserAkwizytorPosGroupRow.
                                var pi = r.Tag.GetType().GetProperty("IsLocked");

                                if ((pi == null) && (r.Tag is string))
                                {
                                    // For string Tags, the leading sign is replaced by znak and
                                    // the '*' or '#' suffix is kept. For example, a Tag of "-*"
                                    // moved with "+" becomes "+*".
                                    if ((r.Tag as string).IndexOf('*') >= 0)
                                        r.Tag = znak + "*";
                                    else if ((r.Tag as string).IndexOf('#') >= 0)
                                        r.Tag = znak + "#";
                                }
                                else if (pi != null)
                                {
                                    // The row's IsLocked field is kept in step with the mark in
                                    // column 0. "+" gives false and 33 is never paired with false.
                                    if (znak == "+")
                                        pi.SetValue(r.Tag, false, null);
                                    else if (znak == "-")
                                        pi.SetValue(r.Tag, true, null);
                                }

                                // The same Tag object is passed to cel rather than a copy.
                                // Reference equality on Tags is what finds the moved rows again
                                // after sorting.
                                cel.ActiveSheet.Rows[0].Tag = r.Tag;

                                // tRows collects moved Tags for reselection, and rows collects
                                // source indexes for removal.
                                tRows.Add(cel.ActiveSheet.Rows[0].Tag);
                                rows.Add(r.Index);
                                hsRows.Add(r.Index);
                            }
                            else
                            {

                            // Return path, used when znak is empty: the row goes from the assigned
                            // sheet back to the available one.
                            FarPoint.Win.Spread.Row r = zrodlo.ActiveSheet.Rows[j];
                            // A red row, meaning an assignment whose entry no longer exists, has a
                            // null Tag. It is removed from the assigned sheet but not added to the
                            // available list, because there is nothing to put back.
                            if (r.Tag == null)
                            {
                                rows.Add(r.Index);
                                continue;
                            }
                            cel.ActiveSheet.Rows.Add(0, 1);
                            // On the way back, the mark column is dropped. Assigned columns 1 and
                            // 2 (type icon and name) become columns 0 and 1 of the available
                            // sheet.
                            cel.ActiveSheet.Cells[0, 0].Value = zrodlo.ActiveSheet.Cells[r.Index, 1].Value;
                            cel.ActiveSheet.Cells[0, 0].Locked = true;
                            cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[r.Index, 2].Value;
                            cel.ActiveSheet.Cells[0, 1].Locked = true;
                            cel.ActiveSheet.Rows[0].Tag = r.Tag;

                            tRows.Add(cel.ActiveSheet.Rows[0].Tag);

                            rows.Add(r.Index);
                            hsRows.Add(r.Index);
                            }
                        }
                    }
                }
                // Indexes are removed from the highest to the lowest so that earlier removals do
                // not shift the indexes still waiting. For example, with rows [2, 5], row 5 goes
                // first and row 2 stays at index 2.
                rows.Sort(delegate (int p1, int p2) { return p1.CompareTo(p2); });
                for (int j = rows.Count - 1; j >= 0; j--)
                    zrodlo.ActiveSheet.Rows.Remove(rows[j], 1);
                // The source selection is cleared because its ranges point at rows that have just
                // been removed.
                zrodlo.ActiveSheet.ClearSelection();

                // Any old selection in cel is cleared so that only the moved rows are selected
                // below.
                cel.ActiveSheet.ClearSelection();
                // Both sheets are sorted again because rows were inserted at index 0. Any index
                // taken before this point is stale afterwards.
                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();
                // After sorting, the moved rows are found by Tag identity. The formerly active row
                // gets focus, and every moved row is selected in cel.
                object obj = tRows.Find(delegate (object x) { return x == ActiveCell; });
                foreach (FarPoint.Win.Spread.Row r in cel.ActiveSheet.Rows)
                {
                    if (r.Tag == obj)
                    {
                        cel.ActiveSheet.SetActiveCell(r.Index, 0);
                    }
                }
                // Find compares by reference. tRows never holds null, because rows with a null Tag
                // are skipped before they are added, so a null result always means not found.
                foreach (FarPoint.Win.Spread.Row r in cel.ActiveSheet.Rows)
                {
                    if (tRows.Find(delegate (object x) { return x == r.Tag; }) != null)
                        cel.ActiveSheet.AddSelection(r.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                }
                ((galridexFpSpread)zrodlo).SelectActiveCell();
            }
            // Runs on every call, including calls that moved nothing.
            Utils.ustawAcceptButtonEx(this, this.fpDodane);
        }
        /// <summary>
        /// Adds the selection as allowed and then moves focus to the assigned sheet. The mark
        /// button is refreshed afterwards because the row count changed.
        /// </summary>
        public override void bPrzenies_Plus_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDostepne, fpDodane, "+");
            fpDodane.Focus();
            bZnakEnabled();
        }

        /// <summary>
        /// An empty znak makes PrzeniesElement take its return path.
        /// </summary>
        private void bUsun_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDodane, fpDostepne, "");
            fpDostepne.Focus();
            bZnakEnabled();
        }

        /// <summary>
        /// Adds the selection as blocked. It is otherwise the same as the add button.
        /// </summary>
        private void bPrzenies_Minus_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDostepne, fpDodane, "-");
            fpDodane.Focus();
            bZnakEnabled();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            fpDodane.ActiveSheet.ClearSelection();
            fpDodane.ActiveSheet.AddSelection(0, 0, 1, 2);
            fpDodane.ActiveSheet.AddSelection(2, 0, 1, 2);
            var x = fpDodane.ActiveSheet.GetSelections();
        }
        /// <summary>
        /// Returns the Tags of the assigned rows. Red rows have a null Tag and are left out, so the
        /// result can be shorter than the row count.
        /// </summary>
        public override object[] PobierzDane()
        {
            List<object> Lista = new List<object>();
            // The order of the result follows the current sort order of the assigned sheet.
            foreach (FarPoint.Win.Spread.Row r in fpDodane.ActiveSheet.Rows)
                if (r.Tag != null)
                    Lista.Add(r.Tag);
            return Lista.ToArray();
        }

        /// <summary>
        /// A double-click on a data cell acts like the add button. A double-click on a header is
        /// ignored so that it can still sort.
        /// </summary>
        private void fpDostepne_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
                bPrzenies_Plus.PerformClick();
        }

        /// <summary>
        /// A double-click on an assigned row sends it back to the available list.
        /// </summary>
        private void fpDodane_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
                bUsun.PerformClick();
        }

        /// <summary>
        /// Adds the active row to the selection and then returns every selected row index. The
        /// active row is always included, and a row can appear twice when it was already selected.
        /// </summary>
        private int[] getSelection(FarPoint.Win.Spread.FpSpread fp)
        {
            List<int> selection = new List<int>();
            if (fp.ActiveSheet.ActiveCell != null)
            {
                fp.ActiveSheet.AddSelection(fp.ActiveSheet.ActiveCell.Row.Index, fp.ActiveSheet.ActiveCell.Column.Index, 1, fp.ActiveSheet.Columns.Count);
                var selections = fp.ActiveSheet.GetSelections();
                foreach (FarPoint.Win.Spread.Model.CellRange sel in selections)
                {
                    // Each range is expanded row by row. For example, Row 2 with RowCount 3 adds
                    // 2, 3 and 4.
                    for (int i = sel.Row; i < sel.RowCount + sel.Row; i++)
                    {
                        selection.Add(i);
                    }
                }
            }
            // Returns an empty array when the sheet has no active cell.
            return selection.ToArray();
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

        /// <summary>
        /// Toggles the allowed or blocked mark on each selected assigned row. The mark in column 0
        /// swaps between 33 and 22, and a nullable IsLocked on the Tag is inverted.
        /// </summary>
        private void bZnak_Click(object sender, EventArgs e)
        {
            // Distinct drops the duplicate getSelection can return. Without it, a row that was
            // both selected and active would be toggled twice and end with the mark it started
            // with.
            foreach (int idx in getSelection(fpDodane).Distinct())
            {
                // Red rows with a null Tag are skipped, so their mark cannot be changed.
                if (fpDodane.ActiveSheet.Rows[idx].Tag != null)
                {
                    // Reflection finds IsLocked the same way PrzeniesElement does, so user and
                    // group rows share this path.
                    var pi = fpDodane.ActiveSheet.Rows[idx].Tag.GetType().GetProperty("IsLocked");
                    if (pi != null)
                    {
                        var value = pi.GetValue(fpDodane.ActiveSheet.Rows[idx].Tag, null);
                        if (value is bool?)
                        {
                            var boolvalue = value as bool?;
                            // A null IsLocked value is left as it is. Only the icon in column 0 is
                            // swapped in that case.
                            if (boolvalue != null)
                            {
                                boolvalue = boolvalue == null ? (bool?)null : !boolvalue.GetValueOrDefault();
                                pi.SetValue(fpDodane.ActiveSheet.Rows[idx].Tag, boolvalue, null);
                            }
                        }
                    }
                    // Column 0 always holds an int here, because every code path that fills it
                    // writes 22 or 33.
                    if ((int)fpDodane.ActiveSheet.Cells[idx, 0].Value == 33)
                        fpDodane.ActiveSheet.Cells[idx, 0].Value = 22;
                    else
                        fpDodane.ActiveSheet.Cells[idx, 0].Value = 33;
                }
            }
            bZnak.Focus();
            // Sorted again because the values in the mark column have changed.
            fpDodane.PonowSortowanie();
        }

        private void fpDostepne_DragEnter(object sender, DragEventArgs e)
        {

        }

        private void fpDostepne_DragDrop(object sender, DragEventArgs e)
        {

        }

        private void fpDostepne_RowDragMove(object sender, FarPoint.Win.Spread.DragMoveEventArgs e)
        {

        }

        private void fpDostepne_RowDragMoveCompleted(object sender, FarPoint.Win.Spread.DragMoveCompletedEventArgs e)
        {

        }

        /// <summary>
        /// Entering this control puts focus on the assigned sheet.
        /// </summary>
        private void Wizard_Uzytkownicy_Enter(object sender, EventArgs e)
        {
            fpDodane.Focus();
        }
        /// <summary>
        /// The mark button is enabled only when there is at least one assigned row to toggle.
        /// </summary>
        private void bZnakEnabled()
        {
            if (fpDodane.ActiveSheet.Rows.Count == 0)
                bZnak.Enabled = false;
            else
                bZnak.Enabled = true;
        }


        /// <summary>
        /// Returns an empty string when the page may be confirmed. It returns a message when
        /// nothing is assigned or when any red row with a null Tag remains.
        /// </summary>
        public override string Weryfikacja()
        {
            if (fpDodane.ActiveSheet.Rows.Count == 0)
                return _COM_NIE_DODANO_ELEMENTU;
            foreach (FarPoint.Win.Spread.Row row in fpDodane.ActiveSheet.Rows)
                if (row.Tag == null)
                    return _COM_CZERWONYELEMENTNALISCIE;
            return "";

        }

        private void _KeyPress(object sender, KeyPressEventArgs e)
        {
            var ch = e.KeyChar;

        }

        /// <summary>
        /// Focus is passed from each label to the sheet on the opposite side.
        /// </summary>
        private void lDodane_Enter(object sender, EventArgs e)
        {
            fpDostepne.Focus();
        }

        private void lDostepne_Enter(object sender, EventArgs e)
        {
            fpDodane.Focus();
        }

        /// <summary>
        /// InitializeComponent never creates components, so only base.Dispose does work here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a three-column layout: fpDostepne on the left, the plus, minus and return buttons
        /// in the 80-pixel middle column, fpDodane on the right, and bZnak in a panel docked at the
        /// bottom. Both sheets use MultiRange selection with row units, which is why
        /// PrzeniesElement and getSelection must handle several separate ranges. Double-clicks on
        /// either sheet are wired to the move handlers, and both sheets share the drag and key
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.SpreadSkin spreadSkin1 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer1 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            galridexFpSpread.GradientCellType gradientCellType1 = new galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin2 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer2 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer2 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            galridexFpSpread.GradientCellType gradientCellType2 = new galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer2 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin3 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer3 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer3 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer3 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.Page_2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lDodane = new System.Windows.Forms.Label();
            this.fpDostepne = new galridexFpSpread();
            this.fpDostepne_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.bPrzenies_Minus = new System.Windows.Forms.Button();
            this.bUsun = new System.Windows.Forms.Button();
            this.bPrzenies_Plus = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDodane = new galridexFpSpread();
            this.fpDodane_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDostepne = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bZnak = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.sheetView1 = new FarPoint.Win.Spread.SheetView();
            this.label1 = new System.Windows.Forms.Label();
            this.Page_2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).BeginInit();
            this.panel4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).BeginInit();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetView1)).BeginInit();
            this.SuspendLayout();
            // 
            // Page_2
            // 
            this.Page_2.Controls.Add(this.tableLayoutPanel1);
            this.Page_2.Controls.Add(this.panel2);
            this.Page_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_2.Location = new System.Drawing.Point(0, 0);
            this.Page_2.Name = "Page_2";
            this.Page_2.Size = new System.Drawing.Size(565, 265);
            this.Page_2.TabIndex = 3;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(565, 235);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tableLayoutPanel3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(236, 228);
            this.panel3.TabIndex = 1;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.lDodane, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.fpDostepne, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(236, 228);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // lDodane
            // 
            this.lDodane.AutoSize = true;
            this.lDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lDodane.Location = new System.Drawing.Point(3, 0);
            this.lDodane.Name = "lDodane";
            this.lDodane.Size = new System.Drawing.Size(230, 20);
            this.lDodane.TabIndex = 0;
            this.lDodane.Text = "label2";
            this.lDodane.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lDodane.Enter += new System.EventHandler(this.lDodane_Enter);
            // 
            // fpDostepne
            // 
            this.fpDostepne.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, ";
            this.fpDostepne.AllowDragDrop = true;
            this.fpDostepne.AllowDragFill = true;
            this.fpDostepne.AllowDrop = true;
            this.fpDostepne.BackColor = System.Drawing.SystemColors.Control;
            this.fpDostepne.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.AsNeeded;
            this.fpDostepne.CommunicationClass = null;
            this.fpDostepne.DefaultSortMethod = false;
            this.fpDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDostepne.EditModeReplace = true;
            this.fpDostepne.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDostepne.Location = new System.Drawing.Point(3, 23);
            this.fpDostepne.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDostepne.Mode = galridexFpSpread.TMode.VOLNO;
            this.fpDostepne.Name = "fpDostepne";
            namedStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle1.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle1.Locked = false;
            namedStyle1.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle2.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle2.Locked = false;
            namedStyle2.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle1,
            namedStyle2,
            namedStyle5,
            namedStyle6});
            this.fpDostepne.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpDostepne.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.AsNeeded;
            this.fpDostepne.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
            this.fpDostepne.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDostepne_Sheet1});
            this.fpDostepne.Size = new System.Drawing.Size(230, 202);
            spreadSkin1.ColumnHeaderDefaultStyle = namedStyle1;
            spreadSkin1.CornerDefaultStyle = namedStyle5;
            spreadSkin1.DefaultStyle = namedStyle6;
            spreadSkin1.FocusRenderer = enhancedFocusIndicatorRenderer1;
            enhancedInterfaceRenderer1.GrayAreaColor = System.Drawing.SystemColors.Control;
            enhancedInterfaceRenderer1.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            enhancedInterfaceRenderer1.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(210)))), ((int)(((byte)(244)))));
            enhancedInterfaceRenderer1.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(231)))), ((int)(((byte)(249)))));
            enhancedInterfaceRenderer1.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(244)))));
            enhancedInterfaceRenderer1.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(229)))), ((int)(((byte)(249)))));
            enhancedInterfaceRenderer1.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            enhancedInterfaceRenderer1.TabStripBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(186)))), ((int)(((byte)(221)))));
            spreadSkin1.InterfaceRenderer = enhancedInterfaceRenderer1;
            spreadSkin1.Name = "CustomSkin1";
            spreadSkin1.RowHeaderDefaultStyle = namedStyle2;
            spreadSkin1.ScrollBarRenderer = enhancedScrollBarRenderer1;
            spreadSkin1.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpDostepne.Skin = spreadSkin1;
            this.fpDostepne.TabIndex = 0;
            this.fpDostepne.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.fpDostepne.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDostepne.RowDragMove += new FarPoint.Win.Spread.DragMoveEventHandler(this.fpDostepne_RowDragMove);
            this.fpDostepne.RowDragMoveCompleted += new FarPoint.Win.Spread.DragMoveCompletedEventHandler(this.fpDostepne_RowDragMoveCompleted);
            this.fpDostepne.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpDostepne_EnterCell);
            this.fpDostepne.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepne_CellClick);
            this.fpDostepne.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepne_CellDoubleClick);
            this.fpDostepne.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this.fpDostepne_AutoSortingColumn);
            this.fpDostepne.DragDrop += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragDrop);
            this.fpDostepne.DragEnter += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragEnter);
            this.fpDostepne.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
            // 
            // fpDostepne_Sheet1
            // 
            this.fpDostepne_Sheet1.Reset();
            this.fpDostepne_Sheet1.SheetName = "Sheet1";
            this.fpDostepne_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpDostepne_Sheet1.ColumnCount = 2;
            this.fpDostepne_Sheet1.RowCount = 0;
            this.fpDostepne_Sheet1.ActiveColumnIndex = -1;
            this.fpDostepne_Sheet1.ActiveRowIndex = -1;
            this.fpDostepne_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "Trasy";
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType1.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.Name = "";
            gradientCellType1.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType1.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType1.SelectedBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType1.TextRotationAngle = 0D;
            gradientCellType1.WordWrap = false;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType1;
            this.fpDostepne_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            textCellType1.ReadOnly = true;
            this.fpDostepne_Sheet1.Columns.Get(1).CellType = textCellType1;
            this.fpDostepne_Sheet1.Columns.Get(1).Label = "Trasy";
            this.fpDostepne_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.Columns.Get(1).Width = 271F;
            this.fpDostepne_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpDostepne_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpDostepne_Sheet1.RowHeader.Visible = false;
            this.fpDostepne_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpDostepne_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpDostepne_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpDostepne_Sheet1.ShowRowSelector = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tableLayoutPanel2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(245, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(74, 228);
            this.panel4.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.bPrzenies_Minus, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.bUsun, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.bPrzenies_Plus, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(74, 228);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // bPrzenies_Minus
            // 
            this.bPrzenies_Minus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bPrzenies_Minus.Image = global::Taltebex.Profile.Win.Properties.Resources.prawa_minus;
            this.bPrzenies_Minus.Location = new System.Drawing.Point(3, 97);
            this.bPrzenies_Minus.Name = "bPrzenies_Minus";
            this.bPrzenies_Minus.Size = new System.Drawing.Size(68, 34);
            this.bPrzenies_Minus.TabIndex = 1;
            this.bPrzenies_Minus.Text = "bPrzenies_Minus";
            this.bPrzenies_Minus.UseVisualStyleBackColor = true;
            this.bPrzenies_Minus.Click += new System.EventHandler(this.bPrzenies_Minus_Click);
            // 
            // bUsun
            // 
            this.bUsun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bUsun.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_lewa_16;
            this.bUsun.Location = new System.Drawing.Point(3, 137);
            this.bUsun.Name = "bUsun";
            this.bUsun.Size = new System.Drawing.Size(68, 34);
            this.bUsun.TabIndex = 2;
            this.bUsun.Tag = "<";
            this.bUsun.Text = "bUsun";
            this.bUsun.UseVisualStyleBackColor = true;
            this.bUsun.Click += new System.EventHandler(this.bUsun_Click);
            // 
            // bPrzenies_Plus
            // 
            this.bPrzenies_Plus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bPrzenies_Plus.Image = global::Taltebex.Profile.Win.Properties.Resources.prawa_plus;
            this.bPrzenies_Plus.Location = new System.Drawing.Point(3, 57);
            this.bPrzenies_Plus.Name = "bPrzenies_Plus";
            this.bPrzenies_Plus.Size = new System.Drawing.Size(68, 34);
            this.bPrzenies_Plus.TabIndex = 0;
            this.bPrzenies_Plus.Tag = ">";
            this.bPrzenies_Plus.Text = "bPrzenies_Plus";
            this.bPrzenies_Plus.UseVisualStyleBackColor = true;
            this.bPrzenies_Plus.Click += new System.EventHandler(this.bPrzenies_Plus_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tableLayoutPanel5);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(325, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(237, 228);
            this.panel5.TabIndex = 3;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.fpDodane, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.lDostepne, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(237, 228);
            this.tableLayoutPanel5.TabIndex = 1;
            // 
            // fpDodane
            // 
            this.fpDodane.AccessibleDescription = "fpDodane, Sheet1, Row 0, Column 0, ";
            this.fpDodane.AllowDragDrop = true;
            this.fpDodane.AllowDragFill = true;
            this.fpDodane.AllowDrop = true;
            this.fpDodane.BackColor = System.Drawing.SystemColors.Control;
            this.fpDodane.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.AsNeeded;
            this.fpDodane.CommunicationClass = null;
            this.fpDodane.DefaultSortMethod = false;
            this.fpDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDodane.EditModeReplace = true;
            this.fpDodane.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.Location = new System.Drawing.Point(3, 23);
            this.fpDodane.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDodane.Mode = galridexFpSpread.TMode.VOLNO;
            this.fpDodane.Name = "fpDodane";
            namedStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle3.Locked = false;
            namedStyle3.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle4.Locked = false;
            namedStyle4.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(196)))), ((int)(((byte)(233)))));
            namedStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle5.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle5.Renderer = enhancedCornerRenderer1;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle6.BackColor = System.Drawing.SystemColors.Window;
            namedStyle6.CellType = generalCellType1;
            namedStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle6.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle6.Renderer = generalCellType1;
            this.fpDodane.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle3,
            namedStyle4,
            namedStyle5,
            namedStyle6});
            this.fpDodane.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpDodane.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.AsNeeded;
            this.fpDodane.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
            this.fpDodane.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDodane_Sheet1});
            this.fpDodane.Size = new System.Drawing.Size(231, 202);
            spreadSkin2.ColumnHeaderDefaultStyle = namedStyle3;
            spreadSkin2.CornerDefaultStyle = namedStyle5;
            spreadSkin2.DefaultStyle = namedStyle6;
            spreadSkin2.FocusRenderer = enhancedFocusIndicatorRenderer2;
            enhancedInterfaceRenderer2.GrayAreaColor = System.Drawing.SystemColors.Control;
            enhancedInterfaceRenderer2.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            enhancedInterfaceRenderer2.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(210)))), ((int)(((byte)(244)))));
            enhancedInterfaceRenderer2.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(231)))), ((int)(((byte)(249)))));
            enhancedInterfaceRenderer2.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(244)))));
            enhancedInterfaceRenderer2.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(229)))), ((int)(((byte)(249)))));
            enhancedInterfaceRenderer2.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            enhancedInterfaceRenderer2.TabStripBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(186)))), ((int)(((byte)(221)))));
            spreadSkin2.InterfaceRenderer = enhancedInterfaceRenderer2;
            spreadSkin2.Name = "CustomSkin1";
            spreadSkin2.RowHeaderDefaultStyle = namedStyle4;
            spreadSkin2.ScrollBarRenderer = enhancedScrollBarRenderer2;
            spreadSkin2.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpDodane.Skin = spreadSkin2;
            this.fpDodane.TabIndex = 0;
            this.fpDodane.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.fpDodane.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpDodane_EnterCell);
            this.fpDodane.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellClick);
            this.fpDodane.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellDoubleClick);
            this.fpDodane.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this.fpDodane_AutoSortingColumn);
            this.fpDodane.DragDrop += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragDrop);
            this.fpDodane.DragEnter += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragEnter);
            this.fpDodane.Enter += new System.EventHandler(this._Enter);
            this.fpDodane.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
            this.fpDodane.Leave += new System.EventHandler(this._Leave);
            // 
            // fpDodane_Sheet1
            // 
            this.fpDodane_Sheet1.Reset();
            this.fpDodane_Sheet1.SheetName = "Sheet1";
            this.fpDodane_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpDodane_Sheet1.ColumnCount = 3;
            this.fpDodane_Sheet1.RowCount = 0;
            this.fpDodane_Sheet1.ActiveColumnIndex = -1;
            this.fpDodane_Sheet1.ActiveRowIndex = -1;
            this.fpDodane_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Znak";
            this.fpDodane_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "Trasy";
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType2.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.Name = "";
            gradientCellType2.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType2.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType2.SelectedBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType2.TextRotationAngle = 0D;
            gradientCellType2.WordWrap = false;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType2;
            this.fpDodane_Sheet1.Columns.Get(0).Label = "Znak";
            this.fpDodane_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            textCellType2.ReadOnly = true;
            this.fpDodane_Sheet1.Columns.Get(2).CellType = textCellType2;
            this.fpDodane_Sheet1.Columns.Get(2).Label = "Trasy";
            this.fpDodane_Sheet1.Columns.Get(2).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(2).Width = 271F;
            this.fpDodane_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpDodane_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpDodane_Sheet1.RowHeader.Visible = false;
            this.fpDodane_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpDodane_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpDodane_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpDodane_Sheet1.ShowRowSelector = true;
            // 
            // lDostepne
            // 
            this.lDostepne.AutoSize = true;
            this.lDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lDostepne.Location = new System.Drawing.Point(3, 0);
            this.lDostepne.Name = "lDostepne";
            this.lDostepne.Size = new System.Drawing.Size(231, 20);
            this.lDostepne.TabIndex = 0;
            this.lDostepne.Text = "label2";
            this.lDostepne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lDostepne.Enter += new System.EventHandler(this.lDostepne_Enter);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.bZnak);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 235);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(565, 30);
            this.panel2.TabIndex = 5;
            // 
            // bZnak
            // 
            this.bZnak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bZnak.Image = global::Taltebex.Profile.Win.Properties.Resources.plus_minus;
            this.bZnak.Location = new System.Drawing.Point(486, 3);
            this.bZnak.Name = "bZnak";
            this.bZnak.Size = new System.Drawing.Size(75, 23);
            this.bZnak.TabIndex = 1;
            this.bZnak.Text = "&Typ";
            this.bZnak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bZnak.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.bZnak.UseVisualStyleBackColor = true;
            this.bZnak.Click += new System.EventHandler(this.bZnak_Click);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 100);
            this.panel1.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.fpSpread1, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // fpSpread1
            // 
            this.fpSpread1.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, ";
            this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
            this.fpSpread1.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.AsNeeded;
            this.fpSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Location = new System.Drawing.Point(3, 23);
            this.fpSpread1.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpSpread1.Name = "fpSpread1";
            namedStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle7.Locked = false;
            namedStyle7.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle8.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle8.Locked = false;
            namedStyle8.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle8.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(196)))), ((int)(((byte)(233)))));
            namedStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle9.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle9.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle9.Renderer = enhancedCornerRenderer2;
            namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle10.BackColor = System.Drawing.SystemColors.Window;
            namedStyle10.CellType = generalCellType2;
            namedStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle10.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle10.Renderer = generalCellType2;
            this.fpSpread1.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle7,
            namedStyle8,
            namedStyle9,
            namedStyle10});
            this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSpread1.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.AsNeeded;
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.sheetView1});
            this.fpSpread1.Size = new System.Drawing.Size(194, 80);
            spreadSkin3.ColumnHeaderDefaultStyle = namedStyle7;
            spreadSkin3.CornerDefaultStyle = namedStyle9;
            spreadSkin3.DefaultStyle = namedStyle10;
            spreadSkin3.FocusRenderer = enhancedFocusIndicatorRenderer3;
            enhancedInterfaceRenderer3.GrayAreaColor = System.Drawing.SystemColors.Control;
            enhancedInterfaceRenderer3.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            enhancedInterfaceRenderer3.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(210)))), ((int)(((byte)(244)))));
            enhancedInterfaceRenderer3.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(231)))), ((int)(((byte)(249)))));
            enhancedInterfaceRenderer3.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(244)))));
            enhancedInterfaceRenderer3.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(229)))), ((int)(((byte)(249)))));
            enhancedInterfaceRenderer3.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            enhancedInterfaceRenderer3.TabStripBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(186)))), ((int)(((byte)(221)))));
            spreadSkin3.InterfaceRenderer = enhancedInterfaceRenderer3;
            spreadSkin3.Name = "CustomSkin1";
            spreadSkin3.RowHeaderDefaultStyle = namedStyle8;
            spreadSkin3.ScrollBarRenderer = enhancedScrollBarRenderer3;
            spreadSkin3.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpSpread1.Skin = spreadSkin3;
            this.fpSpread1.TabIndex = 0;
            this.fpSpread1.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // sheetView1
            // 
            this.sheetView1.Reset();
            this.sheetView1.SheetName = "Sheet1";
            this.sheetView1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.sheetView1.ColumnCount = 1;
            this.sheetView1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.sheetView1.ColumnHeader.Cells.Get(0, 0).Value = "Trasy";
            this.sheetView1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.sheetView1.ColumnHeader.DefaultStyle.Parent = "Style1";
            this.sheetView1.Columns.Get(0).AllowAutoSort = true;
            textCellType3.ReadOnly = true;
            this.sheetView1.Columns.Get(0).CellType = textCellType3;
            this.sheetView1.Columns.Get(0).Label = "Trasy";
            this.sheetView1.Columns.Get(0).ShowSortIndicator = false;
            this.sheetView1.Columns.Get(0).Width = 271F;
            this.sheetView1.RowHeader.Columns.Default.Resizable = false;
            this.sheetView1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.sheetView1.RowHeader.DefaultStyle.Parent = "Style2";
            this.sheetView1.RowHeader.Visible = false;
            this.sheetView1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(230, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "label2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Wizard_UzytkownicyPos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Page_2);
            this.Name = "Wizard_UzytkownicyPos";
            this.Size = new System.Drawing.Size(565, 265);
            this.Enter += new System.EventHandler(this.Wizard_Uzytkownicy_Enter);
            this.Page_2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).EndInit();
            this.panel4.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetView1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
