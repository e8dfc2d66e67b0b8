/*
 * Lets the user pick limit profiles for one position by moving them between two grids: available
 * profiles (fpDostepne) and assigned profiles (fpDodane), where each assigned profile carries a
 * granted or blocked sign. InitMe stores the subgroup, mode and position, loads the data into the
 * shared Controler_Uprawnienia instance through PobierzProfileLimitow, then calls WyswietlDane to
 * fill the grids for add or modify mode. The three arrow buttons and the double-click handlers all
 * go through PrzeniesElement, and bZnak_Click flips the sign of assigned rows. Each row's Tag
 * holds its profile row object; PobierzDane returns the tags of the assigned list, and Weryfikacja
 * rejects an empty list or a list that still holds a red row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;
using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using static Taltebex.Profile.Win.DataLayer.Grupy;
using Taltebex.Profile.Win.Translation;

namespace Taltebex.Profile.Win.Forms
{
    /// <summary>
    /// Opis: Definicja przebiegu dialogu 'Definiowanie uprawnień' operatora.
    /// </summary>
    public class Wizard_ProfileLimity : miUserControl, ITaltebexStyleControl
    {
        /// <summary>
        /// Subgroup id stored by InitMe; it is used only to build the load request in
        /// PobierzProfileLimitow, not to filter rows.
        /// </summary>
        private int IdSubgroup;
        /// <summary>
        /// Mode stored by InitMe. WyswietlDane fills the lists only for DODAWANIE or MODYFIKACJA;
        /// for any other value both lists stay empty.
        /// </summary>
        private TrybEnum TRYB;

        /// <summary>
        /// Filled with translated texts by Localize; WyswietlDane reads the same three translations
        /// into local variables instead of using these fields.
        /// </summary>
        private string Wyjazd = "",
                       WyjazdiPowrot = "",
                       Powrot = "";

        /// <summary>
        /// Option list for cmbocell, rebuilt on every WyswietlDane call in the order text_5938,
        /// text_5940, text_5939.
        /// </summary>
        private string[] items;

        /// <summary>
        /// Shared combo cell type. WyswietlDane sets its items, and because MaxDrop equals the item
        /// count (3), the whole list drops down without scrolling.
        /// </summary>
        private ComboBoxCellType cmbocell = new ComboBoxCellType();

        /// <summary>
        /// Distinct carrier names taken from ParPrzewoznikTrasa. WyswietlDane clears and refills
        /// the set, so names from an earlier load are not kept.
        /// </summary>
        private System.Collections.Generic.HashSet<string> SlownikPrzewoznikow=new HashSet<string>();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel Page_2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// Available list. It has one column holding the profile name, and each row's Tag is the
        /// matching ParLimitProfile row.
        /// </summary>
        public galridexFpSpread fpDostepne;
        private SheetView fpDostepne_Sheet1;
        private System.Windows.Forms.Label lDodane;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button bPrzenies_Minus;
        private System.Windows.Forms.Button bUsun;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        /// <summary>
        /// Assigned list. Column 0 holds the sign value 22 or 33 and column 1 holds the profile
        /// name. Each row's Tag is the profile row, or null for an assignment whose profile is
        /// missing.
        /// </summary>
        private galridexFpSpread fpDodane;
        private SheetView fpDodane_Sheet1;
        private System.Windows.Forms.Label lDostepne;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button bPrzenies_Plus;
        private System.Windows.Forms.Button bZnak;

        /// <summary>
        /// Builds the controls, then applies translations and list modes. No data is loaded here;
        /// InitMe loads and shows it later.
        /// </summary>
        public Wizard_ProfileLimity()
        {
            InitializeComponent();

            fpDostepne.ActiveSheet.Rows.Clear();
            fpDodane.ActiveSheet.Rows.Clear();
            fpDostepne.Focus();
            _Leave(null, null);

            // Column 0 of the assigned list gets miImageCellType, so the numeric sign values
            // written there are displayed through that cell type.
            this.fpDodane.ActiveSheet.Columns[0].CellType = new miImageCellType();
            // Neither list has rows yet, so this call leaves the sign button disabled.
            bZnakEnabled();

            // Localize must follow InitializeComponent, because it labels and sizes columns 0 and
            // 1 of the designer-created sheets.
            Localize();

            // The next assignment replaces this value, so the header ends up as the translated
            // text_6051.
            NaglowekDol = "Par_PrzewoznikTrasa";
            NaglowekDol = Taltebex.Profile.Win.Translation.Text2Translate.text_6051;
            // Both lists allow multiple row selection, which lets PrzeniesElement and bZnak_Click
            // work on several rows in one call.
            fpDostepne.Mode = galridexFpSpread.TMode.multiselect;
            fpDostepne.DefaultSortMethod = true;
            fpDodane.Mode = galridexFpSpread.TMode.multiselect;
            fpDodane.DefaultSortMethod = true;

            fpDostepne.SearchOption = true;
            fpDodane.SearchOption = true;
        }

        /// <summary>
        /// IdPosition chooses which saved assignments count as already assigned in modify mode, and
        /// which of them are checked for missing profiles.
        /// </summary>
        public override bool InitMe(int IdSubGroup, miUserControl.TrybEnum tryb, Guid IdPosition)
        {
            this.IdPosition = IdPosition;
            this.TRYB = tryb;
            this.IdSubgroup = IdSubGroup;
            // The data is loaded before it is displayed. The result is still returned after a
            // failed load, but WyswietlDane runs on whatever data is present.
            var result = PobierzProfileLimitow(false, false);
            WyswietlDane();

            // PrzeniesElement calls the same helper after every move, with the same fpDodane
            // argument.
            Utils.ustawAcceptButtonEx(this, fpDodane);
            return result;
        }

        /// <summary>
        /// The captions '&gt;' and '&lt;' replace the designer texts, and bUsun's caption is
        /// cleared, so that button shows only its image.
        /// </summary>
        private void Localize()
        {
            lDodane.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5945;
            lDostepne.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5946;
            bPrzenies_Plus.Text = ">";
            bPrzenies_Minus.Text = "<";
            bUsun.Text = "";
            fpDodane.ActiveSheet.Columns[0].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_5926;
            fpDodane.ActiveSheet.Columns[1].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_7249;

            fpDostepne.ActiveSheet.Columns[0].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_7249;

            // Widths are measured after the labels are assigned, so each column fits its
            // translated header.
            fpDodane.ActiveSheet.Columns[0].Width = fpDodane.ActiveSheet.Columns[0].GetPreferredWidth();
            fpDodane.ActiveSheet.Columns[1].Width = fpDodane.ActiveSheet.Columns[1].GetPreferredWidth();
            fpDostepne.ActiveSheet.Columns[0].Width = fpDostepne.ActiveSheet.Columns[0].GetPreferredWidth();

            Wyjazd = Taltebex.Profile.Win.Translation.Text2Translate.text_5938;
            WyjazdiPowrot = Taltebex.Profile.Win.Translation.Text2Translate.text_5939;
            Powrot = Taltebex.Profile.Win.Translation.Text2Translate.text_5940;

            bZnak.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5978;

            Init(this);
        }

        /// <summary>
        /// Wyświetla listę profili.
        /// </summary>
        public void WyswietlDane()
        {
            var row = 0;

            fpDodane.ActiveSheet.Rows.Clear();
            fpDostepne.ActiveSheet.Rows.Clear();
            // Sets a filter on column 0 of the available list. PrzeniesElement checks RowFilter,
            // so rows hidden by this filter are not moved.
            Consts.SetFilter(new int[] { 0 }, fpDostepne);

            SlownikPrzewoznikow.Clear();

            var sTyp = Taltebex.Profile.Win.Translation.Text2Translate.text_5938;
            var wTyp = Taltebex.Profile.Win.Translation.Text2Translate.text_5939;
            var zTyp = Taltebex.Profile.Win.Translation.Text2Translate.text_5940;

            // The order here (text_5938, text_5940, text_5939) differs from the field order
            // Wyjazd, WyjazdiPowrot, Powrot used in Localize.
            items = new[] { sTyp, zTyp, wTyp };

            this.cmbocell.Items = items;
            this.cmbocell.AutoSearch = FarPoint.Win.AutoSearch.SingleCharacter;
            this.cmbocell.Editable = false;
            this.cmbocell.MaxDrop = items.Length;

            foreach(var r in Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa)
            {
                if(!SlownikPrzewoznikow.Contains(r.PrzewoznikName))
                {
                    SlownikPrzewoznikow.Add(r.PrzewoznikName);
                }
            }

            #region Tryb dodawania nowego operatora

            // In add mode every profile starts out as available; existing assignments are read
            // only in modify mode.
            if (TRYB == TrybEnum.DODAWANIE)
            {
                var rowp = 0;
                foreach (var r in Controler_Uprawnienia.Instance.ParLimitProfileDataSet.ParLimitProfile)
                {
                    // Every row is inserted at index 0 and then written at index 0, so the rows
                    // end up in reverse order until PonowSortowanie sorts them again.
                    fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = r.LimitProfileNazwa;
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    fpDostepne.ActiveSheet.Rows[0].Tag = r;
                    rowp++;
                }
                fpDostepne.PonowSortowanie();
            }

            #endregion

            #region Tryb modyfikacji operatora

            else if (TRYB == TrybEnum.MODYFIKACJA)
            {

                int rows = 0;

                foreach (var r in Controler_Uprawnienia.Instance.ParLimitProfileDataSet.ParLimitProfile)
                {
                    row++;

                    parLimitProfileRow[] appProvs = new parLimitProfileRow[0];

                    // A profile with a null IdLimitProfile is matched with "IS NULL", because an
                    // equality test in a DataTable filter never matches null.
                    if (!r.IsIdLimitProfileNull())
                    {
                        // The filter is built as text. For position P and profile id 5 it reads
                        // IdPosition='P' and IdLimitProfile='5'.
                        appProvs = (parLimitProfileRow[])Controler_Uprawnienia.Instance.GrupyDataSet.parLimitProfile.Select("IdPosition='" + IdPosition + "' and IdLimitProfile='" + r.IdLimitProfile + "'");
                    }
                    else
                    {
                        appProvs = (parLimitProfileRow[])Controler_Uprawnienia.Instance.GrupyDataSet.parLimitProfile.Select("IdPosition='" + IdPosition + "' and  IdLimitProfile is NULL");
                    }

                    // With no saved assignment, the profile goes to the available list. Otherwise
                    // it goes to the assigned list; if several assignments match, only appProvs[0]
                    // sets the sign.
                    if (appProvs.Length == 0)
                    {
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = r.LimitProfileNazwa;
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDostepne.ActiveSheet.Rows[0].Tag = r;
                    }
                    else
                    {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        
                        if (appProvs[0].IsLocked)
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        }
                        else
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        }

                        
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;

                        fpDodane.ActiveSheet.Cells[0, 1].Value = r.LimitProfileNazwa;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        // The assignment's lock flag is copied onto the profile row, because
                        // PobierzDane returns the row tags and bZnak_Click toggles IsLocked on
                        // them.
                        r.IsLocked = appProvs[0].IsLocked;
                        fpDodane.ActiveSheet.Rows[0].Tag = r;
                    }

                    rows++;
                }


                // Second pass: each assignment saved for this position whose profile is missing
                // from the current profile set is shown in red with a null tag. Weryfikacja
                // rejects the page while such a row remains.
                var appProvsMy = (parLimitProfileRow[])Controler_Uprawnienia.Instance.GrupyDataSet.parLimitProfile.Select("IdPosition='" + IdPosition + "'");

                for (int i = 0; i < appProvsMy.Length; i++)
                {
                    var r = appProvsMy[i];

                    var isEmpty = false;

                    if (!r.IsIdLimitProfileNull())
                    {
                        var p = Controler_Uprawnienia.Instance.ParLimitProfileDataSet.ParLimitProfile.FirstOrDefault(x => (!x.IsIdLimitProfileNull() && (x.IdLimitProfile == r.IdLimitProfile)));

                        if (p == null)
                        {
                            isEmpty = true;
                        }
                    }
                    else
                    {
                        // An assignment with a null profile id counts as present when any profile
                        // in the current set also has a null id.
                        var p = Controler_Uprawnienia.Instance.ParLimitProfileDataSet.ParLimitProfile.FirstOrDefault(x => x.IsIdLimitProfileNull());

                        if (p == null)
                        {
                            isEmpty = true;
                        }
                    }


                    if(isEmpty)
                    {
                        // The orphaned row is added with its saved name and sign, so the user can
                        // see what has to be moved back.
                        fpDodane.ActiveSheet.Rows.Add(0, 1);

                        if (r.IsLocked)
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        }
                        else
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        }


                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;

                        fpDodane.ActiveSheet.Cells[0, 1].Value = r.LimitProfileNazwa;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDodane.ActiveSheet.Rows[0].Tag = null;

                        fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Red;
                        fpDodane.ActiveSheet.Cells[0, 1].ForeColor = Color.Red;
                    }
                }

                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();
            }

            #endregion

            // Columns are sized after all rows are added, so the widths fit the longest names in
            // both lists.
            fpDodane.AutoSizeAllColumns();
            fpDostepne.AutoSizeAllColumns();

            // The button state follows whether the assigned list ended up with any rows.
            bZnakEnabled();

            fpDostepne.Focus();

            fpDostepne.SelectFirstItem();
            fpDodane.SelectFirstItem();

        }

        /// <summary>
        /// Pobiera profile limitów
        /// </summary>
        /// <param name="show">określa czy mają być uruchomione animacje pokazywania okienek zawierających informacje o procesie pobierania danych</param>
        /// <param name="hide">określa czy mają być uruchomione animacje chowania okienek zawierających informacje o procesie pobierania danych</param>
        /// <returns>true jeżeli pobrano poprawnie dane; false jeżeli pojawił się błąd w procesie pobierania danych</returns>
        private bool PobierzProfileLimitow(bool show, bool hide)
        {

            // Starts as true. Either failure check below can set it to false, and both can report
            // an error in the same call.
            var result = true;

            if(show)
            {
                // InitMe passes false for show and hide, so no progress window appears on that
                // path.
                progressBar.Instance.Show(this);
            }

            // Lets pending UI messages run before the request is built.
            Application.DoEvents();
            TransporterUprawnienia tPrzewoznikUprawnienia = new TransporterUprawnienia();
            // The request combines the agent id from the shared controller with this page's
            // subgroup.
            tPrzewoznikUprawnienia.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;
            tPrzewoznikUprawnienia.IdSubGroup = this.IdSubgroup;

            
            var p = new Presenters.Uprawnienia_Presenter();
            // The loaded data is not returned here. It ends up in Controler_Uprawnienia, and the
            // loop below waits for _eventDone before anything reads it.
            p.PobierzProfileLimitow(tPrzewoznikUprawnienia);

            // Pumps the message loop while waiting for the background load, so the UI stays
            // responsive. The wait ends only when _eventDone is signalled; there is no timeout.
            while (!Controler_Uprawnienia.Instance._eventDone.WaitOne(10))
            {
                // WaitOne(10) returns false after 10 ms when the event is not signalled, so
                // messages are pumped about every 10 ms. Other handlers of this control, such as
                // button clicks, can run inside this loop while the load is pending.
                Application.DoEvents();
            } 

            // The worker thread's exception is reported once and then cleared, so the next load
            // does not report it again.
            if (ExceptionFromThread.Exception != null)
            {                
                // The error is shown with this control as owner. The ErrCode check below still
                // runs, so two error messages can appear in one load.
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                result = false;
            }

            // A nonzero ErrCode from the server is also treated as a failed load, even when no
            // exception was raised.
            if (Controler_Uprawnienia.Instance.transporterUprawnienia != null && Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode != 0)
            {
                frmError.Call(Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
                result = false;
            }

            if (hide)
            {
                // show and hide are independent flags, so a caller can open the progress window in
                // one call and close it in a later one.
                progressBar.Instance.Hide(this);
            }

            return result;
        }

        #region Przyciski.

        /// <summary>
        /// Returns an empty string; the checks this page actually makes are in Weryfikacja.
        /// </summary>
        public string Waliduj()
        {
            var result = "";

            
            return result;
        }

        #endregion

        #region Interface


        #region ITaltebexStyleControl Members

        /// <summary>
        /// Both lists get the same sheet style type, each through its own GalridexSheetStyle
        /// instance.
        /// </summary>
        public void SetStyle(TaltebexFormStyleStyle style)
        {
            var ss1 = new GalridexSheetStyle(style.SheetType);
            ss1.SetSheatStyle(fpDostepne);

            var ss2 = new GalridexSheetStyle(style.SheetType);
            ss2.SetSheatStyle(fpDodane);
        }
        #endregion

        #endregion

        /// <summary>
        /// Header sort clicks on either list go to the same Utils handler.
        /// </summary>
        private void fpDostepne_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
        {
            Utils.fp_AutoSortingColumn(sender, e);
        }

        private void fpDodane_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
        {
            Utils.fp_AutoSortingColumn(sender, e);
        }

        private void fpDostepne_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
        }

        private void fpDodane_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {

        }

        private void fpDostepne_EnterCell(object sender, EnterCellEventArgs e)
        {

        }

        /// <summary>
        /// Moves the selected rows from zrodlo to cel. znak is "+" or "-" when moving into the
        /// assigned list, which sets the granted or blocked sign, and "" when returning rows to the
        /// available list. The method does nothing when the source has no active row.
        /// </summary>
        private void PrzeniesElement(FpSpread zrodlo, FpSpread cel, string znak)
        {
            // Source row indices to remove. They are removed only after the copy loop, so indices
            // stay valid while rows are being copied.
            var rows = new List<int>();

            if (cel.ActiveSheet.Tag == null)
            {
                cel.ActiveSheet.Tag = new List<object>();
            }
            else
            {
                (cel.ActiveSheet.Tag as List<object>).Clear();
            }
            // The destination sheet's Tag collects the tags moved in this call. It is cleared each
            // time and is used afterwards to reselect the moved rows and restore the active row
            // after re-sorting.
            var tag = (List<object>)cel.ActiveSheet.Tag;

            // Tag of the source's active row. After sorting it is used to make the matching
            // destination row active; it stays null when the active row lies outside every range
            // walked below.
            object ActiveCell = null;

            var SelectionActive = new HashSet<int>();

            if (zrodlo.ActiveSheet.ActiveRow != null)
            {


                var selections = zrodlo.ActiveSheet.GetSelections();

                var kolumny1 = true;
                // If the active row lies outside every selection range, it is added as a selection
                // of its own so that the focused row is always moved. The upper bound counts one
                // row past the range.
                foreach (var s in selections)
                {
                    var up = s.Row;
                    var down = s.Row + s.RowCount;

                    if ((zrodlo.ActiveSheet.ActiveCell.Row.Index >= up) && (zrodlo.ActiveSheet.ActiveCell.Row.Index <= down))
                    {
                        kolumny1 = false;
                        break;
                    }
                }

                if (kolumny1)
                {
                    // Adds a one-row range for the active row and reads the ranges again, so the
                    // loops below include that row.
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    selections = zrodlo.ActiveSheet.GetSelections();
                }

                // If the sheet still reports no selection, the active row is added the same way.
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    selections = zrodlo.ActiveSheet.GetSelections();
                }

                for (var ss = 0; ss <= selections.Length - 1; ss++)
                {
                    // Each range covers rows Row through Row+RowCount-1; for Row 3 and RowCount 2
                    // that is rows 3 and 4.
                    for (var kk = selections[ss].Row; kk < selections[ss].RowCount + selections[ss].Row; kk++)
                    {
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == kk)
                        {
                            ActiveCell = zrodlo.ActiveSheet.Rows[kk].Tag;
                        }

                        // Rows hidden by the column filter are skipped even when they fall inside
                        // a selected range, so only visible rows are moved.
                        if (zrodlo.ActiveSheet.RowFilter == null || (!zrodlo.ActiveSheet.RowFilter.IsRowFilteredOut(kk)))
                        {
                            // An empty sign means a move back to the available list. The assigned
                            // list has the sign in column 0 and the name in column 1, so the name
                            // is read from column 1 here, while the other direction reads it from
                            // column 0.
                            if (znak != "")
                            {
                                var zrodlo_row = zrodlo.ActiveSheet.Rows[kk];

                                // Each copied row is inserted and written at index 0 of the
                                // destination; the final order comes from PonowSortowanie after
                                // the loop.
                                cel.ActiveSheet.Rows.Add(0, 1);

                                // Column 0 of the assigned list holds the sign: 22 marks a granted
                                // profile and 33 a blocked one. The same pair is used in
                                // WyswietlDane and bZnak_Click, so the three places must change
                                // together.
                                if (znak == "+")
                                {
                                    cel.ActiveSheet.Cells[0, 0].Value = 22;
                                }
                                else
                                {
                                    cel.ActiveSheet.Cells[0, 0].Value = 33;
                                }
                                cel.ActiveSheet.Cells[0, 0].Locked = true;

                                // Going right, the name is read from column 0 of the available
                                // list and written to column 1.
                                cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[zrodlo_row.Index, 0].Value;
                                cel.ActiveSheet.Cells[0, 1].Locked = true;

                                zrodlo_row.Tag.GetType();

                                // Reflection looks up IsLocked, so any tag type with that property
                                // gets its lock flag set: false for '+', true for '-'.
                                var property = zrodlo_row.Tag.GetType().GetProperty("IsLocked");

                                if (property == null && zrodlo_row.Tag is string)
                                {
                                    // String tags are only rewritten when they contain '*'. A tag
                                    // that already carries a leading '+' or '-' has that first
                                    // character replaced by the new sign, so the sign never stacks
                                    // (for example "+*" moved with "-" becomes "-*").
                                    if ((zrodlo_row.Tag as string).IndexOf('*') >= 0)
                                    {
                                        if ((zrodlo_row.Tag as string).StartsWith("+") || (zrodlo_row.Tag as string).StartsWith("-"))
                                        {
                                            // Whatever followed the old sign is dropped, so '+ab*'
                                            // moved with '-' also becomes '-*'.
                                            zrodlo_row.Tag = znak+"*";
                                            zrodlo_row.Tag = (zrodlo_row.Tag as string).Remove(0, 1);
                                            zrodlo_row.Tag = znak + zrodlo_row.Tag;
                                        }
                                        else
                                        {
                                            // A tag without a leading sign gets the sign
                                            // prepended, so 'a*' moved with '+' becomes '+a*'.
                                            zrodlo_row.Tag = znak + zrodlo_row.Tag;
                                        }
                                    }

                                }
                                else if (property != null)
                                {
                                    if (znak == "+")
                                    {
                                        property.SetValue(zrodlo_row.Tag, false);
                                    }
                                    else if (znak == "-")
                                    {
                                        property.SetValue(zrodlo_row.Tag, true);
                                    }
                                }


                                // The destination row and the tag list hold the same object, and
                                // the reference comparisons after sorting depend on that.
                                cel.ActiveSheet.Rows[0].Tag = zrodlo_row.Tag;
                                tag.Add(cel.ActiveSheet.Rows[0].Tag);
                                rows.Add(zrodlo_row.Index);
                                SelectionActive.Add(zrodlo_row.Index);
                            }
                            else
                            {
                                var zrodlo_row = zrodlo.ActiveSheet.Rows[kk];
                                // A row with a null tag is an assignment whose profile no longer
                                // exists. It is removed from the assigned list but not copied to
                                // the available list, because it has no profile row to return.
                                if (zrodlo_row.Tag == null)
                                {
                                    rows.Add(zrodlo_row.Index);
                                }
                                else
                                {

                                    cel.ActiveSheet.Rows.Add(0, 1);
                                    // The sign column is not copied back. The tag keeps its
                                    // IsLocked value until the next move to the assigned list sets
                                    // it again.
                                    cel.ActiveSheet.Cells[0, 0].Value = zrodlo.ActiveSheet.Cells[zrodlo_row.Index, 1].Value;
                                    cel.ActiveSheet.Cells[0, 0].Locked = true;

                                    cel.ActiveSheet.Rows[0].Tag = zrodlo_row.Tag;
                                    tag.Add(cel.ActiveSheet.Rows[0].Tag);
                                    rows.Add(zrodlo_row.Index);
                                    SelectionActive.Add(zrodlo_row.Index);
                                }
                            }
                        }
                    }
                }

                // The ascending sort is what makes the reverse loop below remove rows from the
                // highest index down, even when several selection ranges were collected out of
                // order.
                rows.Sort((p1, p2) => p1.CompareTo(p2));

                for (int r = rows.Count - 1; r >= 0; r--)
                {
                    zrodlo.ActiveSheet.Rows.Remove(rows[r], 1);
                }

                // Selections on both sheets are cleared before sorting, so no range points at rows
                // that the sort has shifted.
                zrodlo.ActiveSheet.ClearSelection();
                cel.ActiveSheet.ClearSelection();
                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();

                // Sorting changes row indices, so the moved rows are found again by reference to
                // their tag objects instead of by their old positions.
                var current = tag.Find(x => x == ActiveCell);
                // The loop does not stop at the first match, so if several rows carry that tag,
                // the last one found becomes active.
                foreach (Row r in cel.ActiveSheet.Rows)
                {
                    if (r.Tag == current)
                    {
                        cel.ActiveSheet.SetActiveCell(r.Index, 0);
                    }
                }

                foreach (Row r in cel.ActiveSheet.Rows)
                {
                    // Find returns the matched tag itself, so a row is selected only when its tag
                    // is a non-null object moved in this call.
                    if (tag.Find(x => x == r.Tag) != null)
                    {
                        cel.ActiveSheet.AddSelection(r.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                    }
                }

                fpDostepne.AutoSizeAllColumns();
                fpDodane.AutoSizeAllColumns();

                // After the removal, the source's remaining active row is reselected on its own,
                // so the user can repeat the move from there.
                if (zrodlo.ActiveSheet.ActiveRow != null)
                {
                    zrodlo.ActiveSheet.ClearSelection();
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRowIndex, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                }
            }

            // This runs even when the source had no active row and nothing was moved.
            Utils.ustawAcceptButtonEx(this, fpDodane);
        }

        /// <summary>
        /// Moves the selected available rows to the assigned list as granted, focuses the assigned
        /// list and refreshes the sign button.
        /// </summary>
        public override void bPrzenies_Plus_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDostepne, fpDodane, "+");
            fpDodane.Focus();
            bZnakEnabled();
        }

        /// <summary>
        /// Returns the selected assigned rows to the available list. Red rows are removed without
        /// being copied.
        /// </summary>
        private void bUsun_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDodane, fpDostepne, "");
            fpDostepne.Focus();
            bZnakEnabled();
        }

        /// <summary>
        /// Same move as bPrzenies_Plus_Click, but the rows get the blocked sign and IsLocked is set
        /// to true.
        /// </summary>
        private void bPrzenies_Minus_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDostepne, fpDodane, "-");
            fpDodane.Focus();
            bZnakEnabled();
        }

        /// <summary>
        /// Sorts fpDodane by simulating a header click, with the grid's Tag as state. The first
        /// call sets Tag to -2 and clicks column 1; the next flips Tag to 2 and again clicks column
        /// 1, so the column stays the same while the sign alternates.
        /// </summary>
        private void PonowSortowanie2()
        {
            var fpd = fpDodane;

            int i;
            if (fpd.Tag == null)
            {
                fpd.Tag = -2;
                i = 1;
            }
            else
            {
                // Tag alternates sign on every call, which flips the sort direction; its absolute
                // value minus one is the column that gets clicked.
                fpd.Tag = (fpd.Tag as int?) * -1;
                i = Math.Abs((int)fpd.Tag) - 1;
            }

            var e = new CellClickEventArgs(null, 0, i, 0, 0, MouseButtons.Left, true, false);
            Utils.KlikniecieKomorki(fpd, e);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            fpDodane.ActiveSheet.ClearSelection();

            fpDodane.ActiveSheet.AddSelection(0, 0, 1, 2);
            fpDodane.ActiveSheet.AddSelection(2, 0, 1, 2);

            var t = fpDodane.ActiveSheet.GetSelections();
        }

        /// <summary>
        /// Returns the tag objects in the assigned list's current row order; their IsLocked values
        /// carry the signs the user chose.
        /// </summary>
        public override object[] PobierzDane()
        {
            var p = new List<object>();
            foreach (Row r in fpDodane.ActiveSheet.Rows)
            {

                // Only rows with a tag are returned, so red rows for missing profiles never reach
                // the caller.
                if (r.Tag != null)
                {
                    p.Add(r.Tag);
                }
            }

            return p.ToArray();
        }

        /// <summary>
        /// A double-click on a data cell works like the '&gt;' button. Double-clicks on the column
        /// header are ignored, so they do not move rows.
        /// </summary>
        private void fpDostepne_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bPrzenies_Plus.PerformClick();
            }
            
        }

        /// <summary>
        /// A double-click on an assigned row returns the selected rows to the available list
        /// through bUsun.
        /// </summary>
        private void fpDodane_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bUsun.PerformClick();
            }
            
        }

        /// <summary>
        /// Changes the sheet's selection as a side effect. With a range over rows 1–2 and the
        /// active row at 2, the result can be [1, 2, 2]; with no active cell it is empty.
        /// </summary>
        private static int[] getSelection(FpSpread fp)
        {
            var selection = new List<int>();
            if (fp.ActiveSheet.ActiveCell != null)
            {
                // The active row is always added to the selection first, so it is included even
                // when nothing else is selected. Overlapping ranges can list the same row twice.
                fp.ActiveSheet.AddSelection(fp.ActiveSheet.ActiveCell.Row.Index, fp.ActiveSheet.ActiveCell.Column.Index, 1, fp.ActiveSheet.Columns.Count);

                foreach (var s in fp.ActiveSheet.GetSelections())
                {

                    for (int j = s.Row; j < s.RowCount + s.Row; j++)
                    {
                        selection.Add(j);

                    }
                }
            }
            return selection.ToArray();
        }

        private void fpDodane_EnterCell(object sender, EnterCellEventArgs e)
        {

        }

        private void _Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The constructor calls this with null arguments, and fpDodane.Leave is wired to it; its
        /// body is empty.
        /// </summary>
        private void _Leave(object sender, EventArgs e)
        {
        }

        private void bZnak_Click(object sender, EventArgs e)
        {
            // Toggles granted/blocked for the selected assigned rows. Red rows (null tag) are
            // skipped.
            var rows = getSelection(fpDodane).Distinct();
            foreach (var r in rows)
            {
                if (fpDodane.ActiveSheet.Rows[r].Tag != null)
                {
                    var p = fpDodane.ActiveSheet.Rows[r].Tag.GetType().GetProperty("IsLocked");

                    if (p != null)
                    {
                        var a = p.GetValue(fpDodane.ActiveSheet.Rows[r].Tag);
                        // A boxed bool passes the 'is bool?' test, so a bool IsLocked gets
                        // negated. A null value fails the test and is left unchanged.
                        if (a is bool?)
                        {
                            var b = a as bool?;

                            if (b != null)
                            {
                                b = !b;
                                p.SetValue(fpDodane.ActiveSheet.Rows[r].Tag, b);
                            }
                        }
                    }

                    // This cast assumes column 0 holds an int. Every path that fills the assigned
                    // list writes 22 or 33 there.
                    if ((int)fpDodane.ActiveSheet.Cells[r, 0].Value == 33)
                    {
                        // The displayed sign flips even when the tag has no IsLocked property; for
                        // such tags the sign exists only in the grid.
                        fpDodane.ActiveSheet.Cells[r, 0].Value = 22;
                    }
                    else
                    {
                        fpDodane.ActiveSheet.Cells[r, 0].Value = 33;
                    }

                }
            }

            // Focus stays on the button so it can be pressed again; the sort runs once, after all
            // selected rows have been toggled.
            this.bZnak.Focus();
            fpDodane.PonowSortowanie();
        }

        /// <summary>
        /// Both lists route DragEnter and DragDrop here, and both handlers have empty bodies.
        /// </summary>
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
        /// Whenever the page gains focus, the focus goes to the assigned list, even though the
        /// constructor and WyswietlDane focus the available list.
        /// </summary>
        private void Wizard_Trasy_Enter(object sender, EventArgs e)
        {
            fpDodane.Focus();
        }

        private void bZnakEnabled()
        {
            // Toggling the sign needs at least one assigned row.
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
        /// Returns an empty string when the page is valid, otherwise the text for the first failed
        /// check. The empty-list check runs before the red-row check.
        /// </summary>
        public override string Weryfikacja()
        {
            if (fpDodane.ActiveSheet.Rows.Count == 0)
            {
                return _COM_NIE_DODANO_ELEMENTU;
            }

            foreach (Row r in fpDodane.ActiveSheet.Rows)
            {
                // A null tag marks a red row whose profile is missing. The page cannot be accepted
                // until that row is moved back, which removes it.
                if (r.Tag == null)
                {
                    return _COM_CZERWONYELEMENTNALISCIE;
                }
            }

            return "";
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
        }

        private void _KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Focus that enters this label goes to fpDostepne, the grid placed under it in the same
        /// layout table.
        /// </summary>
        private void lDodane_Enter(object sender, EventArgs e)
        {
            fpDostepne.Focus();
        }

        /// <summary>
        /// Focus that enters this label goes to fpDodane, the grid placed under it in the same
        /// layout table.
        /// </summary>
        private void lDostepne_Enter(object sender, EventArgs e)
        {
            fpDodane.Focus();            
        }

        /// <summary>
        /// Disposes the designer component container when disposing; the child controls are
        /// disposed through the base class.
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
        /// Builds the layout: a three-column table with the available list on the left, an 80-pixel
        /// button column in the middle and the assigned list on the right, plus a bottom panel
        /// holding bZnak. It also wires the grid and button events used above.
        /// </summary>
        private void InitializeComponent()
        {
            NamedStyle namedStyle1 = new NamedStyle("Style1");
            NamedStyle namedStyle2 = new NamedStyle("Style2");
            NamedStyle namedStyle3 = new NamedStyle("CornerEnhanced");
            EnhancedCornerRenderer enhancedCornerRenderer1 = new EnhancedCornerRenderer();
            NamedStyle namedStyle4 = new NamedStyle("DataAreaDefault");
            GeneralCellType generalCellType1 = new GeneralCellType();
            SpreadSkin spreadSkin1 = new SpreadSkin();
            EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer1 = new EnhancedFocusIndicatorRenderer();
            EnhancedInterfaceRenderer enhancedInterfaceRenderer1 = new EnhancedInterfaceRenderer();
            EnhancedScrollBarRenderer enhancedScrollBarRenderer1 = new EnhancedScrollBarRenderer();
            galridexFpSpread.GradientCellType columnHeaderRenderer1 = new galridexFpSpread.GradientCellType();
            NamedStyle namedStyle5 = new NamedStyle("Style1");
            NamedStyle namedStyle6 = new NamedStyle("Style2");
            NamedStyle namedStyle7 = new NamedStyle("CornerEnhanced");
            EnhancedCornerRenderer enhancedCornerRenderer2 = new EnhancedCornerRenderer();
            NamedStyle namedStyle8 = new NamedStyle("DataAreaDefault");
            GeneralCellType generalCellType2 = new GeneralCellType();
            SpreadSkin spreadSkin2 = new SpreadSkin();
            NamedStyle namedStyle9 = new NamedStyle("Style1");
            NamedStyle namedStyle10 = new NamedStyle("CornerEnhanced");
            EnhancedCornerRenderer enhancedCornerRenderer3 = new EnhancedCornerRenderer();
            NamedStyle namedStyle11 = new NamedStyle("DataAreaDefault");
            GeneralCellType generalCellType3 = new GeneralCellType();
            EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer2 = new EnhancedFocusIndicatorRenderer();
            EnhancedInterfaceRenderer enhancedInterfaceRenderer2 = new EnhancedInterfaceRenderer();
            NamedStyle namedStyle12 = new NamedStyle("Style2");
            EnhancedScrollBarRenderer enhancedScrollBarRenderer2 = new EnhancedScrollBarRenderer();
            galridexFpSpread.GradientCellType columnHeaderRenderer2 = new galridexFpSpread.GradientCellType();
            this.Page_2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDostepne = new galridexFpSpread();
            this.fpDostepne_Sheet1 = new SheetView();
            this.lDodane = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.bPrzenies_Minus = new System.Windows.Forms.Button();
            this.bUsun = new System.Windows.Forms.Button();
            this.bPrzenies_Plus = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDodane = new galridexFpSpread();
            this.fpDodane_Sheet1 = new SheetView();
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
            this.fpDostepne.ColumnSplitBoxPolicy = SplitBoxPolicy.Never;
            this.fpDostepne.CommunicationClass = null;
            this.fpDostepne.DefaultSortMethod = false;
            this.fpDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDostepne.EditModeReplace = true;
            this.fpDostepne.HorizontalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
            this.fpDostepne.Location = new System.Drawing.Point(3, 23);
            this.fpDostepne.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDostepne.Mode = galridexFpSpread.TMode.multiselect;
            this.fpDostepne.Name = "fpDostepne";
            namedStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle1.HorizontalAlignment = CellHorizontalAlignment.Center;
            namedStyle1.Locked = false;
            namedStyle1.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle1.VerticalAlignment = CellVerticalAlignment.Center;
            namedStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle2.HorizontalAlignment = CellHorizontalAlignment.Center;
            namedStyle2.Locked = false;
            namedStyle2.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle2.VerticalAlignment = CellVerticalAlignment.Center;
            namedStyle3.BackColor = System.Drawing.Color.FromArgb(169, 196, 233);
            namedStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle3.HorizontalAlignment = CellHorizontalAlignment.Center;
            namedStyle3.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle3.Renderer = enhancedCornerRenderer1;
            namedStyle3.VerticalAlignment = CellVerticalAlignment.Center;
            namedStyle4.BackColor = System.Drawing.SystemColors.Window;
            namedStyle4.CellType = generalCellType1;
            namedStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle4.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle4.Renderer = generalCellType1;
            this.fpDostepne.NamedStyles.AddRange(new NamedStyle[] { namedStyle1, namedStyle2, namedStyle3, namedStyle4 });
            this.fpDostepne.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpDostepne.RowSplitBoxPolicy = SplitBoxPolicy.Never;
            this.fpDostepne.SelectionBlockOptions = SelectionBlockOptions.Cells | SelectionBlockOptions.Columns;
            this.fpDostepne.Sheets.AddRange(new SheetView[] { this.fpDostepne_Sheet1 });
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
            spreadSkin1.SelectionRenderer = new DefaultSelectionRenderer();
            this.fpDostepne.Skin = spreadSkin1;
            this.fpDostepne.TabIndex = 0;
            this.fpDostepne.TextTipPolicy = TextTipPolicy.Floating;
            this.fpDostepne.VerticalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
            this.fpDostepne.RowDragMove += new DragMoveEventHandler(this.fpDostepne_RowDragMove);
            this.fpDostepne.RowDragMoveCompleted += new DragMoveCompletedEventHandler(this.fpDostepne_RowDragMoveCompleted);
            this.fpDostepne.EnterCell += new EnterCellEventHandler(this.fpDostepne_EnterCell);
            this.fpDostepne.CellClick += new CellClickEventHandler(this.fpDostepne_CellClick);
            this.fpDostepne.CellDoubleClick += new CellClickEventHandler(this.fpDostepne_CellDoubleClick);
            this.fpDostepne.AutoSortingColumn += new AutoSortingColumnEventHandler(this.fpDostepne_AutoSortingColumn);
            this.fpDostepne.DragDrop += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragDrop);
            this.fpDostepne.DragEnter += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragEnter);
            this.fpDostepne.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
            // 
            // fpDostepne_Sheet1
            // 
            this.fpDostepne_Sheet1.Reset();
            this.fpDostepne_Sheet1.SheetName = "Sheet1";
            this.fpDostepne_Sheet1.ReferenceStyle = ReferenceStyle.R1C1;
            this.fpDostepne_Sheet1.ColumnCount = 1;
            this.fpDostepne_Sheet1.RowCount = 0;
            this.fpDostepne_Sheet1.ActiveColumnIndex = -1;
            this.fpDostepne_Sheet1.ActiveRowIndex = -1;
            this.fpDostepne_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            columnHeaderRenderer1.ActiveBackgroundColor = System.Drawing.Color.Silver;
            columnHeaderRenderer1.FOCUSED = false;
            columnHeaderRenderer1.Name = "";
            columnHeaderRenderer1.NormalBackgroundColor = System.Drawing.Color.Silver;
            columnHeaderRenderer1.NormalGridLineColor = System.Drawing.Color.Silver;
            columnHeaderRenderer1.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            columnHeaderRenderer1.SelectedBackgroundColor = System.Drawing.Color.White;
            columnHeaderRenderer1.SelectedGridLineColor = System.Drawing.Color.Silver;
            columnHeaderRenderer1.TextRotationAngle = 0D;
            columnHeaderRenderer1.WordWrap = false;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Renderer = columnHeaderRenderer1;
            this.fpDostepne_Sheet1.Columns.Get(0).AllowAutoFilter = true;
            this.fpDostepne_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(0).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpDostepne_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpDostepne_Sheet1.RowHeader.Visible = false;
            this.fpDostepne_Sheet1.SelectionPolicy = SelectionPolicy.MultiRange;
            this.fpDostepne_Sheet1.SelectionStyle = SelectionStyles.Both;
            this.fpDostepne_Sheet1.SelectionUnit = SelectionUnit.Row;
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
            this.bPrzenies_Minus.Image = Properties.Resources.prawa_minus;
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
            this.bUsun.Image = Properties.Resources.strz_lewa_16;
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
            this.bPrzenies_Plus.Image = Properties.Resources.prawa_plus;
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
            this.fpDodane.ColumnSplitBoxPolicy = SplitBoxPolicy.Never;
            this.fpDodane.CommunicationClass = null;
            this.fpDodane.DefaultSortMethod = false;
            this.fpDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDodane.EditModeReplace = true;
            this.fpDodane.HorizontalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
            this.fpDodane.Location = new System.Drawing.Point(3, 23);
            this.fpDodane.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDodane.Mode = galridexFpSpread.TMode.multiselect;
            this.fpDodane.Name = "fpDodane";
            namedStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle5.HorizontalAlignment = CellHorizontalAlignment.Center;
            namedStyle5.Locked = false;
            namedStyle5.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle5.VerticalAlignment = CellVerticalAlignment.Center;
            namedStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle6.HorizontalAlignment = CellHorizontalAlignment.Center;
            namedStyle6.Locked = false;
            namedStyle6.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle6.VerticalAlignment = CellVerticalAlignment.Center;
            namedStyle7.BackColor = System.Drawing.Color.FromArgb(169, 196, 233);
            namedStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle7.HorizontalAlignment = CellHorizontalAlignment.Center;
            namedStyle7.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle7.Renderer = enhancedCornerRenderer2;
            namedStyle7.VerticalAlignment = CellVerticalAlignment.Center;
            namedStyle8.BackColor = System.Drawing.SystemColors.Window;
            namedStyle8.CellType = generalCellType2;
            namedStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle8.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle8.Renderer = generalCellType2;
            this.fpDodane.NamedStyles.AddRange(new NamedStyle[] { namedStyle5, namedStyle6, namedStyle7, namedStyle8 });
            this.fpDodane.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpDodane.RowSplitBoxPolicy = SplitBoxPolicy.Never;
            this.fpDodane.SelectionBlockOptions = SelectionBlockOptions.Cells | SelectionBlockOptions.Columns;
            this.fpDodane.Sheets.AddRange(new SheetView[] { this.fpDodane_Sheet1 });
            this.fpDodane.Size = new System.Drawing.Size(231, 202);
            namedStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle9.HorizontalAlignment = CellHorizontalAlignment.Center;
            namedStyle9.Locked = false;
            namedStyle9.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle9.VerticalAlignment = CellVerticalAlignment.Center;
            spreadSkin2.ColumnHeaderDefaultStyle = namedStyle9;
            namedStyle10.BackColor = System.Drawing.Color.FromArgb(169, 196, 233);
            namedStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle10.HorizontalAlignment = CellHorizontalAlignment.Center;
            namedStyle10.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle10.Renderer = enhancedCornerRenderer3;
            namedStyle10.VerticalAlignment = CellVerticalAlignment.Center;
            spreadSkin2.CornerDefaultStyle = namedStyle10;
            namedStyle11.BackColor = System.Drawing.SystemColors.Window;
            namedStyle11.CellType = generalCellType3;
            namedStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle11.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle11.Renderer = generalCellType3;
            spreadSkin2.DefaultStyle = namedStyle11;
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
            namedStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle12.HorizontalAlignment = CellHorizontalAlignment.Center;
            namedStyle12.Locked = false;
            namedStyle12.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle12.VerticalAlignment = CellVerticalAlignment.Center;
            spreadSkin2.RowHeaderDefaultStyle = namedStyle12;
            spreadSkin2.ScrollBarRenderer = enhancedScrollBarRenderer2;
            spreadSkin2.SelectionRenderer = new DefaultSelectionRenderer();
            this.fpDodane.Skin = spreadSkin2;
            this.fpDodane.TabIndex = 0;
            this.fpDodane.TextTipPolicy = TextTipPolicy.Floating;
            this.fpDodane.VerticalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
            this.fpDodane.EnterCell += new EnterCellEventHandler(this.fpDodane_EnterCell);
            this.fpDodane.CellClick += new CellClickEventHandler(this.fpDodane_CellClick);
            this.fpDodane.CellDoubleClick += new CellClickEventHandler(this.fpDodane_CellDoubleClick);
            this.fpDodane.AutoSortingColumn += new AutoSortingColumnEventHandler(this.fpDodane_AutoSortingColumn);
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
            this.fpDodane_Sheet1.ReferenceStyle = ReferenceStyle.R1C1;
            this.fpDodane_Sheet1.ColumnCount = 2;
            this.fpDodane_Sheet1.RowCount = 0;
            this.fpDodane_Sheet1.ActiveColumnIndex = -1;
            this.fpDodane_Sheet1.ActiveRowIndex = -1;
            this.fpDodane_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Znak";
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            columnHeaderRenderer2.ActiveBackgroundColor = System.Drawing.Color.Silver;
            columnHeaderRenderer2.FOCUSED = false;
            columnHeaderRenderer2.Name = "";
            columnHeaderRenderer2.NormalBackgroundColor = System.Drawing.Color.Silver;
            columnHeaderRenderer2.NormalGridLineColor = System.Drawing.Color.Silver;
            columnHeaderRenderer2.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            columnHeaderRenderer2.SelectedBackgroundColor = System.Drawing.Color.White;
            columnHeaderRenderer2.SelectedGridLineColor = System.Drawing.Color.Silver;
            columnHeaderRenderer2.TextRotationAngle = 0D;
            columnHeaderRenderer2.WordWrap = false;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Renderer = columnHeaderRenderer2;
            this.fpDodane_Sheet1.Columns.Get(0).Label = "Znak";
            this.fpDodane_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(0).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(1).VerticalAlignment = CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpDodane_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpDodane_Sheet1.RowHeader.Visible = false;
            this.fpDodane_Sheet1.SelectionPolicy = SelectionPolicy.MultiRange;
            this.fpDodane_Sheet1.SelectionStyle = SelectionStyles.Both;
            this.fpDodane_Sheet1.SelectionUnit = SelectionUnit.Row;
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
            this.bZnak.Image = Properties.Resources.plus_minus;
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
            // Wizard_ProfileLimity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Page_2);
            this.Name = "Wizard_Limity";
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
