/*
 * Two grids of limits are shown and edited, for one subgroup and position: fpDostepne lists limits
 * that can be added and fpDodane lists the ones chosen, each with a sign cell. InitMe stores the
 * subgroup, mode and position first. It then calls PobierzLimity, which starts a presenter request
 * and pumps messages until the shared Controler_Uprawnienia event is signalled, and then
 * WyswietlDane, which fills both grids from the controller's data sets. The three move buttons and
 * double-clicks go through PrzeniesElement, which moves each row's Tag object between the grids
 * and flips its IsLocked through reflection. Weryfikacja and PobierzDane read fpDodane back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.Reflection;
using static Taltebex.Profile.Win.DataLayer.Grupy;
using Taltebex.Profile.Win.Properties;
using Taltebex.Profile.Win.Presenters;
using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;
using Taltebex.Profile.Win.Controls;
using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Translation;
using Taltebex.ComponentsSupport.Control;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    public partial class Wizard_Limity : miUserControl, ITaltebexStyleControl
    {
        /// <summary>
        /// Set by InitMe and copied into the request in PobierzLimity, so it must be assigned
        /// before that call.
        /// </summary>
        int IdSubgroup;

        /// <summary>
        /// Picks the branch in WyswietlDane; a mode other than DODAWANIE or MODYFIKACJA leaves both
        /// grids empty.
        /// </summary>
        private miUserControl.TrybEnum TRYB;

        /// <summary>
        /// Localize fills these three with translated texts; WyswietlDane reads the translations
        /// into its own locals instead.
        /// </summary>
        private string Wyjazd = "";
        private string WyjazdiPowrot = "";
        private string Powrot = "";
        /// <summary>
        /// Configured in WyswietlDane with the three translated direction texts as its fixed,
        /// non-editable items.
        /// </summary>
        FarPoint.Win.Spread.CellType.ComboBoxCellType cmbocell = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        /// <summary>
        /// Holds the texts in the order wyjazd, powrot, wyjazdiPowrot, which differs from the field
        /// order above.
        /// </summary>
        string[] items;
        public Wizard_Limity()
        {
            this.InitializeComponent();
            // Both sheets start with zero rows, so later code can insert at index 0 without
            // leftover designer rows.
            fpDostepne.ActiveSheet.Rows.Clear();
            fpDodane.ActiveSheet.Rows.Clear();
            this.fpDostepne.Focus();
            _Leave(null, null);

            // The sign column of fpDodane renders through miImageCellType; its cells hold the
            // values 22 or 33 written elsewhere in this class.
            fpDodane.ActiveSheet.Columns[0].CellType = new miImageCellType();

            // fpDodane is empty at this point, so the sign-toggle button starts disabled.
            bZnakEnabled();

            Localize();
            NaglowekDol = "Par_PrzewoznikTrasa";
            // Overwrites the previous assignment, so only the translated header text is kept.
            NaglowekDol = Text2Translate.text_6051;
            // Mode and sorting are set after Localize, so the column labels and widths are already
            // in place when sorting is enabled.
            fpDostepne.Mode = galridexFpSpread.TMode.EDYCJA;
            fpDostepne.DefaultSortMethod = true;
            fpDodane.Mode = galridexFpSpread.TMode.EDYCJA;
            fpDodane.DefaultSortMethod = true;
        
            fpDostepne.SearchOption = true;
            fpDodane.SearchOption = true;
        }

        /// <summary>   InitMe. </summary>
        ///
        /// <param name="tryb"> The trib. </param>
        ///
        /// <returns>   True if it succeeds, false if it fails. </returns>
        public override bool InitMe(int IdSubGroup,miUserControl.TrybEnum tryb, Guid IdPosition)
        {
            // All three fields are stored before loading, because PobierzLimity reads IdSubgroup
            // and WyswietlDane reads TRYB and IdPosition.
            this.IdPosition = IdPosition;

            this.TRYB = tryb;

            this.IdSubgroup = IdSubGroup;

            // Neither flag is set, so no progress bar is shown or hidden here. The grids are
            // filled even when this returns false.
            bool blok = PobierzLimity(false, false);

            // Errors while filling the grids are caught here, shown and reported as a failure, the
            // same way as a failed PobierzLimity.
            try
            {
                // Any exception while filling the grids is shown through frmError and turns the
                // result into false, the same outcome as a failed load.
                WyswietlDane();
            }
      
            catch (Exception x)
            {
                string msg;
            msg=    x.Message;
                frmError.Call(msg, this);
                blok = false;
            }
            Utils.ustawAcceptButtonEx(this, this.fpDodane);
            // True only when both the load and the display succeeded.
            return blok;
        }

        #region Jezyk


        /// <summary>   Language. </summary>
        ///
        private void Localize()
        {
            // In the designer lDodane sits above fpDostepne and lDostepne sits above fpDodane, so
            // each label describes the grid beside it.
            lDodane.Text = Text2Translate.text_5945;
            lDostepne.Text = Text2Translate.text_5946;
            // The move buttons show only their images.
            bPrzenies_Plus.Text = "";
            bPrzenies_Minus.Text = "";
            bUsun.Text = "";

            // fpDodane has an extra first column for the sign, so its columns 1 and 2 mirror
            // fpDostepne's columns 0 and 1. PrzeniesElement relies on this offset when it copies
            // values.
            fpDostepne.ActiveSheet.Columns[0].Label = Text2Translate.GIDAgenta; ;
            fpDostepne.ActiveSheet.Columns[1].Label = Text2Translate.text_7248; ;


            fpDodane.ActiveSheet.Columns[0].Label = Text2Translate.text_5926; ;
            fpDodane.ActiveSheet.Columns[1].Label = Text2Translate.GIDAgenta; ;
            fpDodane.ActiveSheet.Columns[2].Label = Text2Translate.text_7248; ;

            // Widths come from the preferred width after the labels are set. fpDostepne column 1
            // is left unsized here, and WyswietlDane later calls AutoSizeAllColumns on both grids.
            fpDodane.ActiveSheet.Columns[0].Width = fpDodane.ActiveSheet.Columns[0].GetPreferredWidth();
            fpDodane.ActiveSheet.Columns[1].Width = fpDodane.ActiveSheet.Columns[1].GetPreferredWidth();

            fpDodane.ActiveSheet.Columns[2].Width = fpDodane.ActiveSheet.Columns[2].GetPreferredWidth();
            fpDostepne.ActiveSheet.Columns[0].Width = fpDostepne.ActiveSheet.Columns[0].GetPreferredWidth();

            Wyjazd = Text2Translate.text_5938;
            WyjazdiPowrot = Text2Translate.text_5939;
            Powrot = Text2Translate.text_5940;
            bZnak.Text = Text2Translate.text_5978;

            Init(this);
        }

        #endregion

        #region Wyświetlanie Danych
        /// <summary>   WyswietlDane. </summary>
        ///
        public void WyswietlDane()
        {
            // Both grids are cleared first, so calling this again does not duplicate rows.
            fpDodane.ActiveSheet.Rows.Clear();
            fpDostepne.ActiveSheet.Rows.Clear();
            Consts.SetFilter(new int[1], this.fpDostepne);
            string wyjazd = Text2Translate.text_5938;
            string wyjazdiPowrot = Text2Translate.text_5939;
            string powrot = Text2Translate.text_5940;
            items = new string[] {wyjazd, powrot, wyjazdiPowrot};
            cmbocell.Items = items;
            cmbocell.AutoSearch = FarPoint.Win.AutoSearch.SingleCharacter;
            cmbocell.Editable = false;
            // Three drop-down lines match the three items.
            cmbocell.MaxDrop = 3;

            // In adding mode every row of ParLimit goes into fpDostepne. Each one is inserted at
            // row 0, so the rows arrive in reverse order until PonowSortowanie re-sorts them.
            if (TRYB == miUserControl.TrybEnum.DODAWANIE)
            {

                int idx = 0;
                foreach (var r in Controler_Uprawnienia.Instance.ParLimitProfileDataSet.ParLimit)
                {
                    this.fpDostepne.ActiveSheet.Rows.Add(0, 1);

                    // Column 0 holds IdOd and column 1 holds LimitNazwa, both read-only.
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = r.IdOd;
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;

                    fpDostepne.ActiveSheet.Cells[0, 1].Value = r.LimitNazwa;
                    fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                    // The Tag carries the data-set row itself; PrzeniesElement moves it and
                    // PobierzDane returns it.
                    fpDostepne.ActiveSheet.Rows[0].Tag = r;
                    idx++;
                }

                fpDostepne.PonowSortowanie();

            }
            else
                if (TRYB == miUserControl.TrybEnum.MODYFIKACJA)
                {
                    // Modification mode splits each ParLimit row between the grids, depending on
                    // whether a saved parLimit entry for this IdPosition matches it. Saved entries
                    // with no match are then added as red rows.
                    int idx = 0;
                    int idx1 = 0;
                    // CurentLimit on the shared data set is emptied before the grids are rebuilt.
                    Controler_Uprawnienia.Instance.ParLimitProfileDataSet.CurentLimit.Clear();
                    // Both queries are deferred LINQ, so they rescan GrupyDataSet.parLimit each
                    // time they are used inside the loops below.
                    var lista1 = from pl in Controler_Uprawnienia.Instance.GrupyDataSet.parLimit
                                 where  pl.IdPosition == IdPosition && pl.IsIdLimitNull()
                                 select new
                                 {
                                     // Here IdLimit holds the boolean result of IsIdLimitNull,
                                     // which the where clause makes true for every element. Only
                                     // IdOd, IsLocked and LimitNazwa are read from lista1.
                                     IdLimit = pl.IsIdLimitNull(),
                                     IdOd = pl.IdOd,
                                     IsLocked = pl.IsLocked,
                                     LimitNazwa = pl.LimitNazwa
                                 };

                    var lista = from pl in Controler_Uprawnienia.Instance.GrupyDataSet.parLimit
                                where pl.IdPosition == IdPosition && !pl.IsIdLimitNull()
                                select new
                                {
                                  IdLimit=pl.IdLimit ,
                                  IdOd = pl.IdOd,
                                  IsLocked = pl.IsLocked,
                                  LimitNazwa = pl.LimitNazwa
                                };


                    // A ParLimit row without IdLimit matches a saved entry on IdOd alone; a row
                    // with IdLimit must match on both IdLimit and IdOd.
                    foreach (var r in Controler_Uprawnienia.Instance.ParLimitProfileDataSet.ParLimit)
                    {
                        string nazwa = string.Empty;
                       bool Locked = false;
                        bool  src=false;
                       if (r.IsIdLimitNull())
                       {
                           var pork = lista1.Where(cc => cc.IdOd==r.IdOd).FirstOrDefault();
                           if (pork != null)
                           {
                               nazwa = pork.IdOd;
                               // The saved IsLocked decides the sign shown for the matched row.
                               Locked = pork.IsLocked;
                              
                               src = true;
                           }

                       }
                        else
                       {
                           var pork = lista.Where(cc => cc.IdLimit==r.IdLimit && cc.IdOd==r.IdOd).FirstOrDefault();
                          
                             
                             if (pork != null)
                             {
                                 nazwa = pork.IdOd;
                              Locked = pork.IsLocked;
                                 src=true;
                             }
                       }//else idlimitsNull
                     //  wyswietlanie
                      
                           idx1++;
                        
                       // Unmatched rows go to fpDostepne with the same layout as in adding mode.
                       if (!src)
                        {
                            this.fpDostepne.ActiveSheet.Rows.Add(0, 1);

                            fpDostepne.ActiveSheet.Cells[0, 0].Value = r.IdOd;
                            fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;

                            fpDostepne.ActiveSheet.Cells[0, 1].Value = r.LimitNazwa;
                            fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                            fpDostepne.ActiveSheet.Rows[0].Tag = r;
                        }//if not SRC
                        else
                        {
                            // Matched rows go to fpDodane. The sign cell gets 22 when the row is
                            // not locked and 33 when it is, the same pair PrzeniesElement writes
                            // for "+" and "-".
                            this.fpDodane.ActiveSheet.Rows.Add(0, 1);

                            if (Locked==false)
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                            else
                                fpDodane.ActiveSheet.Cells[0, 0].Value = 33;

                            fpDodane.ActiveSheet.Cells[0, 0].Locked = true;

                            fpDodane.ActiveSheet.Cells[0, 1].Value = r.IdOd;
                            fpDodane.ActiveSheet.Cells[0, 1].Locked = true;

                            fpDodane.ActiveSheet.Cells[0, 2].Value = r.LimitNazwa;
                            fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                            // The saved lock state is written into the shared ParLimit row, so the
                            // Tag that PobierzDane returns carries it.
                            r.IsLocked = Locked;
                            fpDodane.ActiveSheet.Rows[0].Tag = r;
                        }//else not src

                        //  wyswietlanie
                        idx++;
                    }


                        // Saved entries without IdLimit whose IdOd has no null-IdLimit row in
                        // ParLimit are shown in fpDodane. For example, a saved entry "A" with no
                        // ParLimit counterpart becomes a red row.
                        foreach (var r in lista1)
                        {
                            bool src = false;
                           
                            var pork = Controler_Uprawnienia.Instance.ParLimitProfileDataSet.ParLimit.Where(x =>x.IsIdLimitNull() && x.IdOd==r.IdOd).FirstOrDefault();

                            if (pork == null)
                                src = true;

                            if (src)
                            {
                                this.fpDodane.ActiveSheet.Rows.Add(0, 1);

                                if (r.IsLocked==false)
                                    fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                                else
                                    fpDodane.ActiveSheet.Cells[0, 0].Value = 33;

                                fpDodane.ActiveSheet.Cells[0, 0].Locked = true;

                                fpDodane.ActiveSheet.Cells[0, 1].Value = r.IdOd;
                                fpDodane.ActiveSheet.Cells[0, 1].Locked = true;

                                fpDodane.ActiveSheet.Cells[0, 2].Value = r.LimitNazwa;
                                fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                                
                                // A null Tag makes Weryfikacja reject the list and makes
                                // PobierzDane skip the row. Moving it back with bUsun removes it
                                // without adding it to fpDostepne.
                                fpDodane.ActiveSheet.Rows[0].Tag = null;

                                //mniejscy podswietlic
                                fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Red;
                                fpDodane.ActiveSheet.Cells[0, 1].ForeColor = Color.Red;

                            }

                        }



                        // Saved entries with IdLimit are matched here on IdLimit alone, whereas
                        // the first loop matched on IdLimit and IdOd together.
                        foreach (var r in lista)
                        {
                            bool src = false;
                          
                            var pork = Controler_Uprawnienia.Instance.ParLimitProfileDataSet.ParLimit.Where(x => !x.IsIdLimitNull() && x.IdLimit==r.IdLimit).FirstOrDefault();

                            if (pork == null)
                                src = true;

                            if (src)
                            {
                                this.fpDodane.ActiveSheet.Rows.Add(0, 1);

                                if (r.IsLocked==false)
                                    fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                                else
                                    fpDodane.ActiveSheet.Cells[0, 0].Value = 33;

                                fpDodane.ActiveSheet.Cells[0, 0].Locked = true;

                                fpDodane.ActiveSheet.Cells[0, 1].Value = r.IdOd;
                                fpDodane.ActiveSheet.Cells[0, 1].Locked = true;

                                fpDodane.ActiveSheet.Cells[0, 2].Value = r.LimitNazwa;
                                fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                              
                                fpDodane.ActiveSheet.Rows[0].Tag = null;

                                //mniejscy podswietlic
                                fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Red;
                                fpDodane.ActiveSheet.Cells[0, 1].ForeColor = Color.Red;


                            }

                        }


                        // Rows were inserted at the top, so both grids are re-sorted before
                        // display.
                        fpDostepne.PonowSortowanie();
                        fpDodane.PonowSortowanie();

                }//if tryb

            fpDodane.AutoSizeAllColumns();
            fpDostepne.AutoSizeAllColumns();

            // fpDodane may now have rows, so the sign button state is recomputed.
            bZnakEnabled();


            this.fpDostepne.Focus();
            fpDostepne.SelectFirstItem();
            fpDodane.SelectFirstItem();
        }
        #endregion



        #region Dane - Pobiernie, Weryfikacja, Wysyłanie
        // ------------------ Pobieranie Danych ------------------


        /// <summary>   Pobierz limity. </summary>
        /// <param name="show"> True to show. </param>
        /// <param name="hide"> True to hide. </param>
        /// <returns>   True if it succeeds, false if it fails. </returns>
        private bool PobierzLimity(Boolean show, Boolean hide)
        {
            // Stays true unless a background exception or a nonzero ErrCode is seen.
            bool blok = true;
            if (show)
                progressBar.Instance.Show(this);
            // 
            Application.DoEvents();

            // The request is keyed by the controller's AgentID and the subgroup stored by InitMe.
            TransporterUprawnienia TP1 = new TransporterUprawnienia();
            TP1.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;
            TP1.IdSubGroup = IdSubgroup;
            Uprawnienia_Presenter usrUprawn1 = new Uprawnienia_Presenter();
            usrUprawn1.PobierzLimity(TP1);

            // Waits in 10 ms slices on the controller's shared event and pumps messages between
            // slices, so the UI keeps painting. There is no timeout: the loop ends only when the
            // event is signalled.
            while (!Controler_Uprawnienia.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }


            // An exception raised on the worker side is shown and then cleared, so the next call
            // does not report it again.
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                blok = false;
            }
            // This check runs independently of the exception check, so both can fire and show two
            // messages.
            if ((Controler_Uprawnienia.Instance.transporterUprawnienia != null) &&
                (Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode != 0))
            {
                frmError.Call(Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
                blok = false;
            }

            if (hide)
                progressBar.Instance.Hide(this);
            return blok;
        }


        // ------------------ Weryfikacja Danych ------------------
        /// <summary>   Verify this object. </summary>
        ///
        /// <returns>   A string. </returns>
        public String Waliduj()
        {
            // Returns an empty string on every call; the checks on the chosen list are in
            // Weryfikacja.
            return "";
        }

        #endregion

        #region ITaltebexStyleControl Members
        /// <summary>   Sets the syle. </summary>
        ///
        /// <param name="style">    The style. </param>
        public void SetStyle(TaltebexFormStyleStyle style)
        {
            // One sheet style built from style.SheetType is applied to both grids.
            GalridexSheetStyle sheetStyle = new GalridexSheetStyle(style.SheetType);


            sheetStyle.SetSheatStyle(this.fpDostepne);
            GalridexSheetStyle sheetStyle1 = new GalridexSheetStyle(style.SheetType);

            sheetStyle.SetSheatStyle(this.fpDodane);
        }
        #endregion

        
        #region Sortowanie

        private void fpDostepne_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
        {
            // Both grids hand header sorting to the same shared helper.
            Utils.fp_AutoSortingColumn(sender, e);
        }
        private void fpDodane_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
        {
            Utils.fp_AutoSortingColumn(sender, e);
        }
        #endregion

        #region Przenoszenie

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
        /// Moves the selected, unfiltered rows of zrodlo into cel and then removes them from
        /// zrodlo. With znak "+" or "-" the target gets sign, id and name columns. With "" the rows
        /// go back and only their id and name are kept.
        /// </summary>
        private void PrzeniesElement(FpSpread zrodlo, FpSpread cel, string znak)
        {
            // The target sheet's Tag keeps the Tags moved by this call only; it is reused and
            // cleared on each call. A non-null Tag must already be a List<object>.
            if (cel.ActiveSheet.Tag == null)
                cel.ActiveSheet.Tag = new List<object>();
            else
                (cel.ActiveSheet.Tag as List<object>).Clear();

            // Source indexes are collected and removed only after copying, because removing rows
            // during the walk would shift the later indexes.
            List<Int32> PrzeniesioneIndeksy = new List<int>();
            List<Object> TagPrzeniesione = (List<Object>)cel.ActiveSheet.Tag;
            Object ActiveCell = null;
            var ActiveRow = new HashSet<int>();

            // Without an active row in the source nothing moves; only the accept button is
            // updated.
            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                FarPoint.Win.Spread.Model.CellRange[] ColSelect = zrodlo.ActiveSheet.GetSelections();
                bool isselect = true;

                foreach (FarPoint.Win.Spread.Model.CellRange SELECT in ColSelect)
                {
                    // The upper bound includes Row + RowCount. For a range at row 2 with 3 rows,
                    // active rows 2 through 5 count as inside it.
                    if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= SELECT.Row && zrodlo.ActiveSheet.ActiveCell.Row.Index <= SELECT.Row + SELECT.RowCount)
                    {
                        isselect = false;
                        break;
                    }
                }

                // If the active row is outside every selection it is selected as well, so a single
                // clicked row moves even without an explicit selection.
                if (isselect)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    ColSelect = zrodlo.ActiveSheet.GetSelections();
                }
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    ColSelect = zrodlo.ActiveSheet.GetSelections();
                }

                for (int i = 0; i <= ColSelect.Length - 1; i++)
                {
                    for (int j = ColSelect[i].Row; j < ColSelect[i].RowCount + ColSelect[i].Row; j++)
                    {
                        // The Tag of the active row is remembered so the same item can become
                        // active in the target after the move.
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == j)
                            ActiveCell = zrodlo.ActiveSheet.Rows[j].Tag;

                        // Rows hidden by the row filter are skipped and stay in the source, even
                        // inside a selected range.
                        if (zrodlo.ActiveSheet.RowFilter == null || zrodlo.ActiveSheet.RowFilter.IsRowFilteredOut(j) == false)
                        {
                            if (znak != "")
                            {
                                FarPoint.Win.Spread.Row r = zrodlo.ActiveSheet.Rows[j];
                                cel.ActiveSheet.Rows.Add(0, 1);
                                if (znak == "+")
                                {
                                    // "+" writes 22 and "-" writes 33, the same pair WyswietlDane
                                    // uses for unlocked and locked rows.
                                    cel.ActiveSheet.Cells[0, 0].Value =  22 ;
                                }
                                else
                                {
                                    cel.ActiveSheet.Cells[0, 0].Value =  33 ;
                                }
                                   cel.ActiveSheet.Cells[0, 0].Locked = true;

                                // Source columns 0 and 1 land in target columns 1 and 2, behind
                                // the sign column.
                                cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[r.Index, 0].Value;
                                cel.ActiveSheet.Cells[0, 1].Locked = true;
                                cel.ActiveSheet.Cells[0, 2].Value = zrodlo.ActiveSheet.Cells[r.Index, 1].Value;
                                cel.ActiveSheet.Cells[0, 2].Locked = true;

                                var tpt = r.Tag.GetType();
                                // The source row must carry a non-null Tag here, since GetType on
                                // a null Tag throws. Tags exposing an IsLocked property get it set
                                // through reflection.
                                PropertyInfo pInfo = r.Tag.GetType().GetProperty("IsLocked");

                                if ((pInfo == null) && r.Tag is String)
                                {
                                    // For string Tags containing '*': a Tag that starts with a
                                    // sign becomes znak plus "*", so "+*abc" moved with "-" ends
                                    // as "-*". Other starred strings get znak prepended, so "*abc"
                                    // becomes "+*abc". Strings without '*' are left unchanged.
                                    if ((r.Tag as String).IndexOf('*') >= 0)
                                    {
                                        if ((r.Tag as String).StartsWith("+") || (r.Tag as String).StartsWith("-"))
                                        {
                                            r.Tag = znak + "*";
                                            r.Tag = (r.Tag as String).Remove(0, 1);
                                            r.Tag = znak + (r.Tag as String);
                                        }
                                        else
                                            r.Tag = znak + ((String)r.Tag);
                                    }
                                }
                                else
                                    if (pInfo != null)
                                {
                                    //ustawianie bool Kolumny: IsLocked, IsDefault
                                    if (znak == "+")
                                        pInfo.SetValue(r.Tag, false, null);
                                    else
                                       if (znak == "-")
                                        pInfo.SetValue(r.Tag, true, null);
                                }


                                // The same Tag object is moved, not a copy, so later edits through
                                // bZnak change the data-set row itself.
                                cel.ActiveSheet.Rows[0].Tag = r.Tag;


                                TagPrzeniesione.Add(cel.ActiveSheet.Rows[0].Tag);



                                PrzeniesioneIndeksy.Add(r.Index);
                                ActiveRow.Add(r.Index);
                            }
                            else
                            {
                                // On the way back, rows with a Tag copy their id and name from
                                // source columns 1 and 2. Red rows with a null Tag are only
                                // removed.
                                FarPoint.Win.Spread.Row r = zrodlo.ActiveSheet.Rows[j];
                                if (r.Tag != null)
                                {
                                    cel.ActiveSheet.Rows.Add(0, 1);

                                    cel.ActiveSheet.Cells[0, 0].Value = zrodlo.ActiveSheet.Cells[r.Index, 1].Value;
                                    cel.ActiveSheet.Cells[0, 0].Locked = true;
                                    cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[r.Index, 2].Value;
                                    cel.ActiveSheet.Cells[0, 1].Locked = true;
                                    cel.ActiveSheet.Rows[0].Tag = r.Tag;


                                    TagPrzeniesione.Add(cel.ActiveSheet.Rows[0].Tag);


                                    PrzeniesioneIndeksy.Add(r.Index);
                                    ActiveRow.Add(r.Index);
                                }
                                else
                                {
                                    PrzeniesioneIndeksy.Add(r.Index);
                                }

                            }
                        }

                    }
                }


                // Indexes are sorted ascending and removed from the highest down. For indexes 2
                // and 5, row 5 is removed first, so row 2 is still at index 2.
                PrzeniesioneIndeksy.Sort(delegate(Int32 p1, Int32 p2) { return p1.CompareTo(p2); });
                for (int i = PrzeniesioneIndeksy.Count - 1; i >= 0; i--)
                {
                    zrodlo.ActiveSheet.Rows.Remove(PrzeniesioneIndeksy[i], 1);
                }
                zrodlo.ActiveSheet.ClearSelection();

                cel.ActiveSheet.ClearSelection();
                // Moved rows were inserted at the top, so re-sorting puts them in their sorted
                // places before they are reselected.
                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();
                // The active item is found by reference among the moved Tags, and its new row
                // becomes the active cell in the target.
                var wynik = TagPrzeniesione.Find(x => x == ActiveCell);
                foreach (FarPoint.Win.Spread.Row r in cel.ActiveSheet.Rows)
                {
                    if (r.Tag == wynik)
                        cel.ActiveSheet.SetActiveCell(r.Index, 0);

                }

                // Every moved row is selected in the target, so the user sees what arrived.
                foreach (FarPoint.Win.Spread.Row r in cel.ActiveSheet.Rows)
                {
                    if (TagPrzeniesione.Find(x => x == r.Tag) != null)
                        cel.ActiveSheet.AddSelection(r.Index, 0, 1, cel.ActiveSheet.Columns.Count);

                }

                fpDostepne.AutoSizeAllColumns();
                fpDodane.AutoSizeAllColumns();
                // After its rows are removed, the source selects its current active row again.
                if (zrodlo.ActiveSheet.ActiveRow != null)
                {

                    zrodlo.ActiveSheet.ClearSelection();
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRowIndex, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                }
            }
            Utils.ustawAcceptButtonEx(this, fpDodane);
        }

        #endregion

        #region Button
        public override void bPrzenies_Plus_Click(object sender, EventArgs e)
        {
            // Adds the selection to the chosen list with the "+" sign, moves focus to that grid,
            // and refreshes the sign button.
            this.PrzeniesElement(fpDostepne, fpDodane, "+");

            this.fpDodane.Focus();
            
            bZnakEnabled();
        }

        private void bUsun_Click(object sender, EventArgs e)
        {
            // An empty znak sends the rows back to fpDostepne, stripping the sign column.
            PrzeniesElement(fpDodane, fpDostepne,"");
            this.fpDostepne.Focus();
            
            bZnakEnabled();

        }

        private void bPrzenies_Minus_Click(object sender, EventArgs e)
        {
        
            // Same as the "+" move, but the rows arrive marked 33 and with IsLocked set.
            this.PrzeniesElement(fpDostepne, fpDodane, "-");

            this.fpDodane.Focus();

            bZnakEnabled();
        }
        private void PonowSortowanie2()
        {
            // fpDodane.Tag holds a signed value whose absolute value is the column plus one. The
            // first call stores -2 for column 1, the next stores 2, then -2 again; the column
            // stays 1 and only the sign alternates.
            FpSpread fp = fpDodane;
            Int32 kolumna;
            if (fp.Tag == null)
            {
                fp.Tag = -2;
                kolumna = 1;
            }
            else
            {
                fp.Tag = (Int32?)fp.Tag * -1;
                kolumna = Math.Abs((Int32)fp.Tag) - 1;
            }

            // A left-button click on column kolumna is built and passed to the shared click
            // helper.
            CellClickEventArgs e1 = new CellClickEventArgs(null, 0, kolumna, 0, 0, MouseButtons.Left, true, false);
            Utils.KlikniecieKomorki(fp, e1);
        }
        #endregion

        #region Button1

        private void button1_Click(object sender, EventArgs e)
        {

            // Replaces the selection with rows 0 and 2, two columns wide.
            this.fpDodane.ActiveSheet.ClearSelection();
            this.fpDodane.ActiveSheet.AddSelection(0, 0, 1, 2);
            this.fpDodane.ActiveSheet.AddSelection(2, 0, 1, 2);
            this.fpDodane.ActiveSheet.GetSelections();
        }

        #endregion

        #region PobierzDane()

        /// <summary>   Pobierz dane. </summary>
        ///
        /// <returns>   The dane. </returns>
        public override Object[] PobierzDane()
        {
            // Returns the Tags of fpDodane rows in grid order. Red rows, whose Tag is null, are
            // left out.
            List<Object> toSave = new List<object>();

            foreach (FarPoint.Win.Spread.Row r in this.fpDodane.ActiveSheet.Rows)
            {
                if (r.Tag is DataLayer.ParLimitProfileDataSet.ParLimitRow)
                { 
                var d = r.Tag;
                }
                if (r.Tag != null)
                    toSave.Add(r.Tag);
            }

            return toSave.ToArray();

        }


        #endregion

        #region Podwojne klikanie
        private void fpDostepne_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            // A double-click on a data cell in fpDostepne always adds with "+"; double-clicks on
            // the column header are ignored.
            if (!e.ColumnHeader)
                this.bPrzenies_Plus.PerformClick();
        }

        private void fpDodane_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            // A double-click on a data cell in fpDodane sends the row back, the same as bUsun.
            if (!e.ColumnHeader)
                this.bUsun.PerformClick();
        }
        #endregion

        /// <summary>
        /// Adds the active cell's row as a selection, then expands every range into row indexes.
        /// Overlapping ranges yield repeated indexes, which is why bZnak applies Distinct. With no
        /// active cell the array is empty and nothing is added.
        /// </summary>
        private static Int32[] getSelection(FpSpread fp)
        {
            List<Int32> ActiveRow = new List<Int32>();
            if (fp.ActiveSheet.ActiveCell != null)
            {
                fp.ActiveSheet.AddSelection(fp.ActiveSheet.ActiveCell.Row.Index, fp.ActiveSheet.ActiveCell.Column.Index, 1, fp.ActiveSheet.Columns.Count);
                FarPoint.Win.Spread.Model.CellRange[] ColSelect = fp.ActiveSheet.GetSelections();


                foreach (FarPoint.Win.Spread.Model.CellRange SELECT in ColSelect)
                {
                    for (int i = SELECT.Row; i < SELECT.RowCount + SELECT.Row; i++)
                    {
                        ActiveRow.Add(i);
                    }
                }
            }
            return ActiveRow.ToArray();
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


        /// <summary>   Przełącza znak (+/-) zaznaczonych wierszy. </summary>
        ///
        /// <param name="sender">   Source of the event. </param>
        /// <param name="e">        Event information. </param>
        private void bZnak_Click(object sender, EventArgs e)
        {
            // Flips the sign of each selected row in fpDodane once. Red rows, whose Tag is null,
            // are left unchanged.
            foreach (var i in getSelection(fpDodane).Distinct())
            {
                if (fpDodane.ActiveSheet.Rows[i].Tag != null)
                {
                    var tpt = fpDodane.ActiveSheet.Rows[i].Tag.GetType();
                    PropertyInfo pInfo = fpDodane.ActiveSheet.Rows[i].Tag.GetType().GetProperty("IsLocked");
                    if (pInfo != null)
                    {
                        // ustawianie bool Kolumny: IsLocked, IsDefault
                        var tmp = pInfo.GetValue(fpDodane.ActiveSheet.Rows[i].Tag, null);

                        // A non-null boxed bool passes this test, and its value is negated before
                        // being written back, so IsLocked true becomes false.
                        if (tmp is Nullable<Boolean>)
                        {
                            var v=tmp as Nullable<Boolean>;
                            if(v!=null)
                            {
                                var d = v;
                                if (d != null)
                                {
                                    v = !d;
                                }
                                else
                                {
                                    v = null;
                                }
                                
                            }
                            pInfo.SetValue(fpDodane.ActiveSheet.Rows[i].Tag, v,null);

                        }
                        

                    }
                    // The sign cell must hold a boxed int for this cast. 33 becomes 22 and any
                    // other value becomes 33, in step with the IsLocked flip above.
                    if ((int)fpDodane.ActiveSheet.Cells[i,0].Value == 33)
                    {
                        fpDodane.ActiveSheet.Cells[i, 0].Value = 22;
                    }
                    else
                    {
                        fpDodane.ActiveSheet.Cells[i, 0].Value = 33;
                    }
                }
            }
            
            this.bZnak.Focus();
            // Re-sorting follows the change, since the sign column may be the sort key.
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
            // Entering the control puts focus on the chosen-limits grid.
            this.fpDodane.Focus();
        }

        private void bZnakEnabled()
        {
            // Toggling the sign needs at least one row in fpDodane, so the button is disabled when
            // that grid is empty.
            if (this.fpDodane.ActiveSheet.Rows.Count == 0)
            {
                bZnak.Enabled = false;
                return;
            }
            bZnak.Enabled = true;
        }


        /// <summary>
        /// Returns an empty string when fpDodane has rows and none of them is red. Otherwise it
        /// returns one of the base class's message constants: the first for an empty list, the
        /// second for any row with a null Tag.
        /// </summary>
        public override String Weryfikacja()
        {
            if (fpDodane.ActiveSheet.Rows.Count == 0)
            {
                return _COM_NIE_DODANO_ELEMENTU;
            }

            foreach (FarPoint.Win.Spread.Row tt in fpDodane.ActiveSheet.Rows)
            {
                if (tt.Tag == null)
                {
                    return _COM_CZERWONYELEMENTNALISCIE;
                }

          
            }
            return ""; // wszystko jest ok
        }




        private void button1_Click_1(object sender, EventArgs e)
        {
            foreach (FarPoint.Win.Spread.Row elem in fpDostepne.ActiveSheet.Rows)
            {
             var d =   elem.Tag as DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow;
            }
        }

        private void _KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void lDodane_Enter(object sender, EventArgs e)
        {
            // A label passes focus on to the grid beside it in the layout: lDodane to fpDostepne
            // and lDostepne to fpDodane.
            this.fpDostepne.Focus();
        }
        private void lDostepne_Enter(object sender, EventArgs e)
        {
            this.fpDodane.Focus();
        }





    }
}
