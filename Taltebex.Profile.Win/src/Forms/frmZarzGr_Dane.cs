/*
 * A two-page wizard that sets one group's validity period and moves records between an available
 * grid (fpDostepne) and a chosen grid (fpDodane). The constructor stores the mode, group type,
 * interval row and the shared ZarzGrDS, runs the Pobierz* loader for the group type, then calls
 * UstawKolumny and WyswietlTable; columns must exist before rows are filled. In add mode every
 * loaded record starts as available. In modify or copy mode each record goes to the grid matching
 * whether the group's definition table lists it, and definitions with no loaded record are added
 * to the chosen grid in maroon. Every grid row keeps its source DataRow in Tag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using FarPoint.Win.Spread.CellType;
using Taltebex.ComponentsSupport.Control;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.WebServiceGroup;
using Taltebex.Profile.Win.Translation;
using System.Xml.XPath;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms {
    public partial class frmZarzGr_Dane : frmCroassRoadFormEvo2 {

        /// <summary>
        /// Page count and current page for the wizard; the page switching itself is in
        /// WyswietlStrone.
        /// </summary>
        private int maxPages = 2;
        private int CurrentPage = 1;
        private List<miUserControl> Pages = new List<miUserControl>();
        private int? IdSubgroup;
        private miUserControl.TrybEnum Tryb;
        private string[] NazwyKolumn;
        private IdGroupTypeEnum IdGroupType;
        string NazwaGrupy = "";
        private GroupsDataSet.IntervalGroupRow IntervalGroupRow;
        private GroupsDataSet.GlobalGroupRow GlobalGroup;
        /// <summary>
        /// Starts true and is not changed in the code here.
        /// </summary>
        bool PierwszeZatwierdzenieZmian = true;

        public DateTime? _dtStart;
        private DateTime? _dtStop;
        private int _GIDGroup;
        private bool _FilterActive;
        /// <summary>
        /// Replaced in the constructor by the caller's ZarzGrDS, so the Pobierz* loaders and the
        /// Wyswietl* fillers work on the caller's data.
        /// </summary>
        private ZarzGrDS DANE = new ZarzGrDS();
        /// <summary>
        /// Profile id to profile name, filled by PobierzSlownikProfili for agent groups; the
        /// constructor copies it into the clcProfile list.
        /// </summary>
        private Dictionary<Guid, string> SlownikProfili = new Dictionary<Guid, string>();
        /// <summary>
        /// Read by the FormClosing handler wired in the designer; starts true.
        /// </summary>
        private bool doClose = true;

        /// <summary>
        /// One combo cell type, shared by column 2 of the chosen grid for line and antenna groups;
        /// its items are set once in UstawKolumny.
        /// </summary>
        ComboBoxCellType cmbocell = new ComboBoxCellType();
        miImageCellType cellImage = new miImageCellType();

        /// <summary>
        /// The three translated choices given to cmbocell, in the order text_5938, text_5940,
        /// text_5939.
        /// </summary>
        string[] items;

        #region Klasy

        private string NaglowekGora = "";
        private string NaglowekDol = "";
        private string OkresWaznosciLabel = "";
        private string ListaLabel = "";
        /// <summary>
        /// Message names, each starting as a literal string.
        /// </summary>
        private string _com_BlednaDataStart = "_com_BlednaData_Start";
        private string _com_BlednaDataStop = "_com_BlednaData_Stop";
        private string _com_BrakTras = "_com_BrakTras";
        private string _com_RoznicaStartStop = "_com_RoznicaStartStop";
        private string _com_ProfilWersjaZakresy = "_com_ProfilWersjaZakresy";

        #endregion

        /// <summary>
        /// rc and GlobalGroup are dereferenced: GlobalGroup here, rc in the Wyswietl* methods in
        /// modify and copy mode, so both must be non-null there. _DANE must already hold the tables
        /// that the loaders and fillers read.
        /// </summary>
        public frmZarzGr_Dane(miUserControl.TrybEnum tryb, string[] NazwyKolumn, IdGroupTypeEnum IdGroupType, GroupsDataSet.IntervalGroupRow rc, GroupsDataSet.GlobalGroupRow GlobalGroup, DateTime? __dtStart, AgentData _agentData, ZarzGrDS _DANE) {
            DANE = _DANE;
            agentData = _agentData;
            _dtStart = __dtStart;

            // Preset to Cancel, so closing the wizard any other way than through a step that sets
            // a result reports Cancel to the caller.
            DialogResult = DialogResult.Cancel;

            NazwaGrupy = GlobalGroup.GlobalGroupName;
            this.GlobalGroup = GlobalGroup;
            IntervalGroupRow = rc;
            this.IdGroupType = IdGroupType;
            this.Tryb = tryb;
            this.NazwyKolumn = NazwyKolumn;

            InitializeComponent();

            var toolTip = new ToolTip {
                ShowAlways = true
            };
            // Matches the "&f" shortcut added in SetShortcutsEx.
            toolTip.SetToolTip(this.bFilterActive, "ALT+F");


            // Defaults to a one-year period from now; WyswietlTable overwrites both dates from
            // IntervalGroupRow in modify mode.
            dtStart.Value = DateTime.Now;
            dtStop.Value = DateTime.Now.AddYears(1);
            cbDataStop.Checked = false;
            // A new CheckBox is already unchecked, so setting Checked to false raises no
            // CheckedChanged; the handler is called directly so its effect matches the box's
            // state.
            cbDataStop_CheckedChanged(null, null);

            ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Rows.Clear();
            ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Columns.Clear();
            ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Rows.Clear();
            ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Columns.Clear();

            fpDostepne.DefaultSortMethod = true;
            fpDostepne.Mode = galridexFpSpread.TMode.mNormal;
            fpDodane.DefaultSortMethod = true;
            fpDodane.Mode = galridexFpSpread.TMode.mNormal;

            // These text boxes and the profile combo all feed the same _TextChanged handler,
            // alongside the LabelZmieniony events wired in the designer.
            cltFNazwaAgenta.txValue.TextChanged += new EventHandler(_TextChanged);
            cltFMiasto.txValue.TextChanged += new EventHandler(_TextChanged);
            cltFGID.txValue.TextChanged += new EventHandler(_TextChanged);

            // DropDownList allows only items from the list, so the selection is always one of the
            // ComboItems added below.
            clcProfile.txValue.DropDownStyle = ComboBoxStyle.DropDownList;
            clcProfile.txValue.FlatStyle = FlatStyle.Flat;
            clcProfile.txValue.SelectedIndexChanged += new EventHandler(_TextChanged);

            // Limits typed filter text to 20 characters for the id and 200 for the agent name.
            cltFGID.txValue.MaxLength = 20;
            cltFNazwaAgenta.txValue.MaxLength = 200;


            WindowState = FormWindowState.Maximized;
            Localize();
            WyswietlStrone(1);

            // Checked first; WyswietlTable clears it again when the interval row has no end date,
            // so a modified group shows a stop date only when it has one.
            if (Tryb == miUserControl.TrybEnum.MODYFIKACJA)
                cbDataStop.Checked = true;

            // Each group type loads its own data; the Boolean arguments are passed to the loaders
            // unchanged.
            switch (this.IdGroupType) {
                case IdGroupTypeEnum.Line:
                    PobierzTrasy(true, true);
                    break;
                case IdGroupTypeEnum.Agents:
                    pFiltr.Visible = true;
                    // The third row holds the red lDataStart label; agent groups grow it from the
                    // designer's 10 pixels to 70.
                    this.tableLayoutPanel3.RowStyles[2].Height = 70;
                    // Three more column names are appended before UstawKolumny runs, so both agent
                    // grids get three extra columns.
                    var _list = this.NazwyKolumn.ToList();
                    _list.AddRange(new[] { Text2Translate.text_5673, Text2Translate.text_5674, Text2Translate.text_6316 });
                    this.NazwyKolumn = _list.ToArray();
                    PobierzAgentow(true, false);
                    PobierzSlownikProfili(false, true);
                    clcProfile.txValue.Items.Clear();
                    // The leading item with Guid.Empty and empty text stands for no profile
                    // chosen; the others follow the dictionary's key order.
                    clcProfile.txValue.Items.Add(new ComboItem(Guid.Empty, ""));
                    foreach(Guid g in SlownikProfili.Keys) {
                        clcProfile.txValue.Items.Add(new ComboItem(g, SlownikProfili[g]));
                    }
                    break;
                case IdGroupTypeEnum.Carriers:
                    PobierzPrzewoznikow(true, true);
                    break;
                case IdGroupTypeEnum.Tariff:
                    PobierzTaryfy(true, true);
                    break;
                case IdGroupTypeEnum.Users:
                    PobierzUzytkownikow(true, true);
                    break;
                case IdGroupTypeEnum.Antenns:
                    PobierzAnteny(true, true);
                    break;
            }
            // Enter on the form acts as the bDalej button.
            this.AcceptButton = this.bDalej;
            // Columns come before rows: the Wyswietl* methods write cells by column index.
            UstawKolumny();
            WyswietlTable();

        }

        /// <summary>
        /// Lets UstawKolumny build the columns only once, because it appends columns and a second
        /// run would double them.
        /// </summary>
        private bool Pierwszyraz = true;
        /// <summary>
        /// The constructor has cleared the designer's default columns, so every column here comes
        /// from NazwyKolumn, in the same order in both grids. NazwyKolumn must hold at least one
        /// name, since its length divides the width.
        /// </summary>
        private void UstawKolumny() {
            if (Pierwszyraz) {
                Pierwszyraz = false;

                // Width left for the columns is the grid width minus a vertical scrollbar and two
                // borders. Example: a 707-pixel grid with a 17-pixel scrollbar and 1-pixel border
                // gives 707 − 19 = 688, and three names give 688 / 3 = 229 per column by integer
                // division.
                int scroll = SystemInformation.VerticalScrollBarWidth + SystemInformation.BorderSize.Width * 2;
                int szer = (fpDostepne.Width - scroll) / NazwyKolumn.Length;
                int szerdodane = (fpDodane.Width - scroll) / NazwyKolumn.Length;
                // Each column is appended at index Count, then addressed as Count − 1 to set its
                // label and width. WyswietlTable later resets these widths to the preferred width.
                foreach (string opis in NazwyKolumn) {
                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Columns.Add(((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Columns.Count, 1);
                    ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Columns.Add(((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Columns.Count, 1);

                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Columns[((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Columns.Count - 1].Label = opis;
                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Columns[((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Columns.Count - 1].Width = szer;

                    ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Columns[((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Columns.Count - 1].Width = szerdodane;

                    ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Columns[((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Columns.Count - 1].Label = opis;




                }

                // The choices offered in the combo cell, in the order opis1, opis3, opis2.
                var opis1 = Text2Translate.text_5938;
                var opis2 = Text2Translate.text_5939;
                var opis3 = Text2Translate.text_5940;
                items = new string[] { opis1, opis3, opis2 };
                cmbocell.Items = items;
                cmbocell.AutoSearch = FarPoint.Win.AutoSearch.SingleCharacter;
                cmbocell.Editable = false;
                // MaxDrop 3 shows all three choices without scrolling; Editable false keeps values
                // to those choices.
                cmbocell.MaxDrop = 3;

                // Only the chosen grid gets the combo in column 2, so a choice is made only for
                // records already moved into the group.
                if (IdGroupType == IdGroupTypeEnum.Line) {
                    ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Columns[2].CellType = cmbocell;
                }
                if (IdGroupType == IdGroupTypeEnum.Antenns) {
                    ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Columns[2].CellType = cmbocell;
                }
                // Agent groups show column 3 as an image in both grids.
                if (IdGroupType == IdGroupTypeEnum.Agents) {
                    ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Columns[3].CellType = cellImage;
                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Columns[3].CellType = cellImage;
                }
            }
        }

        /// <summary>
        /// The base shortcuts are set first, then Alt+F is bound to the filter button.
        /// </summary>
        protected override void SetShortcutsEx() {
            base.SetShortcutsEx();
            AddShortcutEx(bFilterActive, "&f");
        }

        /// <summary>
        /// Replaced in the constructor by the caller's AgentData.
        /// </summary>
        public AgentData agentData = new AgentData();

        /// <summary>
        /// Clears rows but keeps columns, so it can run again over the same columns; in modify mode
        /// it also restores the period dates.
        /// </summary>
        private void WyswietlTable() {
            ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Rows.Clear();
            ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Rows.Clear();


            // Copy mode keeps the default dates and reads only the group's members from
            // IntervalGroupRow.
            if (Tryb == miUserControl.TrybEnum.MODYFIKACJA) {
                dtStart.Value = IntervalGroupRow.DateFrom;
                // With no end date the stop box is cleared; otherwise the box stays checked from
                // the constructor and takes DateTo.
                if (IntervalGroupRow.IsDateToNull())
                    cbDataStop.Checked = false;
                else
                    dtStop.Value = IntervalGroupRow.DateTo;
            }

            switch (this.IdGroupType) {
                case IdGroupTypeEnum.Line:
                    WyswietlLinie();
                    // Consts.SetFilter gets the indices of the available grid's columns for each
                    // group type, for example columns 0 and 2 for agents.
                    Consts.SetFilter(new[] { 1 }, this.fpDostepne);
                    break;
                case IdGroupTypeEnum.Agents:
                    WyswietlAgentow();
                    Consts.SetFilter(new[] { 0, 2 }, this.fpDostepne);
                    break;
                case IdGroupTypeEnum.Carriers:
                    WyswietlPrzewoznikow();
                    Consts.SetFilter(new int[1] { 0 }, this.fpDostepne);
                    break;
                case IdGroupTypeEnum.Tariff:
                    WyswietlTaryfy();
                    Consts.SetFilter(new[] { 0, 1 }, this.fpDostepne);
                    break;
                case IdGroupTypeEnum.Users:
                    WyswietlUzytkownikow();
                    Consts.SetFilter(new[] { 0, 1 }, this.fpDostepne);
                    break;
                case IdGroupTypeEnum.Antenns:
                    WyswietlAnteny();
                    Consts.SetFilter(new[] { 0, 1 }, this.fpDostepne);
                    break;
            }

            // Auto-sort and the sort indicator are on only while the preferred width is measured,
            // then off again, so each column ends with that width and sorting switched off.
            foreach (FarPoint.Win.Spread.Column c in ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Columns) {
                c.ShowSortIndicator = true;
                c.AllowAutoSort = true;
                c.Width = ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.GetPreferredColumnWidth(c.Index, false);
                c.ShowSortIndicator = false;
                c.AllowAutoSort = false;
            }

            foreach (FarPoint.Win.Spread.Column c in ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Columns) {
                c.ShowSortIndicator = true;
                c.AllowAutoSort = true;

                c.Width = ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.GetPreferredColumnWidth(c.Index, false);
                c.ShowSortIndicator = false;
                c.AllowAutoSort = false;
            }

            // With at least one available row, the first row is made active and every cell of it
            // selected, one AddSelection per column index.
            if (((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Rows.Count > 0) {
                ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.ClearSelection();
                ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.SetActiveCell(0, 0);
                // Both grids got the same columns in UstawKolumny, so the chosen grid's column
                // indices also cover every column of the available grid.
                foreach (FarPoint.Win.Spread.Column c in ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Columns) {
                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.AddSelection(0, c.Index, 1, 1);
                }
            }
            // Focus starts on the available list so the keyboard works there at once.
            fpDostepne.Focus();
        }

        /// <summary>
        /// Fills the grids with tariffs. Rows are inserted at index 0, so every cell write targets
        /// row 0 and rows end up in the reverse of data-table order until the PonowSortowanie calls
        /// at the end.
        /// </summary>
        private void WyswietlTaryfy() {
            if (Tryb == miUserControl.TrybEnum.DOPISANIE) {

                // Adding a new group: every tariff starts as available.
                foreach (ParTaryfaDataSet.ParTaryfaRow pt in DANE.parTaryfaDataSet.ParTaryfa) {
                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Rows.Add(0, 1);
                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 0].Value = pt.PrzewoznikName;
                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 0].Locked = true;

                    // A tariff with an empty or whitespace-only id shows as "*"; the row's Tag
                    // still holds the real row.
                    if (pt.IdTaryfa.Trim() == "")
                        ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 1].Value = "*";
                    else
                        ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 1].Value = pt.IdTaryfa;
                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 1].Locked = true;

                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Rows[0].Tag = pt;
                }
            } else if (Tryb == miUserControl.TrybEnum.MODYFIKACJA || Tryb == miUserControl.TrybEnum.KOPIOWANIE) {
                // Modify and copy mode split tariffs by whether this group's definition already
                // lists the same tariff and carrier.
                foreach (ParTaryfaDataSet.ParTaryfaRow pt in DANE.parTaryfaDataSet.ParTaryfa) {
                    // Only tariff rows with IdTaryfaGroup equal to −1 are placed; others are
                    // skipped in this loop.
                    if (pt.IdTaryfaGroup == -1) {
                        // Builds a DataTable filter from the group id and the row's keys. Example:
                        // group 7, tariff T1, carrier P2 gives "IdGroup =7 and IdTaryfa='T1' and
                        // IdPrzewoznik='P2'"; no match sends the row to the available grid.
                        if (DANE.groupsDataSet.DefinitionTariffGroup.Select("IdGroup =" + IntervalGroupRow.IDGroup + " and IdTaryfa='" + pt.IdTaryfa + "' and IdPrzewoznik='" + pt.IdPrzewoznik + "'").Length == 0) {
                            ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Rows.Add(0, 1);
                            ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 0].Value = pt.PrzewoznikName;
                            ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 0].Locked = true;

                            if (pt.IdTaryfa.Trim() == "")
                                ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 1].Value = "*";
                            else
                                ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 1].Value = pt.IdTaryfa;
                            ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 1].Locked = true;

                            ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Rows[0].Tag = pt;
                        } else {
                            ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Rows.Add(0, 1);
                            ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 0].Value = pt.PrzewoznikName;
                            ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 0].Locked = true;

                            if (pt.IdTaryfa.Trim() == "")
                                ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 1].Value = "*";
                            else
                                ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 1].Value = pt.IdTaryfa;
                            ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 1].Locked = true;

                            ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Rows[0].Tag = pt;
                        }
                    }
                }

                // Definitions of this group whose carrier and tariff pair is missing from
                // ParTaryfa altogether are still shown as chosen, in maroon; their Tag is a
                // DefinitionTariffGroupRow, not a ParTaryfaRow, so code reading Tag meets both
                // types. A pair present in ParTaryfa only with another IdTaryfaGroup appears in
                // neither grid.
                foreach (GroupsDataSet.DefinitionTariffGroupRow dt in (GroupsDataSet.DefinitionTariffGroupRow[])DANE.groupsDataSet.DefinitionTariffGroup.Select("IdGroup =" + IntervalGroupRow.IDGroup)) {
                    if (((ParTaryfaDataSet.ParTaryfaRow[])DANE.parTaryfaDataSet.ParTaryfa.Select("IdPrzewoznik='" + dt.IdPrzewoznik + "' and IdTaryfa='" + dt.IdTaryfa + "'")).Length == 0) {

                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Rows.Add(0, 1);
                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 0].Value = dt.NazwaP;
                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 0].Locked = true;


                        if (dt.IdTaryfa.Trim() == "")
                            ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 1].Value = "*";
                        else
                            ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 1].Value = dt.IdTaryfa;
                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 1].Locked = true;


                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 0].ForeColor = Color.Maroon;

                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Rows[0].Tag = dt;
                    }
                }

            }
            // Runs on both grids after all rows are inserted.
            this.fpDodane.PonowSortowanie();
            this.fpDostepne.PonowSortowanie();
        }

        /// <summary>
        /// Fills the grids with users in the same way as WyswietlTaryfy, matching on IdUserLocal
        /// only.
        /// </summary>
        private void WyswietlUzytkownikow() {
            if (Tryb == miUserControl.TrybEnum.DOPISANIE) {
                foreach (ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow ap in DANE.parUserAkwizytorPosDataSet.ParUserAkwizytorPos) {
                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Rows.Add(0, 1);
                    // In add mode an empty name shows as a single space; the modify and copy
                    // branch writes the name as it is.
                    if (ap.Name == "")
                        ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 0].Value = " ";
                    else
                        ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 0].Value = ap.Name;
                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 0].Locked = true;

                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 1].Value = ap._Surname;
                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 1].Locked = true;

                    ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Rows[0].Tag = ap;
                }
            } else if (Tryb == miUserControl.TrybEnum.MODYFIKACJA || Tryb == miUserControl.TrybEnum.KOPIOWANIE) {
                foreach (ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow ap in DANE.parUserAkwizytorPosDataSet.ParUserAkwizytorPos) {
                    // No definition row for this group and IdUserLocal puts the user in the
                    // available grid; a match puts them in the chosen grid.
                    if (DANE.groupsDataSet.DefinitionUserLocalGroup.Select("IdGroup =" + IntervalGroupRow.IDGroup + " and IdUserLocal='" + ap.IdUserLocal + "'").Length == 0) {
                        ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Rows.Add(0, 1);
                        ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 0].Value = ap.Name;
                        ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 0].Locked = true;

                        ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 1].Value = ap._Surname;
                        ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Cells[0, 1].Locked = true;

                        ((FarPoint.Win.Spread.FpSpread)this.fpDostepne).ActiveSheet.Rows[0].Tag = ap;
                    } else {
                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Rows.Add(0, 1);
                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 0].Value = ap.Name;
                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 0].Locked = true;

                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 1].Value = ap._Surname;
                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 1].Locked = true;

                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Rows[0].Tag = ap;
                    }
                }


                // Definitions with no matching user row are shown as chosen in maroon, with a
                // DefinitionUserLocalGroupRow as Tag.
                foreach (GroupsDataSet.DefinitionUserLocalGroupRow dt in (GroupsDataSet.DefinitionUserLocalGroupRow[])DANE.groupsDataSet.DefinitionUserLocalGroup.Select("IdGroup =" + IntervalGroupRow.IDGroup)) {
                    if (((ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow[])DANE.parUserAkwizytorPosDataSet.ParUserAkwizytorPos.Select("IdUserLocal='" + dt.IdUserLocal + "'")).Length == 0) {

                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Rows.Add(0, 1);
                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 0].Value = dt.Imie;
                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 0].Locked = true;

                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 0].ForeColor = Color.Maroon;

                        // An empty or whitespace-only surname shows as "*".
                        if (dt.Nazwisko.Trim() == "")
                            ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 1].Value = "*";
                        else
                            ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 1].Value = dt.Nazwisko;

                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 1].Locked = true;

                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Cells[0, 1].ForeColor = Color.Maroon;

                        ((FarPoint.Win.Spread.FpSpread)this.fpDodane).ActiveSheet.Rows[0].Tag = dt;
                    }
                }

            }
            // Runs on both grids once every row has been placed.
            this.fpDostepne.PonowSortowanie();
            this.fpDodane.PonowSortowanie();
        }
    }
}
