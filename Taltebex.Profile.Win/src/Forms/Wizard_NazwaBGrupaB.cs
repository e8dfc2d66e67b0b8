/*
 * Provides a wizard page with two read-only grids: the left one lists ticket-name and group pairs
 * that can still be assigned, and the right one lists the pairs assigned to the current position,
 * each with a mark in column 0. InitMe must run first. It stores the subgroup, position and mode,
 * loads the pairs through PobierzBilety, and fills both grids through WyswietlDane. The move
 * buttons and double clicks go through PrzeniesElement, which carries row Tags between the grids,
 * and bZnak_Click flips the mark of added rows. Weryfikacja and PobierzDane then read the added
 * grid, where a null Tag marks a row that no longer matches any available pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Translation;

namespace Taltebex.Profile.Win.Forms
{
    /// <summary>
    /// Works as a page of the wizard. Through SetStyle it applies the chosen sheet style to both of
    /// its grids.
    /// </summary>
    public class Wizard_NazwaBGrupaB : miUserControl, Taltebex.FormSupport.Interface.ITaltebexStyleControl
    {
        /// <summary>
        /// Subgroup set by InitMe and sent with the load request in PobierzBilety.
        /// </summary>
        private int IdSubgroup;
        /// <summary>
        /// Mode set by InitMe. WyswietlDane fills the grids only for DODAWANIE or MODYFIKACJA and
        /// leaves both empty for any other value.
        /// </summary>
        private TrybEnum TRYB;
        private System.ComponentModel.IContainer components;
        private Panel Page_2;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel3;
        private TableLayoutPanel tableLayoutPanel3;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpDostepne;
        private FarPoint.Win.Spread.SheetView fpDostepne_Sheet1;
        private Label lDodane;
        private Panel panel4;
        private TableLayoutPanel tableLayoutPanel2;
        private Button bPrzenies_Minus;
        private Button bUsun;
        private Panel panel2;
        private Panel panel5;
        private TableLayoutPanel tableLayoutPanel5;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpDodane;
        private FarPoint.Win.Spread.SheetView fpDodane_Sheet1;
        private Label lDostepne;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel4;
        private Label label1;
        private Button bPrzenies_Plus;
        private Button bZnak;
        private HashSet<string> SlownikPrzewoznikow = new HashSet<string>();

        /// <summary>
        /// Sets both grids to read-only, sortable and searchable and clears their rows, so they are
        /// empty until InitMe loads data. Column 0 of the added grid gets miImageCellType, and that
        /// column holds the 22 and 33 mark values.
        /// </summary>
        public Wizard_NazwaBGrupaB()
        {
            InitializeComponent();
            // DefaultSortMethod is set to true here, which overrides the false set in
            // InitializeComponent, so this is the value the grids end up with.
            fpDostepne.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.ReadOnly;
            fpDostepne.DefaultSortMethod = true;
            fpDodane.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.ReadOnly;
            fpDodane.DefaultSortMethod = true;
            fpDostepne.SearchOption = true;
            fpDodane.SearchOption = true;
            fpDostepne.ActiveSheet.Rows.Clear();
            fpDodane.ActiveSheet.Rows.Clear();
            fpDostepne.Focus();
            _Leave(null, null);
            fpDodane.AllowDrop = true;
            fpDodane.ActiveSheet.Columns[0].CellType = new miImageCellType();
            // With no rows yet, this leaves the mark button disabled.
            bZnakEnabled();
            Localize();
            // This first assignment is immediately replaced by the translated text on the next
            // line.
            NaglowekDol = "Par_NazwaBGrupaB";
            NaglowekDol = Text2Translate.text_5996;
            fpDostepne.ResetRenderer();
            fpDodane.ResetRenderer();
        }

        /// <summary>
        /// Stores the identifiers and the mode before loading, because WyswietlDane reads
        /// IdPosition and TRYB. The grids are filled even when the load reports an error. The
        /// return value only tells whether PobierzBilety saw an error.
        /// </summary>
        public override bool InitMe(int IdSubGroup, TrybEnum tryb, Guid IdPosition)
        {
            IdSubgroup = IdSubGroup;
            this.IdPosition = IdPosition;
            TRYB = tryb;
            // Passing false for both flags means no progress bar is shown or hidden by this call.
            bool wynik = PobierzBilety(false, false);
            WyswietlDane();
            Utils.ustawAcceptButtonEx(this, fpDodane);
            return wynik;
        }

        /// <summary>
        /// Sets translated headers for the three added columns and the two available columns. The
        /// same label keys are used for the name and group headers in both grids, so those headers
        /// match. Each column is then sized to its preferred width after its header text has
        /// changed.
        /// </summary>
        private void Localize()
        {
            lDodane.Text = Text2Translate.text_5945;
            lDostepne.Text = Text2Translate.text_5946;
            // The move buttons show only their images, with no text.
            bPrzenies_Plus.Text = "";
            bPrzenies_Minus.Text = "";
            bUsun.Text = "";
            fpDodane.ActiveSheet.Columns[0].Label = Text2Translate.text_5926;
            fpDodane.ActiveSheet.Columns[1].Label = Text2Translate.text_5941;
            fpDodane.ActiveSheet.Columns[2].Label = Text2Translate.text_7250;
            fpDostepne.ActiveSheet.Columns[0].Label = Text2Translate.text_5941;
            fpDostepne.ActiveSheet.Columns[1].Label = Text2Translate.text_7250;
            fpDodane.ActiveSheet.Columns[0].Width = fpDodane.ActiveSheet.Columns[0].GetPreferredWidth();
            fpDodane.ActiveSheet.Columns[1].Width = fpDodane.ActiveSheet.Columns[1].GetPreferredWidth();
            fpDodane.ActiveSheet.Columns[2].Width = fpDodane.ActiveSheet.Columns[2].GetPreferredWidth();
            fpDostepne.ActiveSheet.Columns[0].Width = fpDostepne.ActiveSheet.Columns[0].GetPreferredWidth();
            fpDostepne.ActiveSheet.Columns[1].Width = fpDostepne.ActiveSheet.Columns[1].GetPreferredWidth();
            bZnak.Text = Text2Translate.text_5978;
            Init(this);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted DataTable filter literal.
        /// </summary>
        private static string EscapeFilterValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Rebuilds both grids from the pairs loaded into Controler_Uprawnienia, so any moves made
        /// on screen are lost when it runs. In DODAWANIE every pair goes to the available grid. In
        /// MODYFIKACJA each pair goes to one grid or the other, depending on whether this position
        /// already holds it.
        /// </summary>
        public void WyswietlDane()
        {
            fpDodane.ActiveSheet.Rows.Clear();
            fpDostepne.ActiveSheet.Rows.Clear();
            Consts.SetFilter(new int[] { 1 }, fpDostepne);
            if (TRYB == TrybEnum.DODAWANIE)
            {
                foreach (ParNazwaBGrupaDataSet.ParNazwaBGrupaRow bilet in Controler_Uprawnienia.Instance.parNazwaBGrupaDataSet.ParNazwaBGrupa)
                {
                    // Each row is inserted at index 0, so the list comes out in reverse order.
                    // PonowSortowanie afterwards restores the sort order.
                    fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = bilet._NazwaBiletu;
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 1].Value = bilet._IdGrupa;
                    fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                    // The data row object itself becomes the Tag. PrzeniesElement carries it
                    // between the grids and PobierzDane returns it.
                    fpDostepne.ActiveSheet.Rows[0].Tag = bilet;
                }
                fpDostepne.PonowSortowanie();
            }
            else if (TRYB == TrybEnum.MODYFIKACJA)
            {
                foreach (ParNazwaBGrupaDataSet.ParNazwaBGrupaRow bilet in Controler_Uprawnienia.Instance.parNazwaBGrupaDataSet.ParNazwaBGrupa)
                {
                    // A row counts as assigned when its group and ticket name both match a row for
                    // this position. Both values are quoted and escaped for the DataTable filter,
                    // so a name like O'Neil becomes O''Neil and matches instead of breaking the
                    // expression.
                    Grupy.parNazwaBGrupaRow[] przypisane = (Grupy.parNazwaBGrupaRow[])Controler_Uprawnienia.Instance.GrupyDataSet.parNazwaBGrupa.Select("IdPozycji='" + IdPosition + "' and IdGrupa='" + EscapeFilterValue(bilet.IdGrupa) + "' and NazwaBiletu='" + EscapeFilterValue(bilet.NazwaBiletu) + "'");
                    // No stored match means the pair is still free, so it goes to the available
                    // grid.
                    if (przypisane.Length == 0)
                    {
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = bilet._NazwaBiletu;
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 1].Value = bilet._IdGrupa;
                        fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDostepne.ActiveSheet.Rows[0].Tag = bilet;
                    }
                    else
                    {
                        // If several stored rows match, only the first one decides the mark and
                        // the locked flag.
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        if (przypisane[0].IsLocked)
                        {
                            // Column 0 uses miImageCellType. In this form 33 goes with a locked,
                            // blocked row and 22 with an unlocked, allowed row; PrzeniesElement
                            // and bZnak_Click use the same pair.
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        }
                        else
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        }
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 1].Value = bilet.NazwaBiletu;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 2].Value = bilet.IdGrupa;
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        // The available row object gets the stored locked flag, so the Tag moved
                        // into the added list carries the current mark.
                        bilet.IsLocked = przypisane[0].IsLocked;
                        fpDodane.ActiveSheet.Rows[0].Tag = bilet;
                    }
                }
                // Second pass: assigned rows whose ticket and group pair is no longer in the
                // available list. They are shown in red with a null Tag, and that null Tag is what
                // Weryfikacja and PobierzDane rely on to spot and skip them.
                foreach (Grupy.parNazwaBGrupaRow pozycja in (Grupy.parNazwaBGrupaRow[])Controler_Uprawnienia.Instance.GrupyDataSet.parNazwaBGrupa.Select("IdPozycji='" + IdPosition + "'"))
                {
                    ParNazwaBGrupaDataSet.ParNazwaBGrupaRow[] dostepne = (ParNazwaBGrupaDataSet.ParNazwaBGrupaRow[])Controler_Uprawnienia.Instance.parNazwaBGrupaDataSet.ParNazwaBGrupa.Select("IdGrupa='" + EscapeFilterValue(pozycja.IdGrupa) + "' and NazwaBiletu='" + EscapeFilterValue(pozycja.NazwaBiletu) + "'");
                    if (dostepne.Length == 0)
                    {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        if (pozycja.IsLocked)
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        }
                        else
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        }
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 1].Value = pozycja._NazwaBiletu;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 2].Value = pozycja._IdGrupa;
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        // A null Tag marks the row as stale. PobierzDane leaves it out and
                        // Weryfikacja refuses to pass while it is present, so it must stay null.
                        fpDodane.ActiveSheet.Rows[0].Tag = null;
                        fpDodane.ActiveSheet.Cells[0, 0].ForeColor = System.Drawing.Color.Red;
                        fpDodane.ActiveSheet.Cells[0, 1].ForeColor = System.Drawing.Color.Red;
                        fpDodane.ActiveSheet.Cells[0, 2].ForeColor = System.Drawing.Color.Red;
                    }
                }
                // Both grids were filled by inserting at row 0, so both are sorted again.
                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();
            }
            // Columns are sized only after filling, once the cell contents are known.
            fpDostepne.AutoSizeAllColumns();
            fpDodane.AutoSizeAllColumns();
            bZnakEnabled();
            fpDostepne.Focus();
            fpDostepne.ActiveSheet.ClearSelection();
            // Selects the first row of each non-empty grid across every column, so a move pressed
            // right away acts on that row through the selection that PrzeniesElement reads.
            if (fpDostepne.ActiveSheet.Rows.Count > 0)
            {
                fpDostepne.ActiveSheet.SetActiveCell(0, 0);
                foreach (FarPoint.Win.Spread.Column kolumna in fpDostepne.ActiveSheet.Columns)
                {
                    fpDostepne.ActiveSheet.AddSelection(0, kolumna.Index, 1, 1);
                }
            }
            fpDodane.ActiveSheet.ClearSelection();
            if (fpDodane.ActiveSheet.Rows.Count > 0)
            {
                fpDodane.ActiveSheet.SetActiveCell(0, 0);
                foreach (FarPoint.Win.Spread.Column kolumna in fpDodane.ActiveSheet.Columns)
                {
                    fpDodane.ActiveSheet.AddSelection(0, kolumna.Index, 1, 1);
                }
            }
        }

        /// <summary>
        /// Starts the load through the presenter and blocks until Controler_Uprawnienia._eventDone
        /// is signalled. It then checks two error sources: an exception captured from the worker
        /// thread, and a nonzero ErrCode on the controller's transporterUprawnienia. Both can be
        /// reported in one call, and either one makes the result false.
        /// </summary>
        private bool PobierzBilety(bool show, bool hide)
        {
            bool wynik = true;
            if (show)
            {
                progressBar.Instance.Show(this);
            }
            // Processes pending messages, such as painting a progress bar that was just shown,
            // before the request starts.
            Application.DoEvents();
            Taltebex.Profile.Win.BusinessLogic.Entities.TransporterUprawnienia transporter = new Taltebex.Profile.Win.BusinessLogic.Entities.TransporterUprawnienia();
            // The request is limited to the controller's agent and to this page's subgroup.
            transporter.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;
            transporter.IdSubGroup = new int?(IdSubgroup);
            Taltebex.Profile.Win.Presenters.Uprawnienia_Presenter presenter = new Taltebex.Profile.Win.Presenters.Uprawnienia_Presenter();
            presenter.PobierzBilety(transporter);
            // Waits for the worker's signal while pumping messages so the UI keeps repainting. The
            // wait is unbounded and only ends when _eventDone is set.
            while (!Controler_Uprawnienia.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }
            // An exception from the worker thread is reported once and then cleared, so the next
            // load does not report it again.
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                wynik = false;
            }
            // A null transporter counts as no error here.
            if (Controler_Uprawnienia.Instance.transporterUprawnienia != null && Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode != 0)
            {
                Taltebex.FormSupport.frmError.Call(Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
                wynik = false;
            }
            if (hide)
            {
                progressBar.Instance.Hide(this);
            }
            return wynik;
        }

        /// <summary>
        /// Always returns an empty string. This page's checks are in Weryfikacja.
        /// </summary>
        public string Waliduj()
        {
            return "";
        }

        /// <summary>
        /// Builds one sheet style from style.SheetType and applies it to both grids, so they look
        /// the same.
        /// </summary>
        public void SetStyle(Taltebex.FormSupport.TaltebexFormStyleStyle style)
        {
            Taltebex.ComponentsSupport.Control.GalridexSheetStyle sheetStyle = new Taltebex.ComponentsSupport.Control.GalridexSheetStyle(style.SheetType);
            sheetStyle.SetSheatStyle(fpDostepne);
            sheetStyle.SetSheatStyle(fpDodane);
        }

        /// <summary>
        /// Like the other empty handlers below, this is wired in InitializeComponent but does
        /// nothing, so the event keeps the grid's own behaviour.
        /// </summary>
        private void fpDostepne_AutoSortingColumn(object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
        {
        }

        private void fpDodane_AutoSortingColumn(object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
        {
        }

        /// <summary>
        /// Single clicks do nothing. Double clicks move rows through the CellDoubleClick handlers.
        /// </summary>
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
        /// Moves the selected, unfiltered rows from zrodlo to cel. znak "+" marks a row allowed
        /// (22) and "-" marks it blocked (33); both go from available to added. An empty znak moves
        /// rows back from added to available and only copies the name and group columns. The moved
        /// Tags are collected in cel.ActiveSheet.Tag so they can be selected again after sorting.
        /// </summary>
        private void PrzeniesElement(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel, string znak)
        {
            // Indexes are only collected during the scan, and rows are removed from the source
            // after every selection has been read, so no removal shifts a row that has not yet
            // been visited.
            List<int> doUsuniecia = new List<int>();
            // The target sheet's Tag is reused as the list of moved Tags. Clearing it keeps only
            // this move's items for the reselection after sorting.
            if (cel.ActiveSheet.Tag == null)
            {
                cel.ActiveSheet.Tag = new List<object>();
            }
            else
            {
                (cel.ActiveSheet.Tag as List<object>).Clear();
            }
            List<object> przeniesione = (List<object>)cel.ActiveSheet.Tag;
            // Tag of the source's active row. After sorting, it is used to find the same item in
            // the target.
            object ActiveCell = null;
            // With no active row nothing moves, and only the call after this block runs.
            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                FarPoint.Win.Spread.Model.CellRange[] zaznaczenia = zrodlo.ActiveSheet.GetSelections();
                bool brakAktywnegoWZaznaczeniu = true;
                foreach (FarPoint.Win.Spread.Model.CellRange zakres in zaznaczenia)
                {
                    // The upper bound uses <= Row + RowCount, so the row just below a range also
                    // counts as inside it.
                    if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= zakres.Row && zrodlo.ActiveSheet.ActiveCell.Row.Index <= zakres.Row + zakres.RowCount)
                    {
                        brakAktywnegoWZaznaczeniu = false;
                        break;
                    }
                }
                // If the active row lies outside every selection, the active row is added as a
                // selection, so a plain click with nothing highlighted still moves that row.
                if (brakAktywnegoWZaznaczeniu)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    zaznaczenia = zrodlo.ActiveSheet.GetSelections();
                }
                // Second fallback: if the sheet still reports no selection, the active row is
                // selected.
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    zaznaczenia = zrodlo.ActiveSheet.GetSelections();
                }
                for (int k = 0; k <= zaznaczenia.Length - 1; k++)
                {
                    // A range covers rows Row through Row + RowCount - 1. For a range starting at
                    // 4 with RowCount 3, the loop visits 4, 5 and 6.
                    for (int w = zaznaczenia[k].Row; w < zaznaczenia[k].RowCount + zaznaczenia[k].Row; w++)
                    {
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == w)
                        {
                            ActiveCell = zrodlo.ActiveSheet.Rows[w].Tag;
                        }
                        // Rows hidden by the search filter are skipped even when they fall inside
                        // a selected range.
                        if (zrodlo.ActiveSheet.RowFilter == null || !zrodlo.ActiveSheet.RowFilter.IsRowFilteredOut(w))
                        {
                            if (znak != "")
                            {
                                // Available columns 0 and 1 (name and group) land in added columns
                                // 1 and 2, after the mark in column 0.
                                FarPoint.Win.Spread.Row wiersz = zrodlo.ActiveSheet.Rows[w];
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
                                cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[wiersz.Index, 0].Value;
                                cel.ActiveSheet.Cells[0, 1].Locked = true;
                                cel.ActiveSheet.Cells[0, 2].Value = zrodlo.ActiveSheet.Cells[wiersz.Index, 1].Value;
                                cel.ActiveSheet.Cells[0, 2].Locked = true;
                                // A Tag with an IsLocked property gets it set from znak; a string
                                // Tag gets its marker rewritten instead. The Tag must not be null
                                // here, or GetType throws.
                                PropertyInfo isLocked = wiersz.Tag.GetType().GetProperty("IsLocked");
                                if (isLocked == null && wiersz.Tag is string)
                                {
                                    if ((wiersz.Tag as string).IndexOf('*') >= 0)
                                    {
                                        wiersz.Tag = znak + "*";
                                    }
                                    else if ((wiersz.Tag as string).IndexOf('#') >= 0)
                                    {
                                        wiersz.Tag = znak + "#";
                                    }
                                }
                                else if (isLocked != null)
                                {
                                    if (znak == "+")
                                    {
                                        isLocked.SetValue(wiersz.Tag, false, null);
                                    }
                                    else if (znak == "-")
                                    {
                                        isLocked.SetValue(wiersz.Tag, true, null);
                                    }
                                }
                                // The same Tag object moves with the row, so the IsLocked value
                                // set above is what PobierzDane later returns for it.
                                cel.ActiveSheet.Rows[0].Tag = wiersz.Tag;
                                przeniesione.Add(cel.ActiveSheet.Rows[0].Tag);
                                doUsuniecia.Add(wiersz.Index);
                            }
                            else
                            {
                                FarPoint.Win.Spread.Row wiersz = zrodlo.ActiveSheet.Rows[w];
                                // A row with a null Tag is a stale red row. Removing it just drops
                                // it and does not return it to the available list.
                                if (wiersz.Tag == null)
                                {
                                    doUsuniecia.Add(wiersz.Index);
                                }
                                else
                                {
                                    cel.ActiveSheet.Rows.Add(0, 1);
                                    // Going back, added columns 1 and 2 fill available columns 0
                                    // and 1, and the mark in column 0 is dropped.
                                    cel.ActiveSheet.Cells[0, 0].Value = zrodlo.ActiveSheet.Cells[wiersz.Index, 1].Value;
                                    cel.ActiveSheet.Cells[0, 0].Locked = true;
                                    cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[wiersz.Index, 2].Value;
                                    cel.ActiveSheet.Cells[0, 1].Locked = true;
                                    cel.ActiveSheet.Rows[0].Tag = wiersz.Tag;
                                    przeniesione.Add(cel.ActiveSheet.Rows[0].Tag);
                                    doUsuniecia.Add(wiersz.Index);
                                }
                            }
                        }
                    }
                }
                // Indexes are removed from the highest down so earlier removals do not shift the
                // rows still waiting to be removed. For example, removing 2 and then 5 would
                // delete the wrong row, while removing 5 and then 2 does not.
                doUsuniecia.Sort((p1, p2) => p1.CompareTo(p2));
                for (int idx = doUsuniecia.Count - 1; idx >= 0; idx--)
                {
                    zrodlo.ActiveSheet.Rows.Remove(doUsuniecia[idx], 1);
                }
                // Selections are cleared before sorting because sorting changes row positions. The
                // moved rows are found again by Tag afterwards.
                zrodlo.ActiveSheet.ClearSelection();
                cel.ActiveSheet.ClearSelection();
                // Both grids are sorted whichever way the rows moved.
                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();
                // After sorting, the moved row that was active in the source becomes the active
                // row in the target. Matching is by reference equality on the Tag.
                object aktywny = przeniesione.Find(x => x == ActiveCell);
                foreach (FarPoint.Win.Spread.Row wiersz in cel.ActiveSheet.Rows)
                {
                    if (wiersz.Tag == aktywny)
                    {
                        cel.ActiveSheet.SetActiveCell(wiersz.Index, 0);
                    }
                }
                // Every moved row is selected across all columns, so the rows that just arrived
                // stand out in the target.
                foreach (FarPoint.Win.Spread.Row r in cel.ActiveSheet.Rows)
                {
                    if (przeniesione.Find(x => x == r.Tag) != null)
                    {
                        cel.ActiveSheet.AddSelection(r.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                    }
                }
                fpDostepne.AutoSizeAllColumns();
                fpDodane.AutoSizeAllColumns();
                zrodlo.ActiveSheet.ClearSelection();
                // If the source still has an active row after the removals, that row is selected,
                // so another press acts on it.
                if (zrodlo.ActiveSheet.ActiveRow != null)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                }
            }
            Utils.ustawAcceptButtonEx(this, fpDodane);
        }

        /// <summary>
        /// Moves the selected available rows in with the allowed mark (22, IsLocked false), then
        /// puts focus in the added grid and updates the mark button.
        /// </summary>
        public override void bPrzenies_Plus_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDostepne, fpDodane, "+");
            fpDodane.Focus();
            bZnakEnabled();
        }

        /// <summary>
        /// Sends the selected added rows back to the available grid, where stale rows are dropped
        /// instead. The mark button is disabled if the added grid is now empty.
        /// </summary>
        private void bUsun_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDodane, fpDostepne, "");
            fpDostepne.Focus();
            bZnakEnabled();
        }

        /// <summary>
        /// Same as the plus move, but with the blocked mark (33, IsLocked true).
        /// </summary>
        private void bPrzenies_Minus_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDostepne, fpDodane, "-");
            fpDodane.Focus();
            bZnakEnabled();
        }

        /// <summary>
        /// Returns the Tags of the assigned rows. Stale rows with a null Tag are skipped.
        /// </summary>
        public override object[] PobierzDane()
        {
            List<object> dane = new List<object>();
            foreach (FarPoint.Win.Spread.Row wiersz in fpDodane.ActiveSheet.Rows)
            {
                if (wiersz.Tag != null)
                {
                    dane.Add(wiersz.Tag);
                }
            }
            return dane.ToArray();
        }

        /// <summary>
        /// Double clicks on a column header are ignored, so only double clicks on data rows trigger
        /// a move.
        /// </summary>
        private void fpDostepne_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bPrzenies_Plus.PerformClick();
            }
        }

        /// <summary>
        /// As with the available grid, a header double click does not send rows back.
        /// </summary>
        private void fpDodane_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bUsun.PerformClick();
            }
        }

        /// <summary>
        /// Adds the active row to the selection and then expands every range into row indexes. A
        /// row covered by overlapping ranges can show up more than once; bZnak_Click takes each row once.
        /// </summary>
        private int[] getSelection(FarPoint.Win.Spread.FpSpread fp)
        {
            List<int> wiersze = new List<int>();
            // With no active cell an empty array is returned, and bZnak_Click then changes
            // nothing.
            if (fp.ActiveSheet.ActiveCell != null)
            {
                // Adding the active row makes a bare click count even when nothing is highlighted.
                // This also changes the grid's visible selection.
                fp.ActiveSheet.AddSelection(fp.ActiveSheet.ActiveCell.Row.Index, fp.ActiveSheet.ActiveCell.Column.Index, 1, fp.ActiveSheet.Columns.Count);
                foreach (FarPoint.Win.Spread.Model.CellRange zakres in fp.ActiveSheet.GetSelections())
                {
                    for (int w = zakres.Row; w < zakres.RowCount + zakres.Row; w++)
                    {
                        wiersze.Add(w);
                    }
                }
            }
            return wiersze.ToArray();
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
            // Toggles the mark of each selected row with a Tag. The nullable IsLocked value is
            // flipped, and the image value is switched between 33 and 22.
            foreach (int w in getSelection(fpDodane).Distinct())
            {
                // Stale rows with a null Tag are skipped, so their mark cannot be changed.
                if (fpDodane.ActiveSheet.Rows[w].Tag != null)
                {
                    PropertyInfo isLocked = fpDodane.ActiveSheet.Rows[w].Tag.GetType().GetProperty("IsLocked");
                    if (isLocked != null)
                    {
                        object wartosc = isLocked.GetValue(fpDodane.ActiveSheet.Rows[w].Tag, null);
                        if (wartosc is bool?)
                        {
                            bool? zablokowany = wartosc as bool?;
                            // A null IsLocked stays null, while the image value below is flipped
                            // either way.
                            if (zablokowany.HasValue)
                            {
                                zablokowany = !zablokowany;
                                isLocked.SetValue(fpDodane.ActiveSheet.Rows[w].Tag, zablokowany, null);
                            }
                        }
                    }
                    // This cast assumes column 0 holds a boxed int. Every path that fills this
                    // column writes 22 or 33.
                    if ((int)fpDodane.ActiveSheet.Cells[w, 0].Value == 33)
                    {
                        fpDodane.ActiveSheet.Cells[w, 0].Value = 22;
                    }
                    else
                    {
                        fpDodane.ActiveSheet.Cells[w, 0].Value = 33;
                    }
                }
            }
            bZnak.Focus();
            // Sorts again because mark values have just changed.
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
        /// Entering the page puts focus in the added grid.
        /// </summary>
        private void Wizard_Trasy_Enter(object sender, EventArgs e)
        {
            fpDodane.Focus();
        }

        private void bZnak_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recursively flattens the whole control tree under ctrls in depth-first order, with each
        /// parent placed before its children.
        /// </summary>
        public override List<Control> GetAllControls(System.Collections.IList ctrls)
        {
            // For example, a panel holding a table with two buttons gives panel, table, button,
            // button.
            List<Control> wszystkie = new List<Control>();
            foreach (Control kontrolka in ctrls)
            {
                wszystkie.Add(kontrolka);
                List<Control> potomne = GetAllControls(kontrolka.Controls);
                wszystkie.AddRange(potomne);
            }
            return wszystkie;
        }

        /// <summary>
        /// The mark can only be switched when at least one row has been added.
        /// </summary>
        private void bZnakEnabled()
        {
            if (fpDodane.ActiveSheet.Rows.Count == 0)
            {
                bZnak.Enabled = false;
                return;
            }
            bZnak.Enabled = true;
        }

        /// <summary>
        /// Returns an empty string when the page is valid. It fails when nothing is added, or when
        /// any row is stale, meaning its Tag is null.
        /// </summary>
        public override string Weryfikacja()
        {
            if (fpDodane.ActiveSheet.Rows.Count == 0)
            {
                // The empty check runs first, so an empty grid returns this message and never the
                // stale-row one.
                return _COM_NIE_DODANO_ELEMENTU;
            }
            foreach (FarPoint.Win.Spread.Row wiersz in fpDodane.ActiveSheet.Rows)
            {
                if (wiersz.Tag == null)
                {
                    return _COM_CZERWONYELEMENTNALISCIE;
                }
            }
            return "";
        }

        private void _KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// In the layout lDodane sits above fpDostepne, so focus arriving at the label goes to that
        /// grid.
        /// </summary>
        private void lDodane_Enter(object sender, EventArgs e)
        {
            fpDostepne.Focus();
        }

        /// <summary>
        /// lDostepne sits above fpDodane, so its focus goes there.
        /// </summary>
        private void lDostepne_Enter(object sender, EventArgs e)
        {
            fpDodane.Focus();
        }

        /// <summary>
        /// Disposes the designer components only on an explicit Dispose, not on finalization, then
        /// lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a three-column table with the available grid on the left, a fixed
        /// 80-pixel column of move buttons in the middle, the added grid on the right, and a bottom
        /// strip with the mark button. Each grid gets its own styles and skin. Both sheets select
        /// whole rows in multiple ranges, which is what PrzeniesElement and getSelection read.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.NamedStyle columnHeaderStyle1 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle rowHeaderStyle1 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle cornerStyle1 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer cornerRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle dataAreaStyle1 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin1 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer focusRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer interfaceRenderer1 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer scrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.NamedStyle columnHeaderStyle2 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle rowHeaderStyle2 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle cornerStyle2 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer cornerRenderer2 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle dataAreaStyle2 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin2 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer focusRenderer2 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer interfaceRenderer2 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer scrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType2 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            this.Page_2 = new Panel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.panel3 = new Panel();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.fpDostepne = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDostepne_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDodane = new Label();
            this.panel4 = new Panel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.bPrzenies_Minus = new Button();
            this.bUsun = new Button();
            this.bPrzenies_Plus = new Button();
            this.panel5 = new Panel();
            this.tableLayoutPanel5 = new TableLayoutPanel();
            this.fpDodane = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDodane_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDostepne = new Label();
            this.panel2 = new Panel();
            this.bZnak = new Button();
            this.panel1 = new Panel();
            this.tableLayoutPanel4 = new TableLayoutPanel();
            this.label1 = new Label();
            this.Page_2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.fpDostepne).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fpDostepne_Sheet1).BeginInit();
            this.panel4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.fpDodane).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fpDodane_Sheet1).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Page_2
            // 
            this.Page_2.Controls.Add(this.tableLayoutPanel1);
            this.Page_2.Controls.Add(this.panel2);
            this.Page_2.Dock = DockStyle.Fill;
            this.Page_2.Location = new System.Drawing.Point(0, 0);
            this.Page_2.Name = "Page_2";
            this.Page_2.Size = new System.Drawing.Size(565, 265);
            this.Page_2.TabIndex = 3;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 2, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(565, 235);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tableLayoutPanel3);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(236, 228);
            this.panel3.TabIndex = 1;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.fpDostepne, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lDodane, 0, 0);
            this.tableLayoutPanel3.Dock = DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(236, 228);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // fpDostepne
            // 
            this.fpDostepne.AccessibleDescription = "fpDostepne, Sheet1, Row 0, Column 0, ";
            this.fpDostepne.AllowDragDrop = true;
            this.fpDostepne.AllowDragFill = true;
            this.fpDostepne.AllowDrop = true;
            this.fpDostepne.BackColor = System.Drawing.SystemColors.Control;
            this.fpDostepne.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDostepne.CommunicationClass = null;
            this.fpDostepne.DefaultSortMethod = false;
            this.fpDostepne.Dock = DockStyle.Fill;
            this.fpDostepne.EditModeReplace = true;
            this.fpDostepne.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDostepne.Location = new System.Drawing.Point(3, 23);
            this.fpDostepne.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDostepne.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.ReadOnly;
            this.fpDostepne.Name = "fpDostepne";
            columnHeaderStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            columnHeaderStyle1.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            columnHeaderStyle1.Locked = false;
            columnHeaderStyle1.NoteIndicatorColor = System.Drawing.Color.Red;
            columnHeaderStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            rowHeaderStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            rowHeaderStyle1.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            rowHeaderStyle1.Locked = false;
            rowHeaderStyle1.NoteIndicatorColor = System.Drawing.Color.Red;
            rowHeaderStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            cornerStyle1.BackColor = System.Drawing.Color.FromArgb(169, 196, 233);
            cornerStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            cornerStyle1.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            cornerStyle1.NoteIndicatorColor = System.Drawing.Color.Red;
            cornerStyle1.Renderer = cornerRenderer1;
            cornerStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dataAreaStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataAreaStyle1.CellType = generalCellType1;
            dataAreaStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataAreaStyle1.NoteIndicatorColor = System.Drawing.Color.Red;
            dataAreaStyle1.Renderer = generalCellType1;
            this.fpDostepne.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] { columnHeaderStyle1, rowHeaderStyle1, cornerStyle1, dataAreaStyle1 });
            this.fpDostepne.RightToLeft = RightToLeft.No;
            this.fpDostepne.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDostepne.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows;
            this.fpDostepne.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] { this.fpDostepne_Sheet1 });
            this.fpDostepne.Size = new System.Drawing.Size(230, 202);
            spreadSkin1.ColumnHeaderDefaultStyle = columnHeaderStyle1;
            spreadSkin1.CornerDefaultStyle = cornerStyle1;
            spreadSkin1.DefaultStyle = dataAreaStyle1;
            spreadSkin1.FocusRenderer = focusRenderer1;
            interfaceRenderer1.GrayAreaColor = System.Drawing.SystemColors.Control;
            interfaceRenderer1.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
            interfaceRenderer1.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(183, 210, 244);
            interfaceRenderer1.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(217, 231, 249);
            interfaceRenderer1.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(216, 228, 244);
            interfaceRenderer1.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(213, 229, 249);
            interfaceRenderer1.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
            interfaceRenderer1.TabStripBackgroundColor = System.Drawing.Color.FromArgb(161, 186, 221);
            spreadSkin1.InterfaceRenderer = interfaceRenderer1;
            spreadSkin1.Name = "CustomSkin1";
            spreadSkin1.RowHeaderDefaultStyle = rowHeaderStyle1;
            spreadSkin1.ScrollBarRenderer = scrollBarRenderer1;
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
            this.fpDostepne.DragDrop += new DragEventHandler(this.fpDostepne_DragDrop);
            this.fpDostepne.DragEnter += new DragEventHandler(this.fpDostepne_DragEnter);
            this.fpDostepne.KeyPress += new KeyPressEventHandler(this._KeyPress);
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
            this.fpDostepne_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpDostepne_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpDostepne_Sheet1.RowHeader.Visible = false;
            this.fpDostepne_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpDostepne_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpDostepne_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpDostepne_Sheet1.ShowRowSelector = true;
            // 
            // lDodane
            // 
            this.lDodane.AutoSize = true;
            this.lDodane.Dock = DockStyle.Fill;
            this.lDodane.Location = new System.Drawing.Point(3, 0);
            this.lDodane.Name = "lDodane";
            this.lDodane.Size = new System.Drawing.Size(230, 20);
            this.lDodane.TabIndex = 0;
            this.lDodane.Text = "label2";
            this.lDodane.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lDodane.Enter += new EventHandler(this.lDodane_Enter);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tableLayoutPanel2);
            this.panel4.Dock = DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(245, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(74, 228);
            this.panel4.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.bPrzenies_Minus, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.bUsun, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.bPrzenies_Plus, 0, 1);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(74, 228);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // bPrzenies_Minus
            // 
            this.bPrzenies_Minus.Dock = DockStyle.Fill;
            this.bPrzenies_Minus.Image = Taltebex.Profile.Win.Properties.Resources.prawa_minus;
            this.bPrzenies_Minus.Location = new System.Drawing.Point(3, 97);
            this.bPrzenies_Minus.Name = "bPrzenies_Minus";
            this.bPrzenies_Minus.Size = new System.Drawing.Size(68, 34);
            this.bPrzenies_Minus.TabIndex = 1;
            this.bPrzenies_Minus.Text = "bPrzenies_Minus";
            this.bPrzenies_Minus.UseVisualStyleBackColor = true;
            this.bPrzenies_Minus.Click += new EventHandler(this.bPrzenies_Minus_Click);
            // 
            // bUsun
            // 
            this.bUsun.Dock = DockStyle.Fill;
            this.bUsun.Image = Taltebex.Profile.Win.Properties.Resources.strz_lewa_16;
            this.bUsun.Location = new System.Drawing.Point(3, 137);
            this.bUsun.Name = "bUsun";
            this.bUsun.Size = new System.Drawing.Size(68, 34);
            this.bUsun.TabIndex = 2;
            this.bUsun.Tag = "<";
            this.bUsun.Text = "bUsun";
            this.bUsun.UseVisualStyleBackColor = true;
            this.bUsun.Click += new EventHandler(this.bUsun_Click);
            // 
            // bPrzenies_Plus
            // 
            this.bPrzenies_Plus.Dock = DockStyle.Fill;
            this.bPrzenies_Plus.Image = Taltebex.Profile.Win.Properties.Resources.prawa_plus;
            this.bPrzenies_Plus.Location = new System.Drawing.Point(3, 57);
            this.bPrzenies_Plus.Name = "bPrzenies_Plus";
            this.bPrzenies_Plus.Size = new System.Drawing.Size(68, 34);
            this.bPrzenies_Plus.TabIndex = 0;
            this.bPrzenies_Plus.Tag = ">";
            this.bPrzenies_Plus.Text = "bPrzenies_Plus";
            this.bPrzenies_Plus.UseVisualStyleBackColor = true;
            this.bPrzenies_Plus.Click += new EventHandler(this.bPrzenies_Plus_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tableLayoutPanel5);
            this.panel5.Dock = DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(325, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(237, 228);
            this.panel5.TabIndex = 3;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.fpDodane, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.lDostepne, 0, 0);
            this.tableLayoutPanel5.Dock = DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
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
            this.fpDodane.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDodane.CommunicationClass = null;
            this.fpDodane.DefaultSortMethod = false;
            this.fpDodane.Dock = DockStyle.Fill;
            this.fpDodane.EditModeReplace = true;
            this.fpDodane.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.Location = new System.Drawing.Point(3, 23);
            this.fpDodane.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDodane.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.ReadOnly;
            this.fpDodane.Name = "fpDodane";
            columnHeaderStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            columnHeaderStyle2.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            columnHeaderStyle2.Locked = false;
            columnHeaderStyle2.NoteIndicatorColor = System.Drawing.Color.Red;
            columnHeaderStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            rowHeaderStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            rowHeaderStyle2.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            rowHeaderStyle2.Locked = false;
            rowHeaderStyle2.NoteIndicatorColor = System.Drawing.Color.Red;
            rowHeaderStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            cornerStyle2.BackColor = System.Drawing.Color.FromArgb(169, 196, 233);
            cornerStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            cornerStyle2.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            cornerStyle2.NoteIndicatorColor = System.Drawing.Color.Red;
            cornerStyle2.Renderer = cornerRenderer2;
            cornerStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dataAreaStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataAreaStyle2.CellType = generalCellType2;
            dataAreaStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataAreaStyle2.NoteIndicatorColor = System.Drawing.Color.Red;
            dataAreaStyle2.Renderer = generalCellType2;
            this.fpDodane.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] { columnHeaderStyle2, rowHeaderStyle2, cornerStyle2, dataAreaStyle2 });
            this.fpDodane.RightToLeft = RightToLeft.No;
            this.fpDodane.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDodane.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows;
            this.fpDodane.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] { this.fpDodane_Sheet1 });
            this.fpDodane.Size = new System.Drawing.Size(231, 202);
            spreadSkin2.ColumnHeaderDefaultStyle = columnHeaderStyle2;
            spreadSkin2.CornerDefaultStyle = cornerStyle2;
            spreadSkin2.DefaultStyle = dataAreaStyle2;
            spreadSkin2.FocusRenderer = focusRenderer2;
            interfaceRenderer2.GrayAreaColor = System.Drawing.SystemColors.Control;
            interfaceRenderer2.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
            interfaceRenderer2.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(183, 210, 244);
            interfaceRenderer2.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(217, 231, 249);
            interfaceRenderer2.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(216, 228, 244);
            interfaceRenderer2.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(213, 229, 249);
            interfaceRenderer2.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
            interfaceRenderer2.TabStripBackgroundColor = System.Drawing.Color.FromArgb(161, 186, 221);
            spreadSkin2.InterfaceRenderer = interfaceRenderer2;
            spreadSkin2.Name = "CustomSkin1";
            spreadSkin2.RowHeaderDefaultStyle = rowHeaderStyle2;
            spreadSkin2.ScrollBarRenderer = scrollBarRenderer2;
            spreadSkin2.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpDodane.Skin = spreadSkin2;
            this.fpDodane.TabIndex = 0;
            this.fpDodane.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.fpDodane.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpDodane_EnterCell);
            this.fpDodane.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellClick);
            this.fpDodane.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellDoubleClick);
            this.fpDodane.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this.fpDodane_AutoSortingColumn);
            this.fpDodane.DragDrop += new DragEventHandler(this.fpDostepne_DragDrop);
            this.fpDodane.DragEnter += new DragEventHandler(this.fpDostepne_DragEnter);
            this.fpDodane.Enter += new EventHandler(this._Enter);
            this.fpDodane.KeyPress += new KeyPressEventHandler(this._KeyPress);
            this.fpDodane.Leave += new EventHandler(this._Leave);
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
            this.fpDodane_Sheet1.Columns.Get(0).TabStop = false;
            this.fpDodane_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(1).TabStop = false;
            this.fpDodane_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(2).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(2).TabStop = false;
            this.fpDodane_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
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
            this.lDostepne.Dock = DockStyle.Fill;
            this.lDostepne.Location = new System.Drawing.Point(3, 0);
            this.lDostepne.Name = "lDostepne";
            this.lDostepne.Size = new System.Drawing.Size(231, 20);
            this.lDostepne.TabIndex = 0;
            this.lDostepne.Text = "label2";
            this.lDostepne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lDostepne.Enter += new EventHandler(this.lDostepne_Enter);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.bZnak);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 235);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(565, 30);
            this.panel2.TabIndex = 5;
            // 
            // bZnak
            // 
            this.bZnak.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.bZnak.Image = Taltebex.Profile.Win.Properties.Resources.plus_minus;
            this.bZnak.Location = new System.Drawing.Point(486, 3);
            this.bZnak.Name = "bZnak";
            this.bZnak.Size = new System.Drawing.Size(75, 23);
            this.bZnak.TabIndex = 1;
            this.bZnak.Text = "&Typ";
            this.bZnak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bZnak.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.bZnak.UseVisualStyleBackColor = true;
            this.bZnak.Click += new EventHandler(this.bZnak_Click);
            this.bZnak.Enter += new EventHandler(this.bZnak_Enter);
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
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel4.Dock = DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(230, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "label2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Wizard_NazwaBGrupaB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.Page_2);
            this.Name = "Wizard_NazwaBGrupaB";
            this.Size = new System.Drawing.Size(565, 265);
            this.Enter += new EventHandler(this.Wizard_Trasy_Enter);
            this.Page_2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.fpDostepne).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.fpDostepne_Sheet1).EndInit();
            this.panel4.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.fpDodane).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.fpDodane_Sheet1).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
