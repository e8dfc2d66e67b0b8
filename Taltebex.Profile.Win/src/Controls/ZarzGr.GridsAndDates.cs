/*
 * Fills and drives a three-level master-detail view of one agent's groups: a groups grid
 * (fpGrupy), a validity-periods grid (fpCzas) and a contents grid (fpDane). PrzeladujSiatke
 * fetches the whole GroupsDataSet through PobierzDane, which waits for a presenter call while
 * pumping UI messages, and then rebuilds the groups grid. Entering a group cell rebuilds the
 * periods from that group's child IntervalGroup rows. Entering a period rebuilds the contents from
 * the child definition rows that IdGroupType selects. Each grid row keeps its data row in Tag, and
 * later handlers read it back from there.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using FarPoint.Win.Spread;

using Taltebex.Profile.Win.WebServiceGroup;
using Taltebex.Internal;
using Taltebex.FormSupport.Interface;

using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.DataLayer;
using System.Linq;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Common.Loader;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport;

namespace Taltebex.Profile.Win.Controls
{
    public partial class ZarzGr : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {
        #region Obsługa siatek *************************************

        /// <summary>
        /// Reloads the data, then rebuilds the groups grid from GRUPY. If _GlobalIdGroup is set, it
        /// reselects that group. It then cascades into the periods and contents grids. The show and
        /// hide flags are passed straight to PobierzDane to control the progress bar.
        /// </summary>
        private void PrzeladujSiatke(bool show, bool hide)
        {
            // The return value is ignored. After a failed load GRUPY is cleared, so the grid is
            // rebuilt empty.
            PobierzDane(show, hide);

            fpGrupy.ActiveSheet.Rows.Clear();
            // Rows are inserted at index 0, so once the matching row is added, each later row
            // pushes it down by one. Example with rows A, B (match), C: A gives i=-999999. B
            // resets i to 0 and lands at 0. C makes i=1 and pushes B to index 1. The final i=1 is
            // B's position. Without a match i stays far below zero.
            int i = -10 * 100000;
            foreach (DataLayer.GroupsDataSet.GlobalGroupRow row in GRUPY.groupsDataSet.GlobalGroup)
            {
                // When no group is remembered, i is never incremented and stays negative, so the
                // selection after the loop is skipped.
                if (_GlobalIdGroup > 0)
                {
                    i++;
                    if (row.GIDGlobalGroup == _GlobalIdGroup)
                    {
                        fpGrupy.ActiveSheet.SetActiveCell(0, 0);
                        fpGrupy.ActiveSheet.ClearSelection();
                        fpGrupy.ActiveSheet.AddSelection(0, 0, 1, 3);
                        i = 0;
                    }
                }
                // Inserting at the top leaves the grid in reverse dataset order until
                // PonowSortowanie runs.
                fpGrupy.ActiveSheet.Rows.Add(0, 1);
                fpGrupy.ActiveSheet.Cells[0, 0].Value = row.GlobalGroupName;
                fpGrupy.ActiveSheet.Cells[0, 0].Locked = true;
                fpGrupy.ActiveSheet.Cells[0, 2].Value = row.GlobalGroupDescription;
                fpGrupy.ActiveSheet.Cells[0, 2].Locked = true;
                // A group with no special type shows an empty type cell.
                if (row.IsIdSpecialGroupNull())
                {
                    fpGrupy.ActiveSheet.Cells[0, 1].Value = "";
                    fpGrupy.ActiveSheet.Cells[0, 1].Locked = true;
                }
                else
                {
                    string s = "";
                    // Maps the special-group code to a translated label. Any other code, such as
                    // 5, shows the literal "BRAK".
                    switch (row.IdSpecialGroup)
                    {
                        case 1: s = Translation.Text2Translate.text_6086; break;    //Lista pocztowa
                        case 2: s = Translation.Text2Translate.text_6087; break;    //'Lista przewozników dostępnych
                        case 3: s = Translation.Text2Translate.text_6088; break;    //'Lista tras dostępnych
                        case 4: s = Translation.Text2Translate.text_6089; break;    //'Lista taryf dostępnych
                        case 6: s = Translation.Text2Translate.text_7068; break;    //Grupa anten
                        case 8: s = Translation.Text2Translate.text_1390; break;    //Grupa agentów dostępnych
                        case 7: s = Translation.Text2Translate.text_1336; break;    //Grupa użytkowników
                        default: s = "BRAK"; break;
                    }
                    fpGrupy.ActiveSheet.Cells[0, 1].Value = s;
                    fpGrupy.ActiveSheet.Cells[0, 1].Locked = true;
                }
                // The data row kept in Tag is what fpGrupy_EnterCell and the edit handlers read
                // back.
                fpGrupy.ActiveSheet.Rows[0].Tag = row;
            }
            // A non-negative i means the remembered group was found at row i, so that row becomes
            // the active and selected one across three columns.
            if (i >= 0)
            {
                fpGrupy.ActiveSheet.SetActiveCell(i, 0);
                fpGrupy.ActiveSheet.ClearSelection();
                fpGrupy.ActiveSheet.AddSelection(i, 0, 1, 3);
            }
            fpGrupy.PonowSortowanie();
            fpGrupy.SelectFirstItem();
            // Called directly with null arguments. The handler does not use them, and this
            // refreshes the periods and contents for the current selection.
            fpGrupy_EnterCell(null, null);
        }

        /// <summary>
        /// Loads all groups of IdGroupType for the current agent and returns whether the load
        /// succeeded. On success GRUPY is replaced by the newly loaded dataset. On failure the
        /// existing GRUPY is cleared, and errors are reported to the user.
        /// </summary>
        bool PobierzDane(bool show, bool hide)
        {
            bool res = true;
            if (show)
            {
                progressBar.Instance.Show(this);
            }
            // Pumps pending messages so the progress bar can paint before the call starts.
            Application.DoEvents();

            BusinessLogic.Entities.TransporterGrupy transporterGrupy = new BusinessLogic.Entities.TransporterGrupy();
            transporterGrupy.IdGroupType = IdGroupType;
            transporterGrupy.ForIdAkwizytor = agentData.AgentID;
            transporterGrupy.GrupyDS.groupsDataSet.Clear();

            ZarzGr_Presenter presenter = new ZarzGr_Presenter();
            // GlobalGroupList is expected to signal transporterGrupy.EVENTDone when finished. The
            // loop below depends on that signal.
            presenter.GlobalGroupList(transporterGrupy);

            // Polls the event every 10 ms and pumps messages in between, so the UI stays
            // responsive. If the event is never set, this loop never ends.
            while (!transporterGrupy.EVENTDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            // Errors from the worker arrive through the shared ExceptionFromThread slot. It is
            // reset after reporting so the same error is not shown again on the next load.
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                res = false;
            }

            // A server-side error code also marks the load as failed, separately from a thrown
            // exception.
            if (transporterGrupy != null && transporterGrupy.ErrCode != 0)
            {
                frmError.Call(transporterGrupy.ErrMsg);
                res = false;
            }
            // Hiding is optional so a caller can keep one progress bar up across several steps.
            if (hide)
            {
                progressBar.Instance.Hide(this);
            }
            if (res)
            {
                GRUPY = transporterGrupy.GrupyDS;
            }
            else
            {
                GRUPY.groupsDataSet.Clear();
            }
            return res;
        }
        #endregion

        /// <summary>
        /// Closes the hosting form through the container callback. It does nothing when no
        /// container was set.
        /// </summary>
        void DoClose()
        {
            if (_containterEvent != null) _containterEvent.CloseContainerForm();
        }

        public void SetContainterEvent(object containterEvent)
        {
            // An object that does not implement IControlLoaderEvents leaves the callback null,
            // which makes DoClose a no-op.
            _containterEvent = containterEvent as IControlLoaderEvents;
        }

        /// <summary>
        /// Builds a sheet style from style.SheetType, applies it to the groups, periods and
        /// contents grids, then passes the full style to the description header.
        /// </summary>
        public void SetStyle(TaltebexFormStyleStyle style)
        {
            var sheetStyle = new GalridexSheetStyle(style.SheetType);
            sheetStyle.SetSheatStyle(fpGrupy);

            var styleCzas = new GalridexSheetStyle(style.SheetType);
            sheetStyle.SetSheatStyle(fpCzas);

            var styleDane = new GalridexSheetStyle(style.SheetType);
            sheetStyle.SetSheatStyle(fpDane);

            dialogDescr1.SetStyle(style);
        }

        /// <summary>
        /// Sets translated captions, column headers and the direction labels. The fpDane headers
        /// and the header text depend on IdGroupType.
        /// </summary>
        private void Localize()
        {
            string
                poczatek = Translation.Text2Translate.text_5938,
                trasa = Translation.Text2Translate.text_5939,
                przylot = Translation.Text2Translate.text_5940;
            // The array order matters because row.IdKierunek indexes it directly in
            // fpCzas_EnterCell. Index 0 is the start label, 1 the arrival label and 2 the route
            // label. Other values would throw there.
            items = new string[]{
                            poczatek,przylot,trasa
                     };
            tsAgent.Text = this.agentData.AgentName;

            this.Text = Translation.Text2Translate.text_6060;   //Zarządzanie grupami

            gbGrupy.Text = Translation.Text2Translate.text_6066;      //Grupy
            gbWersje.Text = Translation.Text2Translate.text_6075;     //Obowiązywanie
            gbDane.Text = Translation.Text2Translate.text_6076;       //Zawartość

            bNowaGrupa.Text = Translation.Text2Translate.text_6077;   //Nowa grupa
            bZmienGrupe.Text = Translation.Text2Translate.text_6078;  //Zmień grupę
            bUsunGrupe.Text = Translation.Text2Translate.text_6079;   //Usuń grupę
            bKopiujGrupe.Text = Translation.Text2Translate.text_6080; //Kopiuj grupę

            bDodaj.Text = Translation.Text2Translate.text_6081;       //Dodaj
            bZmien.Text = Translation.Text2Translate.text_6082;       //Zmień
            bUsun.Text = Translation.Text2Translate.text_6083;        //Usuń
            bKopiuj.Text = Translation.Text2Translate.text_6084;      //Kopiuj
            bRozdziel.Text = Translation.Text2Translate.text_6085;    //Rozdziel

            fpCzas.ActiveSheet.Columns[0].Label = Translation.Text2Translate.text_6074;
            fpGrupy.ActiveSheet.Columns[0].Label = Translation.Text2Translate.text_6067;
            fpGrupy.ActiveSheet.Columns[1].Label = Translation.Text2Translate.text_6068;
            fpGrupy.ActiveSheet.Columns[2].Label = "Opis";

            // Agents and Carriers label only the first contents column. Line and Antenns label
            // three, and Tariff and Users label two, matching the columns filled in
            // fpCzas_EnterCell.
            switch (IdGroupType)
            {
                case WebServiceGroup.IdGroupTypeEnum.Agents:
                    fpDane.ActiveSheet.Columns[0].Label = Translation.Text2Translate.text_6055;
                    dialogDescr1.SetValues(Translation.Text2Translate.text_6069, agentData.AgentName);
                    break;

                case WebServiceGroup.IdGroupTypeEnum.Carriers:
                    dialogDescr1.SetValues(Translation.Text2Translate.text_6070, agentData.AgentName);
                    fpDane.ActiveSheet.Columns[0].Label = Translation.Text2Translate.text_6056;
                    break;
                case WebServiceGroup.IdGroupTypeEnum.Line:
                    dialogDescr1.SetValues(Translation.Text2Translate.text_6071, agentData.AgentName);
                    fpDane.ActiveSheet.Columns[0].Label = Translation.Text2Translate.text_6057;
                    fpDane.ActiveSheet.Columns[1].Label = Translation.Text2Translate.text_6058;
                    fpDane.ActiveSheet.Columns[2].Label = Translation.Text2Translate.text_6059;
                    break;
                case WebServiceGroup.IdGroupTypeEnum.Tariff:
                    dialogDescr1.SetValues(Translation.Text2Translate.text_6072, agentData.AgentName);
                    fpDane.ActiveSheet.Columns[0].Label = Translation.Text2Translate.text_6061;
                    fpDane.ActiveSheet.Columns[1].Label = Translation.Text2Translate.text_6062;
                    break;
                case WebServiceGroup.IdGroupTypeEnum.Users:
                    dialogDescr1.SetValues(Translation.Text2Translate.text_6073, agentData.AgentName);
                    fpDane.ActiveSheet.Columns[0].Label = Translation.Text2Translate.text_6064;
                    fpDane.ActiveSheet.Columns[1].Label = Translation.Text2Translate.text_6065;
                    break;
                case WebServiceGroup.IdGroupTypeEnum.Antenns:
                    dialogDescr1.SetValues(Translation.Text2Translate.text_6357, agentData.AgentName);
                    fpDane.ActiveSheet.Columns[0].Label = Translation.Text2Translate.text_6358;
                    fpDane.ActiveSheet.Columns[1].Label = Translation.Text2Translate.text_6359;
                    fpDane.ActiveSheet.Columns[2].Label = Translation.Text2Translate.text_6360;
                    break;
            }

            bZamknij.Text = Translation.Text2Translate.text_6177;   //Zamknij

            InitShortcut(this);   //Globalizacja shortcutów
        }

        /// <summary>
        /// Stores the filter in FiltrSiatki. Nothing in this method reloads the grids.
        /// </summary>
        public void setGridFilter(Agenci.ShowFilter filter)
        {
            FiltrSiatki = filter;
        }

        #region Daty *******************************************

        /// <summary>
        /// Rebuilds the periods grid for the active group and sets which editing buttons are
        /// enabled. When no group row is active, the grid is left empty and the buttons keep their
        /// previous state.
        /// </summary>
        private void fpGrupy_EnterCell(object sender, EnterCellEventArgs e)
        {
            fpCzas.ActiveSheet.Rows.Clear();

            if (fpGrupy.ActiveSheet.ActiveCell != null && fpGrupy.ActiveSheet.ActiveCell.Row.Tag != null &&
                fpGrupy.ActiveSheet.ActiveCell.Row.Tag is DataLayer.GroupsDataSet.GlobalGroupRow)
            {
                DataLayer.GroupsDataSet.GlobalGroupRow rowSelect = fpGrupy.ActiveSheet.ActiveCell.Row.Tag as DataLayer.GroupsDataSet.GlobalGroupRow;
                // Only groups with no special type, or special type 8, can be edited here. For
                // every other special type all period and content buttons are disabled.
                if (rowSelect.IsIdSpecialGroupNull() || rowSelect.IdSpecialGroup == 8)
                {
                    bKopiujGrupe.Enabled = true;
                    bDodaj.Enabled = true;
                    bZmien.Enabled = true;
                    bUsun.Enabled = true;
                    bRozdziel.Enabled = true;
                    bKopiuj.Enabled = true;
                }
                else
                {
                    bKopiujGrupe.Enabled = false;
                    bDodaj.Enabled = false;
                    bZmien.Enabled = false;
                    bUsun.Enabled = false;
                    bRozdziel.Enabled = false;
                    bKopiuj.Enabled = false;
                }

                // Uses the dataset relation "GlobalGroup_IntervalGroup" to get this group's
                // validity periods.
                DataLayer.GroupsDataSet.IntervalGroupRow[] rows = (DataLayer.GroupsDataSet.IntervalGroupRow[])
                                        rowSelect.GetChildRows("GlobalGroup_IntervalGroup");

                // With no periods, the actions that need a selected period are disabled. Adding
                // and copying the group stay as set above.
                if (rows.Length == 0)
                {
                    bZmien.Enabled = false;
                    bUsun.Enabled = false;
                    bRozdziel.Enabled = false;
                    bKopiuj.Enabled = false;
                }

                foreach (DataLayer.GroupsDataSet.IntervalGroupRow row in rows)
                {
                    fpCzas.ActiveSheet.Rows.Add(0, 1);
                    // An open-ended period passes null as its end date to FormatujDaty.
                    if (row.IsDateToNull())
                    {
                        fpCzas.ActiveSheet.Cells[0, 0].Value = Forms.Utils.FormatujDaty(row.DateFrom, null);
                    }
                    else
                    {
                        fpCzas.ActiveSheet.Cells[0, 0].Value = Forms.Utils.FormatujDaty(row.DateFrom, row.DateTo);
                    }
                    fpCzas.ActiveSheet.Cells[0, 0].Locked = true;
                    // Tagging the IntervalGroupRow lets fpCzas_EnterCell and the edit dialogs find
                    // the selected period.
                    fpCzas.ActiveSheet.Rows[0].Tag = row;
                }
            }
            fpCzas.PonowSortowanie();
            fpCzas.SelectFirstItem();
            // Cascades to the contents grid so it always matches the newly selected period.
            fpCzas_EnterCell(null, null);
        }

        /// <summary>
        /// Rebuilds the contents grid from the active period's definition rows. IdGroupType picks
        /// both the dataset relation and which fields fill columns 0 to 2. When no period row is
        /// active, the grid stays empty and is neither sorted nor given a selection.
        /// </summary>
        private void fpCzas_EnterCell(object sender, EnterCellEventArgs e)
        {
            fpDane.ActiveSheet.Rows.Clear();
            if (fpCzas.ActiveSheet.ActiveCell != null && fpCzas.ActiveSheet.ActiveCell.Row.Tag != null &&
                fpCzas.ActiveSheet.ActiveCell.Row.Tag is DataLayer.GroupsDataSet.IntervalGroupRow)
            {
                DataLayer.GroupsDataSet.IntervalGroupRow rowSelect = fpCzas.ActiveSheet.ActiveCell.Row.Tag as DataLayer.GroupsDataSet.IntervalGroupRow;

                int _LastData = 0;

                int scrollBarWidth = SystemInformation.VerticalScrollBarWidth;
                int borderWidth = SystemInformation.BorderSize.Width;
                int borderHeight = SystemInformation.BorderSize.Width;

                // Each case uses a different relation name, so these names must match those
                // defined in GroupsDataSet. Otherwise GetChildRows fails at runtime.
                switch (IdGroupType)
                {
                    case WebServiceGroup.IdGroupTypeEnum.Agents:
                        DataLayer.GroupsDataSet.DefinitionAgentGroupRow[] rows1 = (DataLayer.GroupsDataSet.DefinitionAgentGroupRow[])
                                            rowSelect.GetChildRows("IntervalGroup_DefinitionAgentGroup");
                        foreach (DataLayer.GroupsDataSet.DefinitionAgentGroupRow row in rows1)
                        {
                            fpDane.ActiveSheet.Rows.Add(0, 1);
                            fpDane.ActiveSheet.Cells[0, 0].Value = row.NazwaA;
                            fpDane.ActiveSheet.Cells[0, 0].Locked = true;
                            fpDane.ActiveSheet.Rows[0].Tag = row;
                        }
                        break;

                    case WebServiceGroup.IdGroupTypeEnum.Carriers:
                        DataLayer.GroupsDataSet.DefinitionCarrierGroupRow[] rows2 = (DataLayer.GroupsDataSet.DefinitionCarrierGroupRow[])
                                            rowSelect.GetChildRows("FK_IntervalGroup_DefinitionCarrierGroup");
                        foreach (DataLayer.GroupsDataSet.DefinitionCarrierGroupRow row in rows2)
                        {
                            fpDane.ActiveSheet.Rows.Add(0, 1);
                            fpDane.ActiveSheet.Cells[0, 0].Value = row.NazwaPrzewoznik;
                            fpDane.ActiveSheet.Cells[0, 0].Locked = true;
                            fpDane.ActiveSheet.Rows[0].Tag = row;
                        }
                        break;
                    case WebServiceGroup.IdGroupTypeEnum.Line:
                        DataLayer.GroupsDataSet.DefinitionLineGroupRow[] rows3 = (DataLayer.GroupsDataSet.DefinitionLineGroupRow[])
                                            rowSelect.GetChildRows("FK_DefinitionLineGroup_IntervalGroup");

                        foreach (DataLayer.GroupsDataSet.DefinitionLineGroupRow row in rows3)
                        {
                            fpDane.ActiveSheet.Rows.Add(0, 1);
                            fpDane.ActiveSheet.Cells[0, 0].Value = row.NazwaPrzewoznik;
                            fpDane.ActiveSheet.Cells[0, 0].Locked = true;
                            fpDane.ActiveSheet.Cells[0, 1].Value = row.IdTrasa;
                            fpDane.ActiveSheet.Cells[0, 1].Locked = true;
                            // The direction code becomes its label through items, which Localize
                            // fills. A code outside 0 to 2 throws here.
                            fpDane.ActiveSheet.Cells[0, 2].Value = items[row.IdKierunek];
                            fpDane.ActiveSheet.Cells[0, 2].Locked = true;
                            fpDane.ActiveSheet.Rows[0].Tag = row;
                        }
                        // For Line groups LastData is set to the local _LastData, which is 0 at
                        // this point.
                        LastData = _LastData;
                        break;

                    case WebServiceGroup.IdGroupTypeEnum.Tariff:
                        DataLayer.GroupsDataSet.DefinitionTariffGroupRow[] rows4 = (DataLayer.GroupsDataSet.DefinitionTariffGroupRow[])
                                            rowSelect.GetChildRows("IntervalGroup_DefinitionTariffGroup");

                        foreach (DataLayer.GroupsDataSet.DefinitionTariffGroupRow row in rows4)
                        {
                            fpDane.ActiveSheet.Rows.Add(0, 1);
                            fpDane.ActiveSheet.Cells[0, 0].Value = row.NazwaP;
                            fpDane.ActiveSheet.Cells[0, 0].Locked = true;
                            fpDane.ActiveSheet.Cells[0, 1].Value = row.IdTaryfa;
                            fpDane.ActiveSheet.Cells[0, 1].Locked = true;
                            fpDane.ActiveSheet.Rows[0].Tag = row;
                        }
                        break;
                    case WebServiceGroup.IdGroupTypeEnum.Users:
                        DataLayer.GroupsDataSet.DefinitionUserLocalGroupRow[] rows5 = (DataLayer.GroupsDataSet.DefinitionUserLocalGroupRow[])
                                            rowSelect.GetChildRows("FK_IntervalGroup_DefinitionUserLocalGroup");

                        foreach (DataLayer.GroupsDataSet.DefinitionUserLocalGroupRow row in rows5)
                        {
                            fpDane.ActiveSheet.Rows.Add(0, 1);
                            fpDane.ActiveSheet.Cells[0, 0].Value = row.Imie;
                            fpDane.ActiveSheet.Cells[0, 0].Locked = true;
                            fpDane.ActiveSheet.Cells[0, 1].Value = row.Nazwisko;
                            fpDane.ActiveSheet.Cells[0, 1].Locked = true;
                            fpDane.ActiveSheet.Rows[0].Tag = row;
                        }
                        break;
                    case WebServiceGroup.IdGroupTypeEnum.Antenns:
                        DataLayer.GroupsDataSet.DefinitionAntennaGroupRow[] rows6 = (DataLayer.GroupsDataSet.DefinitionAntennaGroupRow[])
                                            rowSelect.GetChildRows("IntervalGroup_DefinitionAntennaGroup");

                        foreach (DataLayer.GroupsDataSet.DefinitionAntennaGroupRow row in rows6)
                        {
                            fpDane.ActiveSheet.Rows.Add(0, 1);
                            fpDane.ActiveSheet.Cells[0, 0].Value = row.NazwaPrzewoznik;
                            fpDane.ActiveSheet.Cells[0, 0].Locked = true;
                            fpDane.ActiveSheet.Cells[0, 1].Value = row.IdAntena;
                            fpDane.ActiveSheet.Cells[0, 1].Locked = true;
                            fpDane.ActiveSheet.Cells[0, 2].Value = items[row.IdKierunek];
                            fpDane.ActiveSheet.Cells[0, 2].Locked = true;
                            fpDane.ActiveSheet.Rows[0].Tag = row;
                        }
                        // As for Line groups, LastData is set to 0 here.
                        LastData = _LastData;
                        break;
                }
                fpDane.PonowSortowanie();
                fpDane.SelectFirstItem();
            }
        }
        #endregion

        #region grupy **********************************************

        private void bNowaGrupa_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Nowa grupa");
        }

        private void bZmienGrupe_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Zmień grupe");
        }

        private void bUsunGrupe_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Usuń grupa");
        }

        private void bKopiujGrupe_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Kopiuj grupa");
        }

        #endregion

        #region dziala na Datach ************************

        /// <summary>
        /// Add button handler. It discards pending dataset edits, runs the add flow, then refreshes
        /// the contents grid. If the exception policy itself throws, the message is shown and the
        /// hosting form is closed.
        /// </summary>
        private void bDodaj_Click(object sender, EventArgs e)
        {
            try
            {
                // Rolls back any uncommitted changes left in GRUPY, so the dialog starts from the
                // loaded state.
                GRUPY.groupsDataSet.RejectChanges();
                _bDodaj_Click(sender, e);
                fpCzas_EnterCell(null, null);
            }
            catch (Exception ex)
            {
                try
                {
                    // Handled by the standard policy first. The inner catch only runs if that call
                    // rethrows or fails.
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
        /// Opens the data dialog in add mode for the selected group and period. If the dialog
        /// returns OK, it reloads everything and reselects the same group and the new period.
        /// </summary>
        private void _bDodaj_Click(object sender, EventArgs e)
        {
            List<string> columns = new List<string>(); ;
            // The current fpDane headers go to the dialog as its column captions, so they reflect
            // the IdGroupType set up in Localize.
            foreach (FarPoint.Win.Spread.Column column in fpDane.ActiveSheet.Columns)
            {
                columns.Add(column.Label);
            }
            DataLayer.GroupsDataSet.IntervalGroupRow intervalGroupRow = null;
            DataLayer.GroupsDataSet.GlobalGroupRow globalGroupRow = null;

            // Captures the current grid selections so restoreSelection can bring them back after
            // the reload below.
            fpGrupy.getSelection();
            fpCzas.getSelection();

            // The periods grid's selectedItem is cast to a nullable DateTime and passed to the
            // dialog as the selected date.
            DateTime? selectedDate = (DateTime?)fpCzas.selectedItem;

            if (fpGrupy.ActiveSheet.ActiveCell != null)
            {
                globalGroupRow = fpGrupy.ActiveSheet.ActiveCell.Row.Tag as DataLayer.GroupsDataSet.GlobalGroupRow;
            }
            if (fpCzas.ActiveSheet.ActiveCell != null)
            {
                intervalGroupRow = fpCzas.ActiveSheet.ActiveCell.Row.Tag as DataLayer.GroupsDataSet.IntervalGroupRow;
            }
            // GRUPY is passed to the dialog together with the selected group row and period row.
            // The mode value DODAWANIE opens the dialog in add mode.
            Taltebex.Profile.Win.Forms.frmZarzGr_Dane frm = new Taltebex.Profile.Win.Forms.frmZarzGr_Dane(miUserControl.TrybEnum.DODAWANIE, columns.ToArray(), IdGroupType, intervalGroupRow, globalGroupRow, selectedDate, agentData, GRUPY);


            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (fpGrupy.ActiveSheet.ActiveCell != null)
                {
                    if (fpGrupy.ActiveSheet.ActiveCell.Row.Tag != null
                        && fpGrupy.ActiveSheet.ActiveCell.Row.Tag is DataLayer.GroupsDataSet.GlobalGroupRow)
                    {
                        DataLayer.GroupsDataSet.GlobalGroupRow row = fpGrupy.ActiveSheet.ActiveCell.Row.Tag as DataLayer.GroupsDataSet.GlobalGroupRow;
                        // Remembering the group ID lets PrzeladujSiatke find and select this group
                        // again after the reload.
                        _GlobalIdGroup = row.GIDGlobalGroup;
                    }
                    int column = fpGrupy.ActiveSheet.ActiveCell.Column.Index;
                }
                // The reload replaces GRUPY, so the row objects held by the grids and the dialog
                // before this point are no longer the ones shown.
                PrzeladujSiatke(true, true);
                fpGrupy.restoreSelection();
                fpGrupy_EnterCell(null, null);

                fpCzas.ClearSelection();
                // Selects the period that starts at the dialog's _dtStart, which is normally the
                // period just added, before the contents are refreshed.
                fpCzas.selectedItem = frm._dtStart;
                fpCzas.restoreSelection();
                fpCzas_EnterCell(null, null);

                // Scrolls both grids so their active rows are visible after the rebuild.
                fpGrupy.ShowActiveCellEx();
                fpCzas.ShowActiveCellEx();
                fpDane.SelectFirstItem();
            }
        }

        /// <summary>
        /// Change button handler. It follows the same pattern as bDodaj_Click: roll back pending
        /// edits, run _bZmien_Click, refresh the contents, and close the hosting form if the
        /// exception policy throws.
        /// </summary>
        private void bZmien_Click(object sender, EventArgs e)
        {
            try
            {
                GRUPY.groupsDataSet.RejectChanges();
                _bZmien_Click(sender, e);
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
        #endregion
    }
}
