/*
 * Shows a wizard page with two grids: fpDostepne lists the available carrier-route groups and
 * carrier entries, and fpDodane lists those assigned to the current position, with a sign cell in
 * column 0. InitMe stores the subgroup, mode and position, fetches data through PobierzTrasy, and
 * then WyswietlDane fills both grids from the data sets on Controler_Uprawnienia. In DODAWANIE
 * mode every row goes to fpDostepne; in MODYFIKACJA mode rows are split by what GrupyDataSet
 * already holds for the position. The move buttons and double-clicks all run PrzeniesElement,
 * which moves rows together with their data-row Tags, and bZnak flips the sign cell and the Tag's
 * IsLocked flag. Weryfikacja and PobierzDane read fpDodane afterwards, and a null Tag there marks
 * a saved entry with no match in the current dictionary data.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using static Taltebex.Profile.Win.DataLayer.Grupy;
using Taltebex.Profile.Win.Presenters;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Taltebex.FormSupport;
using FarPoint.Win.Spread;
using System.Linq;
using FarPoint.Win.Spread.Model;
using FarPoint.Win.Spread.CellType;
using Taltebex.Interface.Entities;
using Taltebex.ComponentsSupport.Control;
using FarPoint.Win;
using Taltebex.Profile.Win.Translation;
using System.Linq.Expressions;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    public partial class Wizard_Przewoznik : miUserControl, Taltebex.FormSupport.Interface.ITaltebexStyleControl
    {
        /// <summary>
        /// Subgroup id passed on to the route fetch in PobierzTrasy; set by InitMe.
        /// </summary>
        int IdSubgroup;
        /// <summary>
        /// Mode chosen by InitMe; WyswietlDane fills the grids only for DODAWANIE or MODYFIKACJA
        /// and leaves them empty otherwise.
        /// </summary>
        TrybEnum TRYB;
        /// <summary>
        /// Translated direction texts, filled by Localize.
        /// </summary>
        private string Wyjazd = "";
        private string WyjazdiPowrot = "";
        private string Powrot = "";
        /// <summary>
        /// Direction texts in the order w, p, i, rebuilt on each WyswietlDane call and handed to
        /// cmbocell.
        /// </summary>
        string[] items;
        FarPoint.Win.Spread.CellType.ComboBoxCellType cmbocell = new FarPoint.Win.Spread.CellType.ComboBoxCellType();

        /// <summary>
        /// Distinct carrier names from the dictionary data set, cleared and rebuilt on every
        /// WyswietlDane call.
        /// </summary>
        HashSet<string> SlownikPrzewoznikow = new HashSet<string>();

        /// <summary>
        /// The order matters here: the designer controls must exist before the rows are cleared and
        /// the column cell types set, and Localize runs after that so GetPreferredWidth measures
        /// the final columns.
        /// </summary>
        public Wizard_Przewoznik()
        {
            InitializeComponent();

            fpDostepne.ActiveSheet.Rows.Clear();
            fpDodane.ActiveSheet.Rows.Clear();
            // Turns on the filter for column 1 of fpDostepne; WyswietlDane repeats this call after
            // clearing the rows.
            Consts.SetFilter(new int[] { 1 }, this.fpDostepne);

            fpDostepne.Focus();
            // Called with null arguments; the handler ignores both.
            _Leave(null, null);
            fpDodane.ActiveSheet.Columns[0].CellType = new miImageCellType();
            fpDodane.ActiveSheet.Columns[1].CellType = new miImageCellType();
            fpDostepne.ActiveSheet.Columns[0].CellType = new miImageCellType();
            bZnakEnabled();
            Localize();

            // NaglowekDol is assigned twice, so the translated text on the next line is the value
            // that stays.
            NaglowekDol = "Par_PrzewoznikTrasa";
            NaglowekDol = Text2Translate.text_6051;

            // These settings override the designer, which set DefaultSortMethod to false on both
            // grids.
            this.fpDostepne.Mode = galridexFpSpread.TMode.MultipleSelection;
            this.fpDostepne.DefaultSortMethod = true;

            this.fpDodane.Mode = galridexFpSpread.TMode.MultipleSelection;
            this.fpDodane.DefaultSortMethod = true;

            fpDostepne.SearchOption = true;
            fpDodane.SearchOption = true;
        }

        /// <summary>
        /// Runs WyswietlDane even when the fetch failed, so the grids are rebuilt from whatever the
        /// data sets hold. Returns false if PobierzTrasy reported a thread exception or a non-zero
        /// ErrCode.
        /// </summary>
        public override bool InitMe(int IdSubGroup, TrybEnum tryb, Guid IdPosition)
        {
            this.IdPosition = IdPosition;
            TRYB = tryb;
            IdSubgroup = IdSubGroup;
            // Both flags are false, so the progress bar is neither shown nor hidden on this path.
            Boolean ret = PobierzTrasy(false, false);
            WyswietlDane();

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

            // In fpDodane column 0 is the sign, column 1 the image and column 2 the name;
            // fpDostepne has only the image and name columns.
            this.fpDodane.ActiveSheet.Columns[0].Label = Text2Translate.text_5926;
            this.fpDodane.ActiveSheet.Columns[2].Label = Text2Translate.text_6366;
            this.fpDodane.ActiveSheet.Columns[1].Label = Text2Translate.text_5959;


            this.fpDostepne.ActiveSheet.Columns[0].Label = Text2Translate.text_5959;
            this.fpDostepne.ActiveSheet.Columns[1].Label = Text2Translate.text_6366;

            // Widths are taken from the labels just set, so this step must come after them.
            fpDodane.ActiveSheet.Columns[0].Width = fpDodane.ActiveSheet.Columns[0].GetPreferredWidth();
            fpDodane.ActiveSheet.Columns[1].Width = fpDodane.ActiveSheet.Columns[1].GetPreferredWidth();
            fpDodane.ActiveSheet.Columns[2].Width = fpDodane.ActiveSheet.Columns[2].GetPreferredWidth();

            fpDostepne.ActiveSheet.Columns[0].Width = fpDostepne.ActiveSheet.Columns[0].GetPreferredWidth();
            fpDostepne.ActiveSheet.Columns[1].Width = fpDostepne.ActiveSheet.Columns[1].GetPreferredWidth();

            Wyjazd = Text2Translate.text_5938;
            WyjazdiPowrot = Text2Translate.text_5939;
            Powrot = Text2Translate.text_5940;
            bZnak.Text = Text2Translate.text_5978;
            Init(this);
        }

        /// <summary>
        /// Clears both grids and rebuilds them from the data sets; rows are always inserted at
        /// index 0 and then written through row 0, so the insert order is reversed and
        /// PonowSortowanie is called at the end of each mode.
        /// </summary>
        public void WyswietlDane()
        {

            fpDodane.ActiveSheet.Rows.Clear();
            fpDostepne.ActiveSheet.Rows.Clear();
            Consts.SetFilter(new int[] { 1 }, this.fpDostepne);
            SlownikPrzewoznikow.Clear();

            string w = Text2Translate.text_5938;
            string i = Text2Translate.text_5939;
            string p = Text2Translate.text_5940;
            items = new string[] { w, p, i };

            // cmbocell gets the three direction texts with single-character search, no free typing
            // and up to three entries in the drop-down.
            cmbocell.Items = items;
            cmbocell.AutoSearch = AutoSearch.SingleCharacter;
            cmbocell.Editable = false;
            cmbocell.MaxDrop = 3;

            // HashSet.Add already skips duplicates; the Contains check gives the same result.
            foreach (ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow row in Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa)
            {
                if (!SlownikPrzewoznikow.Contains(row.PrzewoznikName))
                {
                    SlownikPrzewoznikow.Add(row.PrzewoznikName);
                }
            }
            // In DODAWANIE mode nothing is assigned yet, so every group row and every carrier row
            // goes to fpDostepne.
            if (TRYB == TrybEnum.DODAWANIE)
            {
                int index = 0;
                foreach (ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroupRow row in Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroup)
                {
                    // Each new row's Tag holds the data-set row itself; PrzeniesElement and
                    // PobierzDane pass that object along.
                    fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_GROUP;
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 1].Value = row.PrzewoznikTrasaGroupName;
                    fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                    fpDostepne.ActiveSheet.Rows[0].Tag = row;
                    index++;
                }
                foreach (ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow row in Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa)
                {
                    fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_CAR;
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 1].Value = row._PrzewoznikName;
                    fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                    fpDostepne.ActiveSheet.Rows[0].Tag = row;
                    index++;
                }
                this.fpDostepne.PonowSortowanie();
            }
            else if (TRYB == TrybEnum.MODYFIKACJA)
            {
                int index = 0;
                foreach (ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroupRow row in Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroup)
                {
                    // Looks for a saved row of this position that belongs to the group; any match
                    // puts the group in fpDodane, and only the first match is read.
                    ParPrzewoznikTrasaRow[] Znaleziono = (ParPrzewoznikTrasaRow[])Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.Select("IdPozycji='" + IdPosition + "' and IdPrzewoznikTrasaGroup='" + row.IdPrzewoznikTrasaGroup + "'");
                    if (Znaleziono.Length == 0)
                    {
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_GROUP;
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 1].Value = row.PrzewoznikTrasaGroupName;
                        fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDostepne.ActiveSheet.Rows[0].Tag = row;
                    }
                    else
                    {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        // A locked saved row shows 33 in the sign cell and an unlocked one shows
                        // 22, the same values PrzeniesElement writes for "-" and "+".
                        if (Znaleziono[0].IsLocked)
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        else
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_GROUP;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 2].Value = row.PrzewoznikTrasaGroupName;
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        // Copies the saved lock state onto the dictionary group row so the Tag
                        // carries it when it is later moved or read by PobierzDane.
                        row.IsLocked = Znaleziono[0].IsLocked;
                        fpDodane.ActiveSheet.Rows[0].Tag = row;
                    }
                    index++;
                }

                foreach (ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow row in Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa)
                {
                    // Only saved rows outside any group (IdPrzewoznikTrasaGroup -1) with the same
                    // carrier and route count as assigned entries.
                    ParPrzewoznikTrasaRow[] Znaleziono = (ParPrzewoznikTrasaRow[])Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.Select("IdPozycji='" + IdPosition + "' and IdPrzewoznik='" + row.IdPrzewoznik + "' and IdTrasa='" + row.IdTrasa + "' and IdPrzewoznikTrasaGroup=-1 ");
                    bool add = false;
                    // The entry stays available when nothing is saved, or when the saved direction
                    // differs and the dictionary direction is not 2. Example: saved Kierunek 1
                    // with dictionary IdKierunek 0 goes to fpDostepne, while dictionary IdKierunek
                    // 2 is treated as assigned whatever was saved.
                    if (Znaleziono.Length == 0)
                        add = true;
                    else if ((Znaleziono[0].Kierunek != row.IdKierunek) && (row.IdKierunek != 2))
                        add = true;

                    if (add)
                    {
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_CAR;
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 1].Value = row._PrzewoznikName;
                        fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDostepne.ActiveSheet.Rows[0].Tag = row;
                    }
                    else
                    {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        if (Znaleziono[0].IsLocked)
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        else
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_CAR;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 2].Value = row._PrzewoznikName;
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        fpDodane.ActiveSheet.Rows[0].Tag = row;
                    }
                    index++;
                }

                // Third pass over everything saved for the position, to find saved entries that
                // the dictionary data no longer matches.
                ParPrzewoznikTrasaRow[] tmp = (ParPrzewoznikTrasaRow[])Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.Select("IdPozycji='" + IdPosition + "'");


                foreach (ParPrzewoznikTrasaRow row in tmp)
                {
                    if (row.IdPrzewoznikTrasaGroup == -1)
                    {
                        ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow[] lista = (ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow[])Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa.Select("IdTrasa='" + row.IdTrasa + "' and IdPrzewoznik='" + row.IdPrzewoznik + "'");

                        // Uses the same direction rule as above: a dictionary row matches when its
                        // IdKierunek equals the saved Kierunek or is 2.
                        bool find = false;
                        foreach (ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow check in lista)
                            if (check.IdKierunek == row.Kierunek || check.IdKierunek == 2)
                            {
                                find = true;
                                break;
                            }
                        index++;
                        // An unmatched carrier entry is shown in red with a null Tag; Weryfikacja
                        // then refuses the page and PobierzDane leaves the row out.
                        if (!find)
                        {

                            fpDodane.ActiveSheet.Rows.Add(0, 1);
                            if (row.IsLocked)
                                fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                            else
                                fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                            fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                            fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_CAR;
                            fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                            fpDodane.ActiveSheet.Cells[0, 2].Value = row._PrzewoznikName;
                            fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                            fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Red;
                            fpDodane.ActiveSheet.Cells[0, 1].ForeColor = Color.Red;
                            fpDodane.ActiveSheet.Cells[0, 2].ForeColor = Color.Red;
                            fpDodane.ActiveSheet.Rows[0].Tag = null;
                        }
                    }
                    else
                    {
                        // A saved group whose id is missing from the dictionary groups is shown
                        // the same way, in red with a null Tag.
                        if (((ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroupRow[])Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroup.Select("IdPrzewoznikTrasaGroup='" + row.IdPrzewoznikTrasaGroup + "'")).Length == 0)
                        {

                            fpDodane.ActiveSheet.Rows.Add(0, 1);
                            if (row.IsLocked)
                                fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                            else
                                fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                            fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                            fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_GROUP;
                            fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                            fpDodane.ActiveSheet.Cells[0, 2].Value = row.PrzewoznikTrasaGroupName;
                            fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                            fpDodane.ActiveSheet.Rows[0].Tag = null;
                            fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Red;
                            fpDodane.ActiveSheet.Cells[0, 1].ForeColor = Color.Red;
                            fpDodane.ActiveSheet.Cells[0, 2].ForeColor = Color.Red;
                        }
                        index++;
                    }
                }
                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();
            }
            fpDodane.AutoSizeAllColumns();
            fpDostepne.AutoSizeAllColumns(); ;
            // Enables bZnak only if this fill left at least one row in fpDodane.
            bZnakEnabled();
            fpDostepne.Focus();
            fpDostepne.SelectFirstItem();
            fpDodane.SelectFirstItem();
        }



        /// <summary>
        /// Starts the fetch through Uprawnienia_Presenter and then waits on Controler_Uprawnienia's
        /// _eventDone in 10 ms steps, calling Application.DoEvents so the message loop keeps
        /// running during the wait. Errors are reported in two ways: an exception left in
        /// ExceptionFromThread, which is cleared after it is shown, and a non-zero ErrCode on the
        /// returned transporter. Either one makes the result false.
        /// </summary>
        private bool PobierzTrasy(bool show, bool hide)
        {
            Boolean ret = true;
            if (show)
                progressBar.Instance.Show(this);
            Application.DoEvents();
            TransporterUprawnienia rowUprawnienia = new TransporterUprawnienia();
            rowUprawnienia.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;
            rowUprawnienia.IdSubGroup = IdSubgroup;
            Uprawnienia_Presenter present = new Uprawnienia_Presenter();
            present.PobierzTrasy(rowUprawnienia);
            // The loop ends only when the event is set; a fetch that never signals keeps it
            // running.
            while (!Controler_Uprawnienia.Instance._eventDone.WaitOne(10))
                Application.DoEvents();

            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                ret = false;
            }

            if (Controler_Uprawnienia.Instance.transporterUprawnienia != null && Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode != 0)
            {
                frmError.Call(Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
                ret = false;
            }


            if (hide)
                progressBar.Instance.Hide(this);
            return ret;
        }

        /// <summary>
        /// Always returns an empty string.
        /// </summary>
        public string Waliduj()
        {
            return "";
        }

        public void SetStyle(TaltebexFormStyleStyle style)
        {
            // Each grid gets its own GalridexSheetStyle built from the same sheet type.
            GalridexSheetStyle s;
            s = new GalridexSheetStyle(style.SheetType);
            s.SetSheatStyle(this.fpDostepne);

            s = new GalridexSheetStyle(style.SheetType);
            s.SetSheatStyle(this.fpDodane);
        }

        private void fpDostepne_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
        {
            Utils.fp_AutoSortingColumn(sender, e);
        }

        private void fpDodane_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
        {
            Utils.fp_AutoSortingColumn(sender, e);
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
        /// Moves the selected, unfiltered rows of zrodlo to the top of cel along with their Tag
        /// objects, and then removes them from zrodlo. With znak "+" or "-" the move goes from the
        /// two-column layout into the three-column one and sets the sign and IsLocked; with "" it
        /// goes back and drops the sign column. cel.ActiveSheet.Tag holds the list of moved Tags,
        /// which is cleared at the start of each call and later used to set the active cell and
        /// select the moved rows in cel. Nothing happens when zrodlo has no active row.
        /// </summary>
        void PrzeniesElement(FpSpread zrodlo, FpSpread cel, string znak)
        {
            List<int> del = new List<int>();

            if (cel.ActiveSheet.Tag == null)
            {
                cel.ActiveSheet.Tag = new List<object>();
            }
            else
            {
                (cel.ActiveSheet.Tag as List<object>).Clear();
            }

            List<object> ruchy = (List<object>)cel.ActiveSheet.Tag;
            object ActiveCell = null;

            HashSet<int> MaszRuch = new HashSet<int>();

            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                CellRange[] cr = zrodlo.ActiveSheet.GetSelections();
                // If the active row lies outside every selection it is added as a selection, so
                // the row under the cursor is moved even when it was not highlighted.
                Boolean addActive = true;
                foreach (CellRange cr2 in cr)
                {
                    if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= cr2.Row && zrodlo.ActiveSheet.ActiveCell.Row.Index <= cr2.Row + cr2.RowCount)
                    {
                        addActive = false;
                        break;
                    }
                }

                if (addActive)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    cr = zrodlo.ActiveSheet.GetSelections();
                }


                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    cr = zrodlo.ActiveSheet.GetSelections();
                }
                for (int i = 0; i <= cr.Length - 1; i++)
                {
                    for (int j = cr[i].Row; j < cr[i].RowCount + cr[i].Row; j++)
                    {
                        // Keeps the active row's Tag so the same object can be made active again
                        // in cel after the move.
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == j)
                        {
                            ActiveCell = zrodlo.ActiveSheet.Rows[j].Tag;
                        }


                        // Rows hidden by the filter are skipped even inside a selected range, so
                        // they stay in zrodlo.
                        if (zrodlo.ActiveSheet.RowFilter == null || !zrodlo.ActiveSheet.RowFilter.IsRowFilteredOut(j))
                        {
                            // A non-empty sign means a move from fpDostepne into fpDodane: source
                            // columns 0 and 1 become target columns 1 and 2, and column 0 gets 22
                            // for "+" or 33 for anything else.
                            if (znak != "")
                            {
                                Row row = zrodlo.ActiveSheet.Rows[j];
                                cel.ActiveSheet.Rows.Add(0, 1);
                                if (znak == "+")
                                    cel.ActiveSheet.Cells[0, 0].Value = 22;
                                else
                                    cel.ActiveSheet.Cells[0, 0].Value = 33;
                                cel.ActiveSheet.Cells[0, 0].Locked = true;
                                cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[row.Index, 0].Value;
                                cel.ActiveSheet.Cells[0, 1].Locked = true;
                                cel.ActiveSheet.Cells[0, 2].Value = zrodlo.ActiveSheet.Cells[row.Index, 1].Value;
                                cel.ActiveSheet.Cells[0, 2].Locked = true;

                                // Data-set row Tags expose IsLocked and have it set directly; for
                                // string Tags the sign is written into the text instead.
                                PropertyInfo prop = row.Tag.GetType().GetProperty("IsLocked");

                                if (prop == null)
                                {

                                    if (row.Tag is string)
                                    {
                                        if ((row.Tag as string).IndexOf('*') >= 0)
                                        {
                                            // A string Tag containing '*' gets the sign as its
                                            // first character. The three steps first overwrite the
                                            // Tag, so with znak "-" a tag "+*abc" ends as "-*"; a
                                            // tag "*abc" with no leading sign just becomes
                                            // "-*abc".
                                            if ((row.Tag as string).StartsWith("+") || (row.Tag as string).StartsWith("-"))
                                            {
                                                row.Tag = znak + "*";
                                                row.Tag = (row.Tag as string).Remove(0, 1);
                                                row.Tag = znak + (row.Tag as string);
                                            }
                                            else
                                            {
                                                row.Tag = znak + (row.Tag as string);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // "+" clears IsLocked and "-" sets it, matching the 22 and 33
                                    // sign values.
                                    if (znak == "+")
                                    {
                                        prop.SetValue(row.Tag, false, null);
                                    }
                                    else if (znak == "-")
                                    {
                                        prop.SetValue(row.Tag, true, null);
                                    }
                                }

                                // The target row holds the same Tag object, not a copy, so any
                                // change to IsLocked here is seen through both grids and the data
                                // set.
                                cel.ActiveSheet.Rows[0].Tag = row.Tag;
                                ruchy.Add(cel.ActiveSheet.Rows[0].Tag);

                                del.Add(row.Index);
                                MaszRuch.Add(row.Index);
                            }
                            else
                            {
                                // The reverse move: a row with a null Tag (a red orphan entry) is
                                // only deleted, and any other row goes back without its sign
                                // column.
                                Row row = zrodlo.ActiveSheet.Rows[j];
                                if (row.Tag == null)
                                    del.Add(row.Index);
                                else
                                {
                                    cel.ActiveSheet.Rows.Add(0, 1);
                                    cel.ActiveSheet.Cells[0, 0].Value = zrodlo.ActiveSheet.Cells[row.Index, 1].Value;
                                    cel.ActiveSheet.Cells[0, 0].Locked = true;
                                    cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[row.Index, 2].Value;
                                    cel.ActiveSheet.Cells[0, 1].Locked = true;
                                    cel.ActiveSheet.Rows[0].Tag = row.Tag;
                                    ruchy.Add(cel.ActiveSheet.Rows[0].Tag);
                                    del.Add(row.Index);
                                    MaszRuch.Add(row.Index);
                                }
                            }
                        }
                    }
                }


                // Indexes are sorted ascending and then removed from the highest down, so each
                // removal leaves the lower indexes still in the list unchanged.
                del.Sort(

                    delegate (int p1, int p2)
                    {

                        return p1.CompareTo(p2);
                    }

                );

                for (int z = del.Count - 1; z >= 0; z--)
                {
                    zrodlo.ActiveSheet.Rows.Remove(del[z], 1);
                }
                zrodlo.ActiveSheet.ClearSelection();
                cel.ActiveSheet.ClearSelection();
                this.fpDostepne.PonowSortowanie();
                this.fpDodane.PonowSortowanie();

                // Finds the moved Tag that is the same object as the source's active-row Tag;
                // reference equality is used, not value comparison.
                object row1 = ruchy.Find(
                            delegate (Object x)
                            {
                                return x == ActiveCell;
                            }
                     );

                foreach (Row row in cel.ActiveSheet.Rows)
                {
                    if (row.Tag == row1)
                    {
                        cel.ActiveSheet.SetActiveCell(row.Index, 0);
                    }
                }

                // Every target row whose Tag was moved in this call is selected, so the whole
                // moved batch stays highlighted after sorting.
                foreach (Row row in cel.ActiveSheet.Rows)
                {
                    if (ruchy.Find(
                            delegate (Object x)
                            {
                                return x == row.Tag;
                            }
                     ) != null)
                    {
                        cel.ActiveSheet.AddSelection(row.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                    }
                }


                fpDostepne.AutoSizeAllColumns();
                fpDodane.AutoSizeAllColumns();

                // Limits the source selection to its new active row once the moved rows are gone.
                if (zrodlo.ActiveSheet.ActiveRow != null)
                {
                    zrodlo.ActiveSheet.ClearSelection();
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRowIndex, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                }
            }
            Utils.ustawAcceptButtonEx(this, fpDodane);
        }

        /// <summary>
        /// "+" inserts the moved rows into fpDodane with the unlocked sign value 22 and clears
        /// IsLocked.
        /// </summary>
        public override void bPrzenies_Plus_Click(object sender, EventArgs e)
        {
            PrzeniesElement(this.fpDostepne, this.fpDodane, "+");
            fpDodane.Focus();
            bZnakEnabled();
        }

        /// <summary>
        /// An empty sign sends the selected fpDodane rows back to fpDostepne and deletes red rows
        /// that have no Tag.
        /// </summary>
        private void bUsun_Click(object sender, EventArgs e)
        {

            PrzeniesElement(this.fpDodane, this.fpDostepne, "");
            fpDostepne.Focus();
            bZnakEnabled();
        }

        /// <summary>
        /// "-" inserts the moved rows into fpDodane with the locked sign value 33 and sets
        /// IsLocked.
        /// </summary>
        private void bPrzenies_Minus_Click(object sender, EventArgs e)
        {
            PrzeniesElement(this.fpDostepne, this.fpDodane, "-");
            fpDodane.Focus();
            bZnakEnabled();
        }

        /// <summary>
        /// Tracks a sort state in fpDodane.Tag: the first call stores -2, and each later call
        /// negates the value, so the column is always 1 and only the sign changes (-2, 2, -2, ...).
        /// It then passes a synthetic left click on that column to Utils.KlikniecieKomorki.
        /// </summary>
        void PonowSortowanie2()
        {
            int kolumna = 0;
            FpSpread s = fpDodane;
            if (s.Tag == null)
            {
                s.Tag = -2;
                kolumna = 1;
            }
            else
            {
                s.Tag = (s.Tag as int?) * (-1);
                kolumna = Math.Abs((Int32)s.Tag) - 1;
            }
            CellClickEventArgs args = new CellClickEventArgs(null, 0, kolumna, 0, 0, MouseButtons.Left, true, false);
            Utils.KlikniecieKomorki(s, args);
        }

        /// <summary>
        /// Selects rows 0 and 2 of fpDodane across two columns and reads the ranges back.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            fpDodane.ActiveSheet.ClearSelection();
            fpDodane.ActiveSheet.AddSelection(0, 0, 1, 2);
            fpDodane.ActiveSheet.AddSelection(2, 0, 1, 2);
            CellRange[] cr = fpDodane.ActiveSheet.GetSelections();

        }

        /// <summary>
        /// Returns the Tag objects of the fpDodane rows in grid order and skips red rows whose Tag
        /// is null, so an entry flagged by WyswietlDane is never returned.
        /// </summary>
        public override object[] PobierzDane()
        {
            List<object> Lista = new List<object>();
            foreach (Row row in fpDodane.ActiveSheet.Rows)
            {
                if (row.Tag != null)
                {
                    Lista.Add(row.Tag);
                }
            }
            return Lista.ToArray();
        }

        /// <summary>
        /// Header clicks are ignored; other double-clicks run the same path as the "+" button.
        /// </summary>
        private void fpDostepne_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bPrzenies_Plus.PerformClick();
            }
        }

        /// <summary>
        /// Header clicks are ignored; other double-clicks send the rows back as the remove button
        /// does.
        /// </summary>
        private void fpDodane_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bUsun.PerformClick();
            }
        }

        /// <summary>
        /// Adds the active cell's row to the selection and then lists the row index of every
        /// selected range. The added range can overlap an existing one, so an index may appear
        /// twice, which is why bZnak_Click uses Distinct. It changes the grid's selection and
        /// returns an empty array when there is no active cell.
        /// </summary>
        static int[] getSelection(FpSpread fp)
        {
            List<int> list = new List<int>();
            if (fp.ActiveSheet.ActiveCell != null)
            {
                fp.ActiveSheet.AddSelection(fp.ActiveSheet.ActiveCell.Row.Index, fp.ActiveSheet.ActiveCell.Column.Index, 1, fp.ActiveSheet.Columns.Count);

                foreach (CellRange cr in fp.ActiveSheet.GetSelections())
                {
                    for (int i = cr.Row; i < cr.RowCount + cr.Row; i++)
                    {
                        list.Add(i);
                    }
                }
            }
            return list.ToArray();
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
        /// For each distinct selected row that has a Tag, flips IsLocked on the Tag when it holds a
        /// bool and swaps the sign cell between 33 and 22; red rows with a null Tag are left as
        /// they are.
        /// </summary>
        private void bZnak_Click(object sender, EventArgs e)
        {
            foreach (int index in getSelection(fpDodane).Distinct())
            {
                if (fpDodane.ActiveSheet.Rows[index].Tag != null)
                {
                    PropertyInfo prop = fpDodane.ActiveSheet.Rows[index].Tag.GetType().GetProperty("IsLocked");
                    if (prop != null)
                    {
                        object lock1 = prop.GetValue(fpDodane.ActiveSheet.Rows[index].Tag, null);
                        // A boxed bool passes the bool? test, so a non-null IsLocked value is
                        // flipped.
                        if (lock1 is bool?)
                        {
                            bool? lock2 = lock1 as bool?;
                            if (lock2 != null)
                            {
                                lock2 = !lock2;
                                prop.SetValue(fpDodane.ActiveSheet.Rows[index].Tag, lock2, null);
                            }
                        }
                    }

                    // The cast needs the sign cell to hold a boxed Int32, which every fill path in
                    // this class writes (22 or 33).
                    if ((Int32)fpDodane.ActiveSheet.Cells[index, 0].Value == 33)
                    {
                        fpDodane.ActiveSheet.Cells[index, 0].Value = 22;

                    }
                    else
                    {
                        fpDodane.ActiveSheet.Cells[index, 0].Value = 33;
                    }
                }
            }
            bZnak.Focus();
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

        private void Wizard_Trasy_Enter(object sender, EventArgs e)
        {
            fpDodane.Focus();
        }

        /// <summary>
        /// bZnak works only on fpDodane rows, so it is disabled while that grid is empty.
        /// </summary>
        void bZnakEnabled()
        {
            if (fpDodane.ActiveSheet.Rows.Count == 0)
            {
                bZnak.Enabled = false;
                return;
            }
            bZnak.Enabled = true;
        }

        /// <summary>
        /// Returns _COM_NIE_DODANO_ELEMENTU when nothing is assigned and
        /// _COM_CZERWONYELEMENTNALISCIE when any fpDodane row has a null Tag; an empty string means
        /// the page passes.
        /// </summary>
        public override String Weryfikacja()
        {
            if (fpDodane.ActiveSheet.Rows.Count == 0)
                return _COM_NIE_DODANO_ELEMENTU;
            foreach (Row row in this.fpDodane.ActiveSheet.Rows)
            {
                if (row.Tag == null)
                    return _COM_CZERWONYELEMENTNALISCIE;
            }
            return "";
        }



        private void button1_Click_1(object sender, EventArgs e)
        {
            foreach (Row row in fpDostepne.ActiveSheet.Rows)
            {
                ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow pvRow = row.Tag as ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow;

            }
        }

        private void _KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;
        }

        /// <summary>
        /// A label cannot hold focus usefully, so entering it moves focus to the grid placed below
        /// it in the layout.
        /// </summary>
        private void lDodane_Enter(object sender, EventArgs e)
        {
            this.fpDostepne.Focus();
        }

        private void lDostepne_Enter(object sender, EventArgs e)
        {
            this.fpDodane.Focus();
        }

    }
}
