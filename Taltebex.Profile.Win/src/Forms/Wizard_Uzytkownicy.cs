/*
 * Lets the user move users and user groups between two grids for one position: fpDostepne holds
 * the entries that can be added and fpDodane holds the entries already added. InitMe must run
 * first, because it stores the mode, subgroup and position that PobierzUzytkownikow and
 * WyswietlDane read. PobierzUzytkownikow loads data through the presenter into
 * Controler_Uprawnienia.Instance, and WyswietlDane builds both grids from those shared datasets.
 * Each grid row carries its source entity in Row.Tag; a null Tag marks a red row whose record was
 * not found in the loaded lists. The buttons, double-clicks and bZnak change fpDodane, and
 * Weryfikacja and PobierzDane read the result back from its rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Taltebex.Profile.Win;
using Taltebex.ComponentsSupport.Control;
using Taltebex.Profile.Win.Controls;

using Taltebex.FormSupport;
using System.IO;

using System.Drawing.Drawing2D;
using Taltebex.Profile.Win.Properties;
using FarPoint.Win.Spread.Model;
using FarPoint.Win.Spread;
using System.Reflection;
using Taltebex.Profile.Win.Translation;
using Taltebex.FormSupport.Interface;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    public partial class Wizard_Uzytkownicy : miUserControl, ITaltebexStyleControl
    {
        /// <summary>
        /// Subgroup passed on to TransporterUprawnienia.IdSubGroup when loading users; set only by
        /// InitMe.
        /// </summary>
        int IdSubgroup;

        /// <summary>
        /// Mode set by InitMe. WyswietlDane fills the grids only for DODAWANIE and MODYFIKACJA; any
        /// other value leaves both grids empty.
        /// </summary>
        TrybEnum TRYB;

        public Wizard_Uzytkownicy()
        {
            // The designer setup must run first, because every line below changes the sheets and
            // columns it creates.
            InitializeComponent();

            fpDostepne.Sheets[0].Rows.Clear();
            fpDodane.Sheets[0].Rows.Clear();
            fpDostepne.Focus();
            fpDostepne_Leave(null, null);

            // These columns hold integer codes (22/33 and 100/101) that miImageCellType renders.
            // The designer gave these columns other cell types, and this replaces them.
            fpDodane.Sheets[0].Columns[0].CellType = new miImageCellType();
            fpDodane.Sheets[0].Columns[1].CellType = new miImageCellType();
            fpDostepne.Sheets[0].Columns[0].CellType = new miImageCellType();

            // Switches DefaultSortMethod on, overriding the false value set in the designer.
            fpDostepne.Mode = galridexFpSpread.TMode.MULTI_SELECT; fpDostepne.DefaultSortMethod = true;
            fpDodane.Mode = galridexFpSpread.TMode.MULTI_SELECT; fpDodane.DefaultSortMethod = true;

            fpDostepne.SearchOption = true;
            fpDodane.SearchOption = true;

            // No rows exist yet, so this leaves bZnak disabled until something is added.
            this.bZnakEnabled();

            Localize();

            // Only the second assignment's value remains in NaglowekDol.
            NaglowekDol = "Par_UserAkwizytor";
            NaglowekDol = Text2Translate.text_6052;
        }

        /// <summary>
        /// Order matters here: the fields must be set before loading, and loading must finish
        /// before WyswietlDane reads the shared datasets. The return value only reports the load
        /// result; the grids are filled even when it is false.
        /// </summary>
        public override bool InitMe(int IdSubGroup, TrybEnum tryb, Guid IdPosition)
        {
            TRYB = tryb;
            IdSubgroup = IdSubGroup;
            this.IdPosition = IdPosition;

            // Both flags are false, so no progress bar is shown or hidden during this load.
            bool ret = PobierzUzytkownikow(false, false);
            WyswietlDane();
            Utils.ustawAcceptButtonEx(this, fpDodane);
            
            return ret;
        }
        /// <summary>
        /// Applies translated texts to the labels and column headers, and clears the button texts
        /// so only their images remain.
        /// </summary>
        void Localize()
        {
            lDodane.Text = Text2Translate.text_5945;
            lDostepne.Text = Text2Translate.text_5946;
            // Empty texts leave only the image on each arrow button.
            bPrzenies_Plus.Text = "";
            bPrzenies_Minus.Text = "";
            bUsun.Text = "";
            fpDostepne.Sheets[0].Columns[0].Label = Text2Translate.text_5959;
            fpDostepne.Sheets[0].Columns[1].Label = Text2Translate.text_6120;
            fpDodane.Sheets[0].Columns[0].Label = Text2Translate.text_5959;
            fpDodane.Sheets[0].Columns[1].Label = Text2Translate.text_5926;
            fpDodane.Sheets[0].Columns[2].Label = Text2Translate.text_6120;

            // Widths are measured after the labels above change, so the measurement runs against
            // the translated headers.
            fpDodane.Sheets[0].Columns[0].Width = fpDodane.Sheets[0].Columns[0].GetPreferredWidth() ;
            fpDodane.Sheets[0].Columns[1].Width = fpDodane.Sheets[0].Columns[1].GetPreferredWidth();

            fpDostepne.Sheets[0].Columns[0].Width=fpDostepne.Sheets[0].Columns[0].GetPreferredWidth();

            bZnak.Text = Text2Translate.text_5978;
            this.Init(this);
        }
        /// <summary>
        /// Rebuilds both grids from scratch for the current mode. Every row is inserted at index 0,
        /// so insertion order is reversed, and PonowSortowanie runs after each fill. In fpDostepne,
        /// column 0 holds 101 for users and 100 for groups. In fpDodane, column 0 holds 33 when the
        /// entity's IsLocked is true and 22 otherwise, and column 1 holds the 100/101 code.
        /// </summary>
        public void WyswietlDane()
        {
            fpDodane.Sheets[0].Rows.Clear();
            fpDostepne.Sheets[0].Rows.Clear();

            // Sets a filter on column 1 (the name) of fpDostepne. PrzeniesElement later skips rows
            // that this RowFilter has filtered out.
            Consts.SetFilter(new int[] { 1 }, fpDostepne);

            // In adding mode nothing is assigned yet, so every user and group goes to fpDostepne.
            if (TRYB == TrybEnum.DODAWANIE)
            {
                int i = 0;
                foreach (var p in Controler_Uprawnienia.Instance.parUserAkwizytorDataSet.ParUserAkwizytor)
                {
                    fpDostepne.Sheets[0].Rows.Add(0, 1);
                    fpDostepne.Sheets[0].Cells[0, 0].Value = 101;
                    fpDostepne.Sheets[0].Cells[0, 1].Value = p._AkwizytorName;
                    fpDostepne.Sheets[0].Cells[0, 0].Locked = true;
                    fpDostepne.Sheets[0].Cells[0, 1].Locked = true;
                    fpDostepne.Sheets[0].Rows[0].Tag = p;
                    i++;
                }

                foreach (var p in Controler_Uprawnienia.Instance.parUserAkwizytorGroupDataSet.ParUserAkwizytorGroup)
                {
                    fpDostepne.Sheets[0].Rows.Add(0, 1);
                    fpDostepne.Sheets[0].Cells[0, 0].Value = 100;
                    fpDostepne.Sheets[0].Cells[0, 0].Locked = true;
                    fpDostepne.Sheets[0].Cells[0, 1].Value = p.UserAkwizytorGroupName;
                    fpDostepne.Sheets[0].Cells[0, 1].Locked = true;
                    fpDostepne.Sheets[0].Rows[0].Tag = p;
                    i++;
                }


                fpDostepne.PonowSortowanie();
            }
            else
                if (TRYB == TrybEnum.MODYFIKACJA)
                {
                    int i = 0;

                    // In modification mode each user is looked up among the UserAkwizytor rows of
                    // this position. With no match it stays in fpDostepne; with a match it goes to
                    // fpDodane.
                    foreach (var p in Controler_Uprawnienia.Instance.parUserAkwizytorDataSet.ParUserAkwizytor)
                    {
                        // DataTable.Select with a filter string built from the position Guid and
                        // the user id, both in single quotes.
                        DataLayer.Grupy.UserAkwizytorRow[] uprRow = (DataLayer.Grupy.UserAkwizytorRow[])(Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.Select("IdPozycji='" + this.IdPosition + "' and IdAkwizytor='" + p.IdAkwizytor + "'"));
                        if (uprRow.Length == 0)
                        {
                            fpDostepne.Sheets[0].Rows.Add(0, 1);
                            fpDostepne.Sheets[0].Cells[0, 0].Value = 101;
                            fpDostepne.Sheets[0].Cells[0, 1].Value = p._AkwizytorName;
                            fpDostepne.Sheets[0].Cells[0, 0].Locked = true; ;
                            fpDostepne.Sheets[0].Cells[0, 1].Locked = true;
                            fpDostepne.Sheets[0].Rows[0].Tag = p;
                            i++;
                        }
                        else
                        {
                            fpDodane.Sheets[0].Rows.Add(0, 1);
                            if (uprRow[0].IsLocked)
                                fpDodane.Sheets[0].Cells[0, 0].Value = 33;
                            else
                            fpDodane.Sheets[0].Cells[0, 0].Value = 22;
                            fpDodane.Sheets[0].Cells[0, 0].Locked = true;
                            fpDodane.Sheets[0].Cells[0, 1].Value = 101;
                            fpDodane.Sheets[0].Cells[0, 1].Locked = true;
                            fpDodane.Sheets[0].Cells[0, 2].Value = p._AkwizytorName;
                            fpDodane.Sheets[0].Cells[0, 2].Locked = true;
                            // Copies the stored lock flag onto the entity in the Tag, so
                            // PobierzDane later returns the flag that matches the sign shown in
                            // column 0.
                            p.IsLocked = uprRow[0].IsLocked;
                            fpDodane.Sheets[0].Rows[0].Tag = p;
                            i++;
                        }
                    }

                    // Same split as the user loop, keyed on IdUserAkwizytorGroup instead of
                    // IdAkwizytor.
                    foreach (var p in Controler_Uprawnienia.Instance.parUserAkwizytorGroupDataSet.ParUserAkwizytorGroup)
                    {
                        DataLayer.Grupy.UserAkwizytorRow[] uprRow = (DataLayer.Grupy.UserAkwizytorRow[])(Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.Select("IdPozycji='" + this.IdPosition + "' and IdUserAkwizytorGroup='" + p.IdUserAkwizytorGroup + "'"));
                        if (uprRow.Length == 0)
                        {
                            fpDostepne.Sheets[0].Rows.Add(0, 1);
                            fpDostepne.Sheets[0].Cells[0, 0].Value = 100;
                            fpDostepne.Sheets[0].Cells[0, 0].Locked = true;
                            fpDostepne.Sheets[0].Cells[0, 1].Value = p.UserAkwizytorGroupName;
                            fpDostepne.Sheets[0].Cells[0, 1].Locked = true;
                            fpDostepne.Sheets[0].Rows[0].Tag = p;
                        }
                        else
                        {
                            fpDodane.Sheets[0].Rows.Add(0, 1);
                            if (uprRow[0].IsLocked)
                                fpDodane.Sheets[0].Cells[0, 0].Value =33;
                            else
                                fpDodane.Sheets[0].Cells[0, 0].Value = 22;
                            fpDodane.Sheets[0].Cells[0, 0].Locked = true;
                            fpDodane.Sheets[0].Cells[0, 1].Value = 100;
                            fpDodane.Sheets[0].Cells[0, 1].Locked = true;
                            fpDodane.Sheets[0].Cells[0, 2].Value = p.UserAkwizytorGroupName;
                            fpDodane.Sheets[0].Cells[0, 2].Locked = true;
                            p.IsLocked = uprRow[0].IsLocked;
                            fpDodane.Sheets[0].Rows[0].Tag = p;
                        }
                        i++;
                    }


                    // Third pass over this position's assignments, in the reverse direction: it
                    // finds assignments whose user or group is missing from the loaded par lists.
                    // Each one is added to fpDodane in red with a null Tag.
                    foreach (var p in (DataLayer.Grupy.UserAkwizytorRow[])(Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.Select("IdPozycji='" + this.IdPosition + "'")))
                    {
                        // An IdUserAkwizytorGroup of -1 marks a user assignment; any other value
                        // marks a group assignment.
                        if (p.IdUserAkwizytorGroup == -1)
                        {
                            DataLayer.ParUserAkwizytorDataSet.ParUserAkwizytorRow[] uprRow = (DataLayer.ParUserAkwizytorDataSet.ParUserAkwizytorRow[])(Controler_Uprawnienia.Instance.parUserAkwizytorDataSet.ParUserAkwizytor.Select("IdAkwizytor='" + p.IdAkwizytor + "'"));
                            if (uprRow.Length == 0)
                            {
                                fpDodane.Sheets[0].Rows.Add(0, 1);
                                if (p.IsLocked)
                                    fpDodane.Sheets[0].Cells[0, 0].Value = 33;
                                else
                                    fpDodane.Sheets[0].Cells[0, 0].Value = 22;
                                fpDodane.Sheets[0].Cells[0, 0].Locked = true;
                                fpDodane.Sheets[0].Cells[0, 1].Value = 101;
                                fpDodane.Sheets[0].Cells[0, 1].Locked = true;
                                fpDodane.Sheets[0].Cells[0, 2].Value = p._AkwizytorName;
                                fpDodane.Sheets[0].Cells[0, 2].Locked = true;
                                    {
                                    fpDodane.Sheets[0].Cells[0, 0].ForeColor = System.Drawing.Color.Red;
                                    fpDodane.Sheets[0].Cells[0, 1].ForeColor = System.Drawing.Color.Red;
                                    fpDodane.Sheets[0].Cells[0, 2].ForeColor = System.Drawing.Color.Red;
                                    // The null Tag keeps the row out of PobierzDane's result and
                                    // makes Weryfikacja fail while the row remains.
                                    fpDodane.Sheets[0].Rows[0].Tag = null;
                                }
                            }
                        }
                        else
                        {
                            DataLayer.ParUserAkwizytorGroupDataSet.ParUserAkwizytorGroupRow[] uprRow = (DataLayer.ParUserAkwizytorGroupDataSet.ParUserAkwizytorGroupRow[])(Controler_Uprawnienia.Instance.parUserAkwizytorGroupDataSet.ParUserAkwizytorGroup.Select("IdUserAkwizytorGroup='" + p.IdUserAkwizytorGroup + "'"));
                            if (uprRow.Length == 0)
                            {
                                fpDodane.Sheets[0].Rows.Add(0, 1);
                                if (p.IsLocked)
                                    fpDodane.Sheets[0].Cells[0, 0].Value =33;
                                else
                                    fpDodane.Sheets[0].Cells[0, 0].Value = 22;
                                fpDodane.Sheets[0].Cells[0, 0].Locked = true;
                                fpDodane.Sheets[0].Cells[0, 1].Value = 101;
                                fpDodane.Sheets[0].Cells[0, 1].Locked = true;
                                fpDodane.Sheets[0].Cells[0, 2].Value = p.UserAkwizytorGroupName;
                                fpDodane.Sheets[0].Cells[0, 2].Locked = true;
                                    {
                                    fpDodane.Sheets[0].Cells[0, 0].ForeColor = System.Drawing.Color.Red;
                                    fpDodane.Sheets[0].Cells[0, 1].ForeColor = System.Drawing.Color.Red;
                                    fpDodane.Sheets[0].Cells[0, 2].ForeColor = System.Drawing.Color.Red;
                                    fpDodane.Sheets[0].Rows[0].Tag = null;
                                }
                            }
                        }
                    }

                    fpDostepne.PonowSortowanie();
                    fpDodane.PonowSortowanie();
                }
            // Runs for every mode and refreshes bZnak's state from the new fpDodane row count.
            fpDodane.AutoSizeAllColumns();
            fpDostepne.AutoSizeAllColumns();
            bZnakEnabled();
            fpDostepne.Focus();
            fpDostepne.SelectFirstItem();
            fpDodane.SelectFirstItem();
        }
        /// <summary>
        /// Starts the presenter's load and pumps messages until the controller's _eventDone is
        /// signalled, polling every 10 ms. An exception from the worker thread is shown once and
        /// then cleared. Once an error was shown, ret stays false.
        /// </summary>
        bool PobierzUzytkownikow(bool show, bool hide)
        {
            bool ret = true;
            if (show)
                progressBar.Instance.Show(this);
            Application.DoEvents();

            // Request sent to the presenter: the agent id comes from the shared controller, the
            // subgroup from InitMe, and IdGroupTypeII is left null.
            var TUpr = new Taltebex.Profile.Win.BusinessLogic.Entities.TransporterUprawnienia();
            TUpr.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;
            TUpr.IdSubGroup = IdSubgroup;
            TUpr.IdGroupTypeII = null;


            Taltebex.Profile.Win.Presenters.Uprawnienia_Presenter pr = new Presenters.Uprawnienia_Presenter();
            pr.PobierzUzytkownikow(TUpr);
            // Blocks only this method. DoEvents keeps the UI repainting and handling input while
            // the presenter's work signals _eventDone.
            while (!Controler_Uprawnienia.Instance._eventDone.WaitOne(10)) { Application.DoEvents(); }
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                ret = false;
            }

            // A non-zero ErrCode on the returned transporter is also shown and makes the method
            // return false. Both checks can fire for one call.
            if (Controler_Uprawnienia.Instance.transporterUprawnienia != null)
                if (Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode != 0)
                {
                    frmError.Call(Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
                    ret = false;
                }

            if (hide)
                progressBar.Instance.Hide(this);
            return ret;
        }
        /// <summary>
        /// Always returns an empty string; the checks this control makes are in Weryfikacja.
        /// </summary>
        public string Waliduj() { return ""; }
        /// <summary>
        /// Each grid gets its own GalridexSheetStyle instance.
        /// </summary>
        public void SetStyle(TaltebexFormStyleStyle style)
        {
            GalridexSheetStyle vss = new GalridexSheetStyle(style.SheetType);
            vss.SetSheatStyle(this.fpDostepne);
            vss = null;
            vss = new GalridexSheetStyle(style.SheetType);
            vss.SetSheatStyle(this.fpDodane);
        }

        private void cbAll_CheckedChanged(object sender, EventArgs e)
        {
            WyswietlDane();
        }


        private void fpDostepne_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
        {
        }

        private void fpDodane_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
        {
        }

        private void fpDostepne_CellClick(object sender, CellClickEventArgs e)
        {
        }

        private void fpDodane_CellClick(object sender, CellClickEventArgs e)
        { 
        }

        private void fpDostepne_EnterCell(object sender, EnterCellEventArgs e)
        {

        }



        /// <summary>
        /// Moves the selected rows from zrodlo to cel and removes them from zrodlo. A non-empty
        /// znak means the rows go into fpDodane: "+" writes 22 and sets IsLocked false, and "-"
        /// writes 33 and sets IsLocked true. An empty znak means the rows go back to fpDostepne and
        /// drops the sign column. It does nothing unless zrodlo has an active row.
        /// </summary>
        void PrzeniesElement(FpSpread zrodlo, FpSpread cel, string znak)
        {
            List<int> zaznasza = new List<int>();
            // cel.ActiveSheet.Tag keeps the list of Tags moved by this call. The list is created
            // once and cleared on each later call, so it never holds Tags from an earlier move.
            if (cel.ActiveSheet.Tag == null)
                cel.ActiveSheet.Tag = new List<object>();
            else
                ((List<object>)cel.ActiveSheet.Tag).Clear();
            List<object> lst = (List<object>)cel.ActiveSheet.Tag;
            object ActiveCell=null;

            HashSet<int> rows = new HashSet<int>();

            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                CellRange[] selData = zrodlo.ActiveSheet.GetSelections();

                // If the active row lies outside every selection, that row alone becomes the
                // selection, so the row the user is on always gets moved.
                bool noInSelection = true;
                foreach (var selectedCell in selData)
                {
                    if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= selectedCell.Row && zrodlo.ActiveSheet.ActiveCell.Row.Index <= selectedCell.Row + selectedCell.RowCount)
                    { noInSelection = false; break; }
                }
                if (noInSelection)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    selData = zrodlo.ActiveSheet.GetSelections();
                }


                // Second fallback: when the sheet reports no selection at all, the active row is
                // selected.
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    selData = zrodlo.ActiveSheet.GetSelections();
                }


                // Walks every row index in each selection range. Example: Row=2 and RowCount=3
                // visits rows 2, 3 and 4.
                for (int i = 0; i <= selData.Length - 1; i++)
                {
                    for (int j = selData[i].Row; j < (selData[i].RowCount + selData[i].Row); j++)
                    {
                        // Remembers the Tag of the source's active row, so the same entity can
                        // become the active row in cel after the move.
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == j)
                        {
                            ActiveCell = zrodlo.ActiveSheet.Rows[j].Tag;
                        }
                        // Rows hidden by the name filter are not moved, even when they are inside
                        // a selected range.
                        if (zrodlo.ActiveSheet.RowFilter == null || !zrodlo.ActiveSheet.RowFilter.IsRowFilteredOut(j))
                        {
                            if (znak != "" )
                            {
                                Row row = zrodlo.ActiveSheet.Rows[j];

                                cel.ActiveSheet.Rows.Add(0, 1);
                                if (znak == "+")
                                    cel.ActiveSheet.Cells[0, 0].Value = 22;
                                else
                                    cel.ActiveSheet.Cells[0, 0].Value = 33;
                                cel.ActiveSheet.Cells[0, 0].Locked = true;
                                // The source's code and name columns shift one column right in
                                // fpDodane, because column 0 there takes the sign.
                                cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[row.Index, 0].Value;
                                cel.ActiveSheet.Cells[0, 1].Locked = true;
                                cel.ActiveSheet.Cells[0, 2].Value = zrodlo.ActiveSheet.Cells[row.Index, 1].Value;
                                cel.ActiveSheet.Cells[0, 2].Locked = true;

                                row.Tag.GetType();
                                // The Tag is read by reflection and must be non-null. Every row
                                // this form puts into fpDostepne gets a Tag, because null-Tag rows
                                // are never moved back.
                                var IsLocked = row.Tag.GetType().GetProperty("IsLocked");
                                // A string Tag with no IsLocked property is rewritten to the sign
                                // followed by its '*' or '#' marker. For example, "-#" moved with
                                // "+" becomes "+#".
                                if (IsLocked == null && row.Tag is string)
                                { 
                                    if ((row.Tag as string).IndexOf('*') >= 0)
                                    {
                                        row.Tag = znak + "*";
                                    }
                                    else if ((row.Tag as string).IndexOf('#') >= 0)
                                    {
                                        row.Tag = znak + "#";
                                    }
                                }
                                else if (IsLocked != null)
                                {
                                    if(znak=="+")
                                        IsLocked.SetValue(row.Tag, false); 
                                    else
                                        if (znak == "-")
                                            IsLocked.SetValue(row.Tag, true);
                                }

                                // The same Tag object moves with the row. The reference checks at
                                // the end of this method depend on it being the same object.
                                cel.ActiveSheet.Rows[0].Tag = row.Tag;

                                lst.Add(cel.ActiveSheet.Rows[0].Tag);
                                zaznasza.Add(row.Index);
                                rows.Add(row.Index);
                            }
                            else
                            {
                                // Return path to fpDostepne: the sign column is dropped and the
                                // target's columns 0 and 1 get the source's columns 1 and 2.
                                Row row = zrodlo.ActiveSheet.Rows[j];
                                // A red row with a null Tag is removed from fpDodane without being
                                // copied back.
                                if(row.Tag==null)
                                {
                                    zaznasza.Add(row.Index);
                                }
                                else
                                {
                                    cel.ActiveSheet.Rows.Add(0, 1);
                                    cel.ActiveSheet.Cells[0, 0].Value = zrodlo.ActiveSheet.Cells[row.Index, 1].Value;
                                    cel.ActiveSheet.Cells[0, 0].Locked = true;
                                    cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[row.Index, 2].Value;
                                    cel.ActiveSheet.Cells[0, 1].Locked = true;
                                    cel.ActiveSheet.Rows[0].Tag = row.Tag;

                                    lst.Add(cel.ActiveSheet.Rows[0].Tag);
                                    zaznasza.Add(row.Index);
                                    rows.Add(row.Index);
                                }
                            }
                        }
                    }
                }
                // Indices are sorted and removed from the highest down, so each removal leaves the
                // remaining lower indices unchanged. Example: [2, 3, 4] removes row 4, then row 3,
                // then row 2.
                zaznasza.Sort(new Comparison<int>((p1, p2) => { return p1.CompareTo(p2); }));
                for (int i = zaznasza.Count - 1; i >= 0; i--)
                    zrodlo.ActiveSheet.Rows.Remove(zaznasza[i], 1);
                zrodlo.ActiveSheet.ClearSelection();
                cel.ActiveSheet.ClearSelection();
                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();


                // Finds, by reference, the moved Tag that came from the source's active row, and
                // makes its row active in cel after the re-sort.
                var itr = lst.Find(x => x == ActiveCell);
                foreach (Row c in cel.ActiveSheet.Rows)
                {
                    if (c.Tag == itr)
                        cel.ActiveSheet.SetActiveCell(c.Index, 0);
                }
                // Selects every cel row whose Tag was moved by this call, so the moved entries
                // stay highlighted in their new grid.
                foreach (Row r in cel.ActiveSheet.Rows)
                {
                    if (lst.Find(x => x == r.Tag) != null)
                        cel.ActiveSheet.AddSelection(r.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                }

                (zrodlo as galridexFpSpread).SelectActiveCell();
            }
            // Refreshed after every call, because the move may have changed fpDodane's row count.
            Utils.ustawAcceptButtonEx(this, fpDodane);
        }

        /// <summary>
        /// Adds the selection to fpDodane with the 22 sign and IsLocked set to false.
        /// </summary>
        public override void bPrzenies_Plus_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDostepne, fpDodane, "+");
            fpDodane.Focus();
            bZnakEnabled();
        }

        /// <summary>
        /// Moves the selection from fpDodane back to fpDostepne. Red rows are only removed.
        /// </summary>
        private void bUsun_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDodane, fpDostepne, "");
            fpDostepne.Focus();
            bZnakEnabled();
        }

        /// <summary>
        /// Adds the selection to fpDodane with the 33 sign and IsLocked set to true.
        /// </summary>
        private void bPrzenies_Minus_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDostepne, fpDodane, "-");
            fpDodane.Focus();
            bZnakEnabled();
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Returns the entities of fpDodane in the grid's current row order. Red rows are skipped
        /// because their Tag is null.
        /// </summary>
        public override object[] PobierzDane()
        {
             
                List<object> lst = new List<object>();
                foreach(Row r in fpDodane.Sheets[0].Rows)
                {
                    if(r.Tag!=null)
                        lst.Add(r.Tag);
                }


                return lst.ToArray();

        }


        /// <summary>
        /// A double-click on a data row acts like the add button; header double-clicks are ignored.
        /// </summary>
        private void fpDostepne_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
                bPrzenies_Plus.PerformClick();
        }

        private void fpDodane_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
                bUsun.PerformClick();
        }
        /// <summary>
        /// Adds the active cell's row to the selections, then lists the row index of every selected
        /// range. The result can repeat an index when ranges overlap, and is empty when there is no
        /// active cell. It also changes the grid's selection as a side effect.
        /// </summary>
        private int[] getSelection(FpSpread fp)
        {
            List<int> rows = new List<int>();
            if (fp.ActiveSheet.ActiveCell != null)
            {
                fp.ActiveSheet.AddSelection(fp.ActiveSheet.ActiveCell.Row.Index, fp.ActiveSheet.ActiveCell.Column.Index, 1, fp.ActiveSheet.Columns.Count);
                foreach (var Selection in fp.ActiveSheet.GetSelections())
                {
                    for (int i = Selection.Row; i < (Selection.RowCount + Selection.Row); i++)
                    {
                        rows.Add(i);
                    }
                }
            }
            return rows.ToArray();
        }
        private void fpDodane_EnterCell(object sender, EnterCellEventArgs e)
        {
        }

        private void fpDostepne_Enter(object sender, EventArgs e)
        {

        }

        private void fpDostepne_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flips the sign of each distinct selected row in fpDodane. The entity's IsLocked is
        /// negated and column 0 swaps between 33 and 22, so 22 becomes 33 and 33 becomes 22. Rows
        /// with a null Tag are left unchanged.
        /// </summary>
        private void bZnak_Click(object sender, EventArgs e)
        {
            foreach (var r in getSelection(fpDodane).Distinct())
            {
                if (fpDodane.Sheets[0].Rows[r].Tag != null)
                {
                    var IsLocked = fpDodane.Sheets[0].Rows[r].Tag.GetType().GetProperty("IsLocked");
                    if (IsLocked != null)
                    {
                        object o = IsLocked.GetValue(fpDodane.Sheets[0].Rows[r].Tag);
                        // A bool boxed from either bool or bool? passes this test, so the flip
                        // covers both property types.
                        if (o is Nullable<bool>)
                        {
                            Nullable<bool> b = o as Nullable<bool>;
                            if (b != null)
                            {
                                b = !b;
                                IsLocked.SetValue(fpDodane.Sheets[0].Rows[r].Tag, b);
                            }
                        }
                    }
                    // The cast works because every code written into column 0 by this form is an
                    // int literal.
                    if ((int)fpDodane.Sheets[0].Cells[r, 0].Value == 33)
                        fpDodane.Sheets[0].Cells[r, 0].Value = 22;
                    else
                        fpDodane.Sheets[0].Cells[r, 0].Value = 33;
                }
            }
            bZnak.Focus();
            // Sorting is run again because the sign column has just changed.
            fpDodane.PonowSortowanie();
        }

        private void fpDostepne_DragEnter(object sender, DragEventArgs e)
        {
        }

        private void fpDostepne_DragDrop(object sender, DragEventArgs e)
        {

        }


        private void fpDostepne_RowDragMove(object sender, DragMoveEventArgs e)
        {
        }

        private void fpDostepne_RowDragMoveCompleted(object sender, DragMoveCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Entering the control puts focus on the added-entries grid.
        /// </summary>
        private void Wizard_Uzytkownicy_Enter(object sender, EventArgs e)
        {
            fpDodane.Focus();
        }
        /// <summary>
        /// bZnak is enabled only while fpDodane has at least one row.
        /// </summary>
        void bZnakEnabled()
        {
            if (fpDodane.Sheets[0].Rows.Count == 0)
            {
                bZnak.Enabled=false;
                return;
            }
            bZnak.Enabled = true;
        }
        /// <summary>
        /// Returns an empty string when the page passes. An empty fpDodane is reported first.
        /// Otherwise the first red row (null Tag) found makes the check fail with
        /// _COM_CZERWONYELEMENTNALISCIE.
        /// </summary>
        public override string Weryfikacja()
        {
            if (fpDodane.Sheets[0].Rows.Count == 0)
            {
                return _COM_NIE_DODANO_ELEMENTU;
            }

            foreach (Row p in fpDodane.Sheets[0].Rows)
                if (p.Tag == null)
                    return _COM_CZERWONYELEMENTNALISCIE;
            return "";
        }

        private void fpDostepne_KeyPress(object sender, KeyPressEventArgs e)
        {
            var c = e.KeyChar;
        }

        /// <summary>
        /// The label cannot take input, so focus is passed on to a grid.
        /// </summary>
        private void lDodane_Enter(object sender, EventArgs e)
        {
            fpDostepne.Focus();
        }

        private void lDostepne_Enter(object sender, EventArgs e)
        {
            fpDodane.Focus();
        }
    }
}
