/*
 * Shows a page with two grids, for one position. The left grid holds catalogue entries, each with
 * a carrier and a map. The right grid holds the entries assigned to that position, and each
 * assigned row carries a sign stored as the image value 22 or 33. InitMe stores the subgroup, the
 * position and the mode, loads the data through PobierzBusMapy, and then fills both grids with
 * WyswietlDane from data sets shared on the controller singleton. The move buttons and double
 * clicks all go through PrzeniesElement, which moves selected rows between the grids together with
 * their Tag objects, and bZnak_Click flips signs in place. Weryfikacja and PobierzDane read the
 * right grid back. Each row's Tag is the data carried along, and a null Tag marks an assigned
 * entry that has no catalogue match.
 */
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Taltebex.ComponentsSupport.Control;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.Translation;
namespace Taltebex.Profile.Win.Forms
{
    /// <summary>
    /// The two grids are the only working copy of the page's state. Rows and their Tag objects are
    /// moved, never recreated from data, until WyswietlDane rebuilds everything from the
    /// controller's data sets.
    /// </summary>
    public class Wizard_BusMap : miUserControl, Taltebex.FormSupport.Interface.ITaltebexStyleControl
    {
        /// <summary>
        /// Set by InitMe and sent as IdSubGroup on the transporter in PobierzBusMapy, which decides
        /// which catalogue is loaded.
        /// </summary>
        private int IdSubgroup;
        /// <summary>
        /// Chooses the branch in WyswietlDane. A mode other than DODAWANIE and MODYFIKACJA leaves
        /// both grids empty after the clear.
        /// </summary>
        private miUserControl.TrybEnum TRYB;
        private IContainer components;
        private Panel Page_2;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel3;
        private TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// Left grid with three columns: image, carrier, map. In the layout it sits under lDodane,
        /// whose text Localize sets from text_5945.
        /// </summary>
        private galridexFpSpread fpDostepne;
        private SheetView fpDostepne_Sheet1;
        private Label lDodane;
        private Panel panel4;
        private TableLayoutPanel tableLayoutPanel2;
        private Button bPrzenies_Minus;
        private Button bUsun;
        private Panel panel2;
        private Panel panel5;
        private TableLayoutPanel tableLayoutPanel5;
        /// <summary>
        /// Right grid with four columns: sign, image, carrier, map. PobierzDane and Weryfikacja
        /// read only this grid.
        /// </summary>
        private galridexFpSpread fpDodane;
        private SheetView fpDodane_Sheet1;
        private Label lDostepne;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel4;
        private Label label1;
        private Button bPrzenies_Plus;
        private Button bZnak;
        private Button button1;
        private HashSet<string> SlownikPrzewoznikow = new HashSet<string>();
        /// <summary>
        /// The grids are cleared here and filled again by WyswietlDane, which InitMe calls once the
        /// data has been loaded.
        /// </summary>
        public Wizard_BusMap()
        {
            // Must run first, because every following line uses controls and sheets that it
            // creates.
            this.InitializeComponent();
            this.fpDostepne.Mode = galridexFpSpread.TMode.Ukryj_wierszfiltrowania;
            this.fpDostepne.DefaultSortMethod = true;
            this.fpDodane.Mode = galridexFpSpread.TMode.Ukryj_wierszfiltrowania;
            this.fpDodane.DefaultSortMethod = true;
            this.fpDostepne.SearchOption = true;
            this.fpDodane.SearchOption = true;
            this.fpDostepne.ActiveSheet.Rows.Clear();
            this.fpDodane.ActiveSheet.Rows.Clear();
            this.fpDostepne.Focus();
            this._Leave(null, null);
            this.fpDodane.AllowDrop = true;
            // The right grid was just cleared, so this disables the sign button until rows arrive.
            bZnakEnabled();
            Localize();
            NaglowekDol = "Par_BusMap";
            // The translated text_5995 is the value NaglowekDol keeps, because it overwrites the
            // literal set on the previous line.
            NaglowekDol = Text2Translate.text_5995;
            // The assigned grid shows images in columns 0 (sign) and 1, and the available grid in
            // column 0. WyswietlDane and PrzeniesElement write the image values 22, 33 and 103
            // into these columns.
            this.fpDodane.ActiveSheet.Columns[0].CellType = new miImageCellType();
            this.fpDodane.ActiveSheet.Columns[1].CellType = new miImageCellType();
            this.fpDostepne.ActiveSheet.Columns[0].CellType = new miImageCellType();
            this.fpDostepne.ResetFocusRenderer();
            this.fpDodane.ResetFocusRenderer();
        }
        /// <summary>
        /// Stores the position and the mode before loading, because WyswietlDane filters the saved
        /// rows by IdPosition and branches on TRYB.
        /// </summary>
        public override bool InitMe(int IdSubGroup, miUserControl.TrybEnum tryb, Guid IdPosition)
        {
            this.IdSubgroup = IdSubGroup;
            this.IdPosition = IdPosition;
            this.TRYB = tryb;
            // Passing false for show and hide means no progress bar is shown. WyswietlDane still
            // runs when loading fails, so the grids show whatever the shared data sets hold at
            // that point.
            bool result = this.PobierzBusMapy(false, false);
            this.WyswietlDane();
            // PrzeniesElement makes the same call after every move, so both paths leave the accept
            // button set up the same way.
            Utils.ustawAcceptButtonEx(this, fpDodane);
            return result;
        }
        private void Localize()
        {
            this.lDodane.Text = Text2Translate.text_5945;
            this.lDostepne.Text = Text2Translate.text_5946;
            // The designer gives these buttons images, so clearing their text leaves them as
            // image-only buttons.
            bPrzenies_Plus.Text = "";
            bPrzenies_Minus.Text = "";
            bUsun.Text = "";

            // Column order of the assigned grid: 0 sign, 1 image, 2 carrier, 3 map. The available
            // grid has one column fewer: 0 image, 1 carrier, 2 map.
            fpDodane.ActiveSheet.Columns[0].Label = Text2Translate.text_5926;
            fpDodane.ActiveSheet.Columns[1].Label = Text2Translate.text_5959;
            fpDodane.ActiveSheet.Columns[3].Label = Text2Translate.text_5951;
            fpDodane.ActiveSheet.Columns[2].Label = Text2Translate.text_5952;
            fpDostepne.ActiveSheet.Columns[0].Label = Text2Translate.text_5959;
            fpDostepne.ActiveSheet.Columns[2].Label = Text2Translate.text_5951;
            fpDostepne.ActiveSheet.Columns[1].Label = Text2Translate.text_5952;

            // The image columns are sized to their preferred width here. The text columns are
            // sized later by AutoSizeAllColumns in WyswietlDane.
            fpDodane.ActiveSheet.Columns[0].Width = fpDodane.ActiveSheet.Columns[0].GetPreferredWidth();
            fpDodane.ActiveSheet.Columns[1].Width = fpDodane.ActiveSheet.Columns[1].GetPreferredWidth();
            fpDostepne.ActiveSheet.Columns[0].Width = fpDostepne.ActiveSheet.Columns[0].GetPreferredWidth();
            
            bZnak.Text = Text2Translate.text_5978;
            this.Init(this);
        }
        public void WyswietlDane()
        {
            this.fpDodane.ActiveSheet.Rows.Clear();
            this.fpDostepne.ActiveSheet.Rows.Clear();
            // Columns 1 and 2 of the left grid (carrier and map) are passed to Consts.SetFilter.
            // PrzeniesElement checks RowFilter so that rows hidden by the filter are not moved.
            Consts.SetFilter(new int[]{1, 2}, this.fpDostepne);
            // In add mode nothing is assigned yet, so every catalogue entry goes to the available
            // list.
            if(TRYB == miUserControl.TrybEnum.DODAWANIE)
            {
                int index = 0;
                foreach(DataLayer.ParBusMapDataSet.ParBusMapRow r in Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.parBusMapDataSet.ParBusMap)
                {
                    // Each row is inserted at index 0, so the final order comes from
                    // PonowSortowanie, not from the order of the data set.
                    this.fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    this.fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_CAR;
                    this.fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    this.fpDostepne.ActiveSheet.Cells[0, 1].Value = r._PrzewoznikName;
                    this.fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                    this.fpDostepne.ActiveSheet.Cells[0, 2].Value = r._BusMapName;
                    this.fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;
                    // The Tag is the catalogue row object itself, not a copy. Moves carry this
                    // reference, and the reflection writes to IsLocked in PrzeniesElement and
                    // bZnak_Click change this row of the shared data set.
                    this.fpDostepne.ActiveSheet.Rows[0].Tag = r;
                    index++;
                }
                this.fpDostepne.PonowSortowanie();
            }
            else if(TRYB == miUserControl.TrybEnum.MODYFIKACJA)
            {
                int index = 0;
                foreach(DataLayer.ParBusMapDataSet.ParBusMapRow r in Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.parBusMapDataSet.ParBusMap)
                {
                    DataLayer.Grupy.parBusMapRow[] r2 = null;

                    // Null IDs act as wildcards. With both the map and the carrier null, a saved
                    // row with a null map matches. With only the map null, the carrier must match
                    // too. Otherwise the map ID alone decides.
                    if (r.IsIdBusMapNull() && r.IsIdPrzewoznikNull())
                    {
                        // IdPosition is a Guid, so its string form is hex digits and hyphens and
                        // fits inside the quoted filter literal as it is.
                        r2 = (DataLayer.Grupy.parBusMapRow[])Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parBusMap.Select("IdPozycji='" + IdPosition + "' and IdBusMap IS NULL");
                    }
                    else if(r.IsIdBusMapNull())
                    {
                        r2 = (DataLayer.Grupy.parBusMapRow[])Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parBusMap.Select("IdPozycji='" + IdPosition + "' and IdBusMap IS NULL AND IdPrzewoznik ='" + r.IdPrzewoznik + "'");
                    }
                    else
                    {
                        r2 = (DataLayer.Grupy.parBusMapRow[])Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parBusMap.Select("IdPozycji='" + IdPosition + "' and IdBusMap='" + r.IdBusMap + "'");
                    }
                    // With no saved row for this position, the entry is shown as available.
                    // Otherwise it goes to the right grid with its saved sign.
                    if(r2.Length == 0)
                    {
                        this.fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        this.fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_CAR;
                        this.fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                        this.fpDostepne.ActiveSheet.Cells[0, 1].Value = r._PrzewoznikName;
                        this.fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                        this.fpDostepne.ActiveSheet.Cells[0, 2].Value = r._BusMapName;
                        this.fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;
                        this.fpDostepne.ActiveSheet.Rows[0].Tag = r;
                    }
                    else
                    {
                        // Every insert goes at index 0, so all cell writes below address row 0.
                        this.fpDodane.ActiveSheet.Rows.Add(0, 1);
                        // Only the first saved match is used for the sign. Its IsLocked value is
                        // copied onto the catalogue row, which becomes the Tag that PobierzDane
                        // returns.
                        if (r2[0].IsLocked)
                        {
                            this.fpDodane.ActiveSheet.Cells[0, 0].Value =  33;
                        }
                        else
                        {
                            this.fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        }
                        this.fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        this.fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_CAR;
                        this.fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        // A null name is shown as "*".
                        if (r.IsBusMapNameNull())
                        {
                            this.fpDodane.ActiveSheet.Cells[0, 3].Value = "*";
                        }
                        else
                        {
                            this.fpDodane.ActiveSheet.Cells[0, 3].Value = r._BusMapName;
                        }
                        this.fpDodane.ActiveSheet.Cells[0, 3].Locked = true;
                        if (r.Is_PrzewoznikNameNull())
                        {
                            this.fpDodane.ActiveSheet.Cells[0, 2].Value = "*";
                        }
                        else
                        {
                            this.fpDodane.ActiveSheet.Cells[0, 2].Value = r._PrzewoznikName;
                        }
                        this.fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        // Because r belongs to the catalogue data set on the controller singleton,
                        // this overwrites IsLocked there for every later reader of that row.
                        r.IsLocked = r2[0].IsLocked;
                        this.fpDodane.ActiveSheet.Rows[0].Tag = r;
                    }
                    index++;
                }
                // Second pass: saved rows for this position that have no catalogue entry with the
                // same map ID. They are shown in red with a null Tag. Weryfikacja rejects the page
                // while any such row remains, and PobierzDane leaves them out.
                foreach(DataLayer.Grupy.parBusMapRow dr3 in (DataLayer.Grupy.parBusMapRow[])Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parBusMap.Select("IdPozycji='" + IdPosition + "'"))
                {
                    DataLayer.ParBusMapDataSet.ParBusMapRow[] r1 = null;
                    if (dr3.IsIdBusMapNull())
                    {
                        // A saved row with a null map ID counts as known if any catalogue entry
                        // also has a null map ID.
                        r1 = (DataLayer.ParBusMapDataSet.ParBusMapRow[])Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.parBusMapDataSet.ParBusMap.Select("IdBusMap IS NULL");
                    }
                    else
                    {
                        // Here only the map ID is compared. A saved row with a null map counts as
                        // known when any catalogue entry has a null map, whatever its carrier,
                        // unlike the carrier check in the first pass.
                        r1 = (DataLayer.ParBusMapDataSet.ParBusMapRow[])Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.parBusMapDataSet.ParBusMap.Select("IdBusMap='" + dr3.IdBusMap + "'");
                    }
                    if (r1.Length == 0)
                    {
                        // The row is built like a matched row, but the names come from the saved
                        // row itself, because no catalogue row exists to supply them.
                        this.fpDodane.ActiveSheet.Rows.Add(0, 1);
                        if (dr3.IsLocked)
                        {
                            this.fpDodane.ActiveSheet.Cells[0, 0].Value =  33;
                        }
                        else
                        {
                            this.fpDodane.ActiveSheet.Cells[0, 0].Value =  22;
                        }
                        this.fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        this.fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_CAR;
                        this.fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        if (dr3.IsBusMapNameNull())
                        {
                            this.fpDodane.ActiveSheet.Cells[0, 3].Value = "*";
                        }
                        else
                        {
                            this.fpDodane.ActiveSheet.Cells[0, 3].Value = dr3._BusMapName;
                        }
                        this.fpDodane.ActiveSheet.Cells[0, 3].Locked = true;
                        if (dr3.Is_PrzewoznikNameNull())
                        {
                            this.fpDodane.ActiveSheet.Cells[0, 2].Value = "*";
                        }
                        else
                        {
                            this.fpDodane.ActiveSheet.Cells[0, 2].Value = dr3._PrzewoznikName;
                        }
                        this.fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        // All four cells are coloured so the whole row stands out, including the
                        // image columns.
                        this.fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Red;
                        this.fpDodane.ActiveSheet.Cells[0, 1].ForeColor = Color.Red;
                        this.fpDodane.ActiveSheet.Cells[0, 2].ForeColor = Color.Red;
                        this.fpDodane.ActiveSheet.Cells[0, 3].ForeColor = Color.Red;
                        this.fpDodane.ActiveSheet.Rows[0].Tag = null; 
                    }

                }
                // Both grids are re-sorted because every row was inserted at index 0 during the
                // passes.
                this.fpDostepne.PonowSortowanie();
                this.fpDodane.PonowSortowanie();
            }
            this.fpDostepne.AutoSizeAllColumns();
            this.fpDodane.AutoSizeAllColumns();
            bZnakEnabled();
            fpDostepne.Focus();
            // The selection is cleared first so that only the first row, selected below, stays
            // selected after the rebuild.
            fpDostepne.ActiveSheet.ClearSelection();
            // Selects the first row of each non-empty grid so that the keyboard and the move
            // buttons have a target at once.
            if(fpDostepne.ActiveSheet.Rows.Count > 0)
            {
                fpDostepne.ActiveSheet.SetActiveCell(0, 0);
                foreach (Column c in fpDostepne.ActiveSheet.Columns)
                {
                    // Adds a one-cell range for each column, so that every cell of row 0 is
                    // selected.
                    fpDostepne.ActiveSheet.AddSelection(0, c.Index, 1, 1);
                }
            }
            if (fpDodane.ActiveSheet.Rows.Count > 0)
            {
                fpDodane.ActiveSheet.SetActiveCell(0, 0);
                foreach (Column c in fpDodane.ActiveSheet.Columns)
                {
                    fpDodane.ActiveSheet.AddSelection(0, c.Index, 1, 1);
                }
            }
        }
        /// <summary>
        /// Loads the catalogue and the saved assignments through the presenter. It pumps the
        /// message loop while it waits, so the UI keeps painting. Returns false when the worker
        /// thread left an exception or the transporter reports a non-zero ErrCode. The shared
        /// exception is cleared after it is shown so that a later call does not report it again.
        /// </summary>
        private bool PobierzBusMapy(bool show, bool hide)
        {
            // Starts true and only changes to false, so a thread exception and a non-zero ErrCode
            // can each fail the call.
            bool wynik = true;
            if (show)
            {
                progressBar.Instance.Show(this);
            }
            // Lets pending window messages run, for example painting the progress bar, before the
            // load starts.
            Application.DoEvents();
            var transporterUprawnienia = new TransporterUprawnienia();
            transporterUprawnienia.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;
            transporterUprawnienia.IdSubGroup = IdSubgroup;
            var p = new Uprawnienia_Presenter();
            // The presenter receives the agent ID and subgroup on the transporter. The results are
            // read afterwards from the controller singleton, not from this local object.
            p.PobierzBusmapy(transporterUprawnienia);
            // Waits in 10 ms steps on the controller's event, which the loading code is expected
            // to set.
            while (!Controler_Uprawnienia.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }
            if(Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                // ExceptionFromThread is shared, so clearing it here stops the next caller from
                // showing the same error again.
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                wynik = false;
            }
            // Reads the transporter stored on the controller rather than the local one created
            // above. A null there skips the ErrCode check and leaves wynik as it is.
            if (Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.transporterUprawnienia != null)
            {
                if (Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode != 0)
                {
                    Taltebex.FormSupport.frmError.Call(Taltebex.Profile.Win.Controls.Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
                    wynik = false;
                }
            }
            // Called with both flags false from InitMe, so in this class neither Show nor Hide is
            // reached.
            if (hide)
            {
                progressBar.Instance.Hide(this);
            }
            return wynik;
        }
        /// <summary>
        /// Returns an empty string in every case. The checks that can fail are in Weryfikacja.
        /// </summary>
        public string Waliduj()
        {
            return "";
        }
        public void SetStyle(Taltebex.FormSupport.TaltebexFormStyleStyle style)
        {
            // Each grid gets its own GalridexSheetStyle instance built from the same SheetType.
            new GalridexSheetStyle(style.SheetType).SetSheatStyle(this.fpDostepne);
            new GalridexSheetStyle(style.SheetType).SetSheatStyle(this.fpDodane);
        }
        private void cbAll_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilding from the data sets throws away any moves still held only in the grids.
            // IsLocked values already written into catalogue rows stay as they are, unless the
            // MODYFIKACJA pass overwrites them again from the saved rows.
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
        private void fpDodane_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
        }
        private void fpDostepne_EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
        {
        }
        /// <summary>
        /// Moves the selected, visible rows of zrodlo to the top of cel. A non-empty znak ("+" or
        /// "-") moves catalogue rows into the assigned list and writes the sign. An empty znak
        /// moves assigned rows back to the catalogue. Rows hidden by the row filter are skipped and
        /// stay in the source.
        /// </summary>
        private void PrzeniesElement(FpSpread zrodlo, FpSpread cel, string znak)
        {
            // Indexes of source rows to remove once all ranges are processed.
            var row2Delete = new List<int>();
            // cel.ActiveSheet.Tag holds the Tag objects of the rows added by this call only. It is
            // reset on every call, so that afterwards only the rows just moved get selected.
            if (cel.ActiveSheet.Tag == null)
            {
                cel.ActiveSheet.Tag = new List<object>();
            }
            else
            {
                (cel.ActiveSheet.Tag as List<object>).Clear();
            }
            var newRows = (List<object>)cel.ActiveSheet.Tag;
            // Holds the Tag object of the source's active row, not a cell. It is null when no
            // selected row was the active one.
            object ActiveCell = null;
            var knowmIndexes = new HashSet<int>();
            // With no active row in the source, nothing is moved and only the accept button is
            // reset.
            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                // The ranges are read once here and read again only if the fallbacks below add a
                // range.
                var selections = zrodlo.ActiveSheet.GetSelections();
                bool dodajWiersz = true;
                foreach (CellRange r in selections)
                {
                    // Checks whether any selection range already covers the active row. If none
                    // does, the active row is added as a one-row selection so that a double click
                    // or a single focused row still moves something.
                    if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= r.Row && zrodlo.ActiveSheet.ActiveCell.Row.Index <= r.Row + r.RowCount)
                    {
                        dodajWiersz = false;
                        break;
                    }
                }
                if (dodajWiersz)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    selections = zrodlo.ActiveSheet.GetSelections();
                }
                // A second fallback for a sheet that has no selection at all after the step above.
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    selections = zrodlo.ActiveSheet.GetSelections();
                }
                // Walks each selection range row by row. A row covered by two overlapping ranges
                // is visited twice.
                for (int x = 0; x <= selections.Length - 1; x++)
                {
                    for (int y = selections[x].Row; y < selections[x].RowCount + selections[x].Row; y++)
                    {
                        // Keeps the Tag of the active row so that the same object can be made the
                        // active row in the target once the rows have been moved.
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == y)
                        {
                            ActiveCell = zrodlo.ActiveSheet.Rows[y].Tag;
                        }
                        // Without a row filter every selected row is moved. With one, only rows it
                        // does not filter out are moved.
                        if (zrodlo.ActiveSheet.RowFilter == null || !zrodlo.ActiveSheet.RowFilter.IsRowFilteredOut(y))
                        {
                            // In the source list a non-empty sign means the source is the
                            // catalogue grid, which has three columns (image, carrier, map). They
                            // are copied into target columns 1 to 3, and column 0 takes the sign.
                            if (znak != "")
                            {
                                Row row = zrodlo.ActiveSheet.Rows[y];
                                cel.ActiveSheet.Rows.Add(0, 1);
                                // "+" writes 22 and "-" writes 33, the same values WyswietlDane
                                // writes for IsLocked false and true.
                                if (znak == "+")
                                {
                                    cel.ActiveSheet.Cells[0, 0].Value =  22;
                                }
                                else
                                {
                                    cel.ActiveSheet.Cells[0, 0].Value =  33;
                                }
                                cel.ActiveSheet.Cells[0, 0].Locked = true;
                                cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[row.Index, 0].Value;
                                cel.ActiveSheet.Cells[0, 1].Locked = true;
                                cel.ActiveSheet.Cells[0, 2].Value = zrodlo.ActiveSheet.Cells[row.Index, 1].Value;
                                cel.ActiveSheet.Cells[0, 2].Locked = true;
                                cel.ActiveSheet.Cells[0, 3].Value = zrodlo.ActiveSheet.Cells[row.Index, 2].Value;
                                cel.ActiveSheet.Cells[0, 3].Locked = true;
                                row.Tag.GetType();
                                // A Tag is either a data row object that has an IsLocked property
                                // or a plain string. Only strings that contain '*' have their
                                // leading sign rewritten. A string that already starts with '+' or
                                // '-' has that first character replaced, so the sign is never
                                // doubled. For example, "-*" moved with "+" becomes "+*".
                                PropertyInfo p = row.Tag.GetType().GetProperty("IsLocked");
                                if (p == null && row.Tag is string)
                                {
                                    if ((row.Tag as string).IndexOf('*') >= 0)
                                    {
                                        if ((row.Tag as string).StartsWith("+") || (row.Tag as string).StartsWith("-"))
                                        {
                                            row.Tag = (znak + "*");
                                            row.Tag = (row.Tag as string).Remove(0, 1);
                                            row.Tag = znak + row.Tag;
                                        }
                                        else
                                        {
                                            row.Tag = znak + row.Tag;
                                        }
                                    }
                                }
                                else if (p != null)
                                {
                                    // For data row Tags the sign goes into IsLocked, which
                                    // PobierzDane hands on: "+" sets false and "-" sets true.
                                    if (znak == "+")
                                    {
                                        p.SetValue(row.Tag, false, null);
                                    }
                                    else if (znak == "-")
                                    {
                                        p.SetValue(row.Tag, true, null);
                                    }
                                }
                                // The target row gets the same Tag object, not a copy, so IsLocked
                                // changes made later through either grid affect one shared object.
                                cel.ActiveSheet.Rows[0].Tag = row.Tag;
                                // newRows collects only the Tags moved by this call, so the code
                                // below can select and activate exactly those rows.
                                newRows.Add(cel.ActiveSheet.Rows[0].Tag);
                                // Source indexes are only collected here and removed after the
                                // loop, so that the row positions in the selection ranges stay
                                // valid while the loop runs.
                                row2Delete.Add(row.Index);
                                
                                //Dodajemy nowy klucz.
                                knowmIndexes.Add(row.Index);
                            }
                            else
                            {
                                Row row = zrodlo.ActiveSheet.Rows[y];
                                // A row with a null Tag is a red row whose entry is not in the
                                // catalogue. It is dropped instead of being sent back, because the
                                // catalogue has no entry to restore.
                                if (row.Tag == null)
                                {
                                    row2Delete.Add(row.Index);
                                }
                                else
                                {
                                    // Moving back to the catalogue copies assigned columns 1 to 3
                                    // into catalogue columns 0 to 2. The sign column is discarded.
                                    cel.ActiveSheet.Rows.Add(0, 1);
                                    // Column 1 of the right grid (image) goes to column 0 of the
                                    // left grid, so the left grid keeps its three-column layout.
                                    cel.ActiveSheet.Cells[0, 0].Value = zrodlo.ActiveSheet.Cells[row.Index, 1].Value;
                                    cel.ActiveSheet.Cells[0, 0].Locked = true;
                                    cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[row.Index, 2].Value;
                                    cel.ActiveSheet.Cells[0, 1].Locked = true;
                                    cel.ActiveSheet.Cells[0, 2].Value = zrodlo.ActiveSheet.Cells[row.Index, 3].Value;
                                    cel.ActiveSheet.Cells[0, 2].Locked = true;
                                    cel.ActiveSheet.Rows[0].Tag = row.Tag;
                                    newRows.Add(cel.ActiveSheet.Rows[0].Tag);
                                    row2Delete.Add(row.Index);

                                    //Dodajemy nowy klucz.
                                    knowmIndexes.Add(row.Index);
                                }
                            }
                        }
                    }
                }
                // Sorting ascending and removing from the highest index down keeps the lower
                // indexes valid while rows are removed.
                row2Delete.Sort(delegate(int p1, int p2)
                {
                    return p1.CompareTo(p2);
                });
                for (int index = row2Delete.Count - 1; index >= 0; index--)
                {
                    // Rows are removed one at a time from the highest index down. For example, the
                    // sorted list [1, 4, 7] removes row 7, then 4, then 1, so no index shifts
                    // before its own turn.
                    zrodlo.ActiveSheet.Rows.Remove(row2Delete[index], 1);
                }
                //Ustawiamy zaznaczenia
                zrodlo.ActiveSheet.ClearSelection();
                cel.ActiveSheet.ClearSelection();

                //Ponowne sortowanie
                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();

                // Finds the stored active object among the rows just moved. If the active row was
                // filtered out, ac is null.
                object ac = newRows.Find(x => x == ActiveCell);
                foreach (Row row in cel.ActiveSheet.Rows)
                {
                    if (row.Tag == ac)
                    {
                        // The loop does not stop at the first match, so with several matching rows
                        // the last one checked becomes active.
                        cel.ActiveSheet.SetActiveCell(row.Index, 0);
                    }
                }
                foreach (Row row in cel.ActiveSheet.Rows)
                {
                    // Selects every moved row in the target so that the user can see what arrived.
                    if (newRows.Find(x => x == row.Tag) != null)
                    {
                        // Each moved row is selected across all columns of the target.
                        cel.ActiveSheet.AddSelection(row.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                    }
                }
                fpDostepne.AutoSizeAllColumns();
                fpDodane.AutoSizeAllColumns();

                // Clears the source again, because the fallback steps above may have added ranges
                // to it.
                zrodlo.ActiveSheet.ClearSelection();
                // Once its rows are removed, the source keeps a one-row selection on whatever row
                // is now active, so that a repeated click moves the next row.
                if (zrodlo.ActiveSheet.ActiveRow != null)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                }
            }
            Utils.ustawAcceptButtonEx(this, fpDodane);
        }
        /// <summary>
        /// Plus moves rows from the left grid to the right grid. In PrzeniesElement the sign writes
        /// 22 into the sign cell and false into IsLocked.
        /// </summary>
        public override void bPrzenies_Plus_Click(object sender, EventArgs e)
        {
            PrzeniesElement(this.fpDostepne, this.fpDodane, "+");
            this.fpDodane.Focus();
            bZnakEnabled();
        }
        private void bUsun_Click(object sender, EventArgs e)
        {
            // An empty sign makes PrzeniesElement copy the rows back into the left grid's layout.
            // Red rows are dropped instead of being moved.
            PrzeniesElement(this.fpDodane, this.fpDostepne, "");
            this.fpDostepne.Focus();
            bZnakEnabled();
        }

        private void bPrzenies_Minus_Click(object sender, EventArgs e)
        {
            // Minus also moves rows from left to right, but writes 33 and sets IsLocked to true.
            PrzeniesElement(this.fpDostepne, this.fpDodane, "-");
            this.fpDodane.Focus();
            bZnakEnabled();
        }
        private void button1_Click(object sender, EventArgs e)
        {
            this.fpDodane.ActiveSheet.ClearSelection();
            this.fpDodane.ActiveSheet.AddSelection(0, 0, 1, 2);
            this.fpDodane.ActiveSheet.AddSelection(2, 0, 1, 2);
            IList list = this.fpDodane.ActiveSheet.GetSelections();
        }
        /// <summary>
        /// Returns the Tags of the assigned rows. Red rows, whose Tag is null, are left out.
        /// </summary>
        public override object[] PobierzDane()
        {
            // The order is the current display order of the right grid after its last sort, not
            // the order in which rows were added.
            var result = new List<object>();
            foreach (Row f in fpDodane.ActiveSheet.Rows)
            {
                if (f.Tag != null)
                {
                    result.Add(f.Tag);
                }
            }
            return result.ToArray();
        }

        private void fpDostepne_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            // Double clicks on a column header are ignored, so clicking a header does not move
            // rows.
            if (!e.ColumnHeader)
            {
                // PerformClick goes through the same handler as a button press, including the
                // focus change and bZnakEnabled.
                bPrzenies_Plus.PerformClick();
            }
        }
        private void fpDodane_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                // A double click in the right grid sends rows back through bUsun, so a red row
                // double-clicked there is removed from the list.
                bUsun.PerformClick();
            }
        }

        /// <summary>
        /// Returns the row indexes of all selection ranges after adding the active cell's row. With
        /// no active cell it returns an empty array.
        /// </summary>
        private int[] getSelection(FpSpread fp)
        {
            var result = new List<int>();
            if (fp.ActiveSheet.ActiveCell != null)
            {
                // As a side effect it adds a range for the active row to the sheet's selection,
                // which stays after the method returns. That range can overlap ranges that already
                // exist.
                fp.ActiveSheet.AddSelection(fp.ActiveSheet.ActiveCell.Row.Index, fp.ActiveSheet.ActiveCell.Column.Index, 1, fp.ActiveSheet.Columns.Count);
                foreach (CellRange s in fp.ActiveSheet.GetSelections())
                {
                    for (int i = s.Row; i < s.RowCount + s.Row; i++)
                    {
                        result.Add(i);
                    }
                }
            }
            return result.ToArray();
        }
        private void fpDodane_EnterCell(object sender, EnterCellEventArgs e)
        {
        }
        private void _Enter(object sender, EventArgs e)
        {
        }
        private void _Leave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Flips the sign of every selected assigned row. Red rows (null Tag) are left unchanged.
        /// </summary>
        private void bZnak_Click(object sender, EventArgs e)
        {
            // Distinct is needed because the range added by getSelection can overlap the user's
            // own ranges. Without it a row listed twice would be flipped twice and end up with its
            // original sign.
            foreach (int i in getSelection(fpDodane).Distinct())
            {
                if(fpDodane.ActiveSheet.Rows[i].Tag != null)
                {
                    //Musimy dowiedzieć się czy obiekt nie posiada jawnie IsLocked(nie jest obiektem odebranym z serwera
                    PropertyInfo p = fpDodane.ActiveSheet.Rows[i].Tag.GetType().GetProperty("IsLocked");
                    if (p != null)
                    {
                        object o = p.GetValue(fpDodane.ActiveSheet.Rows[i].Tag, null);
                        // A boxed bool also passes the bool? type test, so plain bool and nullable
                        // bool properties are both flipped. A null value fails the test and is
                        // left unchanged.
                        if (o is bool?)
                        {
                            bool? x = (bool?)o;
                            if(x != null)
                            {
                                // x is known to be non-null here, so this is simply the negation
                                // of its value.
                                x = x.HasValue ? !x.GetValueOrDefault() : (bool?)null;
                                p.SetValue(fpDodane.ActiveSheet.Rows[i].Tag, x, null);
                            }
                        }
                    }
                    // The cell value is flipped between 33 and 22 on its own, so the sign column
                    // changes even when the Tag has no IsLocked.
                    if(((int)fpDodane.ActiveSheet.Cells[i, 0].Value) == 33 )
                    {
                        fpDodane.ActiveSheet.Cells[i, 0].Value = 22;
                    }
                    else
                    {
                        fpDodane.ActiveSheet.Cells[i, 0].Value = 33;
                    }
                }
            }
            // Re-sorts the right grid after the sign values have changed.
            fpDodane.PonowSortowanie();
            bZnak.Focus();
        }
        private void fpDostepne_RowDragMove(object sender, DragMoveEventArgs e)
        {
        }
        private void fpDostepne_RowDragMoveCompleted(object sender, DragMoveCompletedEventArgs e)
        {
        }
        /// <summary>
        /// Wired to this control's Enter event, so focus entering the control lands on the right
        /// grid.
        /// </summary>
        private void Wizard_Trasy_Enter(object sender, EventArgs e)
        {
            fpDodane.Focus();
        }
        private void bZnak_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Returns every control below ctrls, depth first, with each parent before its children.
        /// </summary>
        public override List<Control> GetAllControls(IList ctrls)
        {
            // Recursion follows each control's Controls collection. The result includes every
            // descendant once, parents first.
            var result = new List<Control>();
            foreach (Control c in ctrls)
            {
                result.Add(c);
                var cc = GetAllControls(c.Controls);
                result.AddRange(cc);
            }
            return result;
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            // Walks all descendant controls and shows the name of the first one that has focus in
            // a message box.
            foreach (Control c in GetAllControls(Controls))
            {
                if (c.Focused)
                {
                    MessageBox.Show(c.Name);
                    break;
                }
            }
        }

        /// <summary>
        /// The sign button is enabled only while the assigned list has rows.
        /// </summary>
        private void bZnakEnabled()
        {
            // Called after every move and after WyswietlDane, so the button state follows the row
            // count of the right grid.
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
        /// Fails when nothing is assigned, or when any red row (an assigned entry missing from the
        /// catalogue) is still in the list. An empty string means the page is valid.
        /// </summary>
        public override string Weryfikacja()
        {
            // The empty check comes first, so an empty grid reports _COM_NIE_DODANO_ELEMENTU even
            // though it has no red rows either.
            if(fpDodane.ActiveSheet.Rows.Count == 0)
            {
                return _COM_NIE_DODANO_ELEMENTU;
            }
            foreach(Row r in fpDodane.ActiveSheet.Rows)
            {
                if(r.Tag == null)
                {
                    return _COM_CZERWONYELEMENTNALISCIE;
                }
            }
            return "";
        }

        private void _KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void lDodane_Enter(object sender, EventArgs e)
        {
            // lDodane sits above fpDostepne in the layout, so focus entering the label is passed
            // on to the grid below it.
            this.fpDostepne.Focus();
        }

        private void lDostepne_Enter(object sender, EventArgs e)
        {
            // lDostepne sits above fpDodane, so focus entering this label is passed on to the
            // right grid.
            this.fpDodane.Focus();
        }

        private void button1_Click_2(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so it stays null, the check skips it,
            // and base.Dispose handles the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a three-column table of 50 percent, 80 pixels and 50 percent. In a 565-pixel
        /// width that leaves 485 pixels for the outer columns, about 242 each: the left grid, the
        /// move buttons and the right grid. The sign button sits in a 30-pixel panel docked to the
        /// bottom. Both sheets use row selection with multiple ranges. The left grid has 3 columns
        /// and the right grid has 4, matching the index layout that WyswietlDane and
        /// PrzeniesElement write to.
        /// </summary>
        private void InitializeComponent()
        {
            galridexFpSpread.GradientCellType gradientCellType4 = new galridexFpSpread.GradientCellType();
            galridexFpSpread.GradientCellType gradientCellType3 = new galridexFpSpread.GradientCellType();
            galridexFpSpread.GradientCellType gradientCellType1 = new galridexFpSpread.GradientCellType();
            galridexFpSpread.GradientCellType gradientCellType2 = new galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin1 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer1 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            galridexFpSpread.GradientCellType gradientCellType5 = new galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.SpreadSkin spreadSkin2 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer2 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer2 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            galridexFpSpread.GradientCellType gradientCellType6 = new galridexFpSpread.GradientCellType();
            this.Page_2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDostepne = new galridexFpSpread();
            this.fpDostepne_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDodane = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.bPrzenies_Minus = new System.Windows.Forms.Button();
            this.bUsun = new System.Windows.Forms.Button();
            this.bPrzenies_Plus = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDodane = new galridexFpSpread();
            this.fpDodane_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDostepne = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bZnak = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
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
            this.SuspendLayout();
            // 
            // gradientCellType4
            // 
            gradientCellType4.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType4.FOCUSED = false;
            gradientCellType4.Name = "gradientCellType4";
            gradientCellType4.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType4.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType4.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType4.SelectedBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType4.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType4.TextRotationAngle = 0D;
            gradientCellType4.WordWrap = false;
            // 
            // gradientCellType3
            // 
            gradientCellType3.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType3.FOCUSED = false;
            gradientCellType3.Name = "gradientCellType3";
            gradientCellType3.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType3.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType3.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType3.SelectedBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType3.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType3.TextRotationAngle = 0D;
            gradientCellType3.WordWrap = false;
            // 
            // gradientCellType1
            // 
            gradientCellType1.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.FOCUSED = false;
            gradientCellType1.Name = "gradientCellType1";
            gradientCellType1.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType1.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType1.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType1.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType1.TextRotationAngle = 0D;
            gradientCellType1.WordWrap = false;
            // 
            // gradientCellType2
            // 
            gradientCellType2.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.FOCUSED = false;
            gradientCellType2.Name = "gradientCellType2";
            gradientCellType2.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType2.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType2.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType2.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType2.TextRotationAngle = 0D;
            gradientCellType2.WordWrap = false;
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
            this.tableLayoutPanel3.Controls.Add(this.fpDostepne, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lDodane, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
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
            this.fpDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDostepne.EditModeReplace = true;
            this.fpDostepne.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDostepne.Location = new System.Drawing.Point(3, 23);
            this.fpDostepne.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDostepne.Mode = galridexFpSpread.TMode.Ukryj_wierszfiltrowania;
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
            namedStyle3.BackColor = System.Drawing.Color.FromArgb(169, 196, 233);
            namedStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle3.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle3.Renderer = enhancedCornerRenderer1;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle4.BackColor = System.Drawing.SystemColors.Window;
            namedStyle4.CellType = generalCellType1;
            namedStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle4.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle4.Renderer = generalCellType1;
            this.fpDostepne.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle1,
            namedStyle2,
            namedStyle3,
            namedStyle4});
            this.fpDostepne.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpDostepne.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDostepne.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows;
            this.fpDostepne.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDostepne_Sheet1});
            this.fpDostepne.Size = new System.Drawing.Size(230, 202);
            spreadSkin1.ColumnHeaderDefaultStyle = namedStyle1;
            spreadSkin1.CornerDefaultStyle = namedStyle3;
            spreadSkin1.DefaultStyle = namedStyle4;
            spreadSkin1.FocusRenderer = enhancedFocusIndicatorRenderer1;
            enhancedInterfaceRenderer1.GrayAreaColor = System.Drawing.SystemColors.Control;
            enhancedInterfaceRenderer1.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
            enhancedInterfaceRenderer1.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(183, 210, 244);
            enhancedInterfaceRenderer1.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(217, 231, 249);
            enhancedInterfaceRenderer1.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(216, 228, 244);
            enhancedInterfaceRenderer1.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(213, 229, 249);
            enhancedInterfaceRenderer1.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
            enhancedInterfaceRenderer1.TabStripBackgroundColor = System.Drawing.Color.FromArgb(161, 186, 221);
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
            this.fpDostepne.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
            // 
            // fpDostepne_Sheet1
            // 
            this.fpDostepne_Sheet1.Reset();
            this.fpDostepne_Sheet1.SheetName = "Sheet1";
            this.fpDostepne_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpDostepne_Sheet1.ColumnCount = 3;
            this.fpDostepne_Sheet1.RowCount = 0;
            this.fpDostepne_Sheet1.ActiveColumnIndex = -1;
            this.fpDostepne_Sheet1.ActiveRowIndex = -1;
            this.fpDostepne_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType5.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType5.FOCUSED = false;
            gradientCellType5.Name = "";
            gradientCellType5.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType5.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType5.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType5.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType5.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType5.TextRotationAngle = 0D;
            gradientCellType5.WordWrap = false;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType5;
            this.fpDostepne_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.Columns.Get(2).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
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
            this.lDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lDodane.Location = new System.Drawing.Point(3, 0);
            this.lDodane.Name = "lDodane";
            this.lDodane.Size = new System.Drawing.Size(230, 20);
            this.lDodane.TabIndex = 0;
            this.lDodane.Text = "label2";
            this.lDodane.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lDodane.Enter += new System.EventHandler(this.lDodane_Enter);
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
            this.tableLayoutPanel2.Controls.Add(this.button1, 0, 4);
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
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(3, 177);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(68, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_2);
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
            this.fpDodane.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDodane.CommunicationClass = null;
            this.fpDodane.DefaultSortMethod = false;
            this.fpDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDodane.EditModeReplace = true;
            this.fpDodane.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.Location = new System.Drawing.Point(3, 23);
            this.fpDodane.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDodane.Mode = galridexFpSpread.TMode.Ukryj_wierszfiltrowania;
            this.fpDodane.Name = "fpDodane";
            namedStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle5.Locked = false;
            namedStyle5.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle6.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle6.Locked = false;
            namedStyle6.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle5,
            namedStyle6,
            namedStyle3,
            namedStyle4});
            this.fpDodane.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpDodane.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDodane.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows;
            this.fpDodane.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDodane_Sheet1});
            this.fpDodane.Size = new System.Drawing.Size(231, 202);
            spreadSkin2.ColumnHeaderDefaultStyle = namedStyle5;
            spreadSkin2.CornerDefaultStyle = namedStyle3;
            spreadSkin2.DefaultStyle = namedStyle4;
            spreadSkin2.FocusRenderer = enhancedFocusIndicatorRenderer2;
            enhancedInterfaceRenderer2.GrayAreaColor = System.Drawing.SystemColors.Control;
            enhancedInterfaceRenderer2.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
            enhancedInterfaceRenderer2.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(183, 210, 244);
            enhancedInterfaceRenderer2.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(217, 231, 249);
            enhancedInterfaceRenderer2.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(216, 228, 244);
            enhancedInterfaceRenderer2.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(213, 229, 249);
            enhancedInterfaceRenderer2.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
            enhancedInterfaceRenderer2.TabStripBackgroundColor = System.Drawing.Color.FromArgb(161, 186, 221);
            spreadSkin2.InterfaceRenderer = enhancedInterfaceRenderer2;
            spreadSkin2.Name = "CustomSkin1";
            spreadSkin2.RowHeaderDefaultStyle = namedStyle6;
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
            this.fpDodane.Enter += new System.EventHandler(this._Enter);
            this.fpDodane.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
            this.fpDodane.Leave += new System.EventHandler(this._Leave);
            // 
            // fpDodane_Sheet1
            // 
            this.fpDodane_Sheet1.Reset();
            this.fpDodane_Sheet1.SheetName = "Sheet1";
            this.fpDodane_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpDodane_Sheet1.ColumnCount = 4;
            this.fpDodane_Sheet1.RowCount = 0;
            this.fpDodane_Sheet1.ActiveColumnIndex = -1;
            this.fpDodane_Sheet1.ActiveRowIndex = -1;
            this.fpDodane_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Znak";
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType6.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType6.FOCUSED = false;
            gradientCellType6.Name = "";
            gradientCellType6.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType6.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType6.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType6.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType6.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType6.TextRotationAngle = 0D;
            gradientCellType6.WordWrap = false;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType6;
            this.fpDodane_Sheet1.Columns.Get(0).Label = "Znak";
            this.fpDodane_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(0).TabStop = false;
            this.fpDodane_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(2).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(3).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(3).TabStop = false;
            this.fpDodane_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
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
            this.bZnak.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.bZnak.Enter += new System.EventHandler(this.bZnak_Enter);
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
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel4.TabIndex = 0;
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
            // Wizard_BusMap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Page_2);
            this.Name = "Wizard_BusMap";
            this.Size = new System.Drawing.Size(565, 265);
            this.Enter += new System.EventHandler(this.Wizard_Trasy_Enter);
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
            this.ResumeLayout(false);
        }
    }

}
