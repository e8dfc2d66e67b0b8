/*
 * Runs a wizard of up to three pages that adds one dated profile assignment for a single agent.
 * Page 1 takes a start date, an optional stop date and, for regional agents, how the sub-agent
 * network is defined. Page 2 moves profiles from the available grid to the chosen grid. Page 3
 * lists sub-agents picked through a filter dialog. Next validates pages 1 and 2; the final click
 * copies the screen into new rows of the Controler_Agenci singleton's Akwizytor2ProfileDataSet,
 * all linked by one new Guid, and calls the presenter's update. Loading and saving both wait on
 * the controller's _eventDone while pumping messages, and doClose lets a failure veto one close
 * request.
 */
using Taltebex.FormSupport;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using static Taltebex.Profile.Win.DataLayer.Akwizytor2Profile;
using static Taltebex.Profile.Win.DataLayer.Profile;
using Taltebex.Profile.Win.Presenters;

using Taltebex.Profile.Win.Translation;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    /// <summary> Form do dodawania nowego profilu dla akwizytora</summary>
    /// <remarks> Uses:<br/>
    ///           Inherites from Taltebex.ComponentsSupport.Forms.frmCroassRoadFormEvo2<br/>
    /// </remarks>
    public class frmAgenci_NadajProfil_Dodaj : Taltebex.ComponentsSupport.Forms.frmCroassRoadFormEvo2
    {
        #region Prywatne pola klasy

        /// <summary>
        /// Agent the wizard works for, set once in the constructor. Its name goes into the header
        /// caption, and its id, IsRegional and IsRecivePermToNetManage flags decide the combo
        /// entries, the stored type code and whether page 3 appears.
        /// </summary>
        private SubAgent subagent;

        /// <summary> Operacja edycja/dodanie</summary>
        public enum OperacjaEnum
        {
            Add = 0,
            Insert = 1,
            Copy = 2
        }
        /// <summary>
        /// Set in the constructor before Localize runs, because Localize reads it to choose which
        /// caption pair the description panel shows.
        /// </summary>
        private OperacjaEnum Operacja;

        /// <summary> Aktualny numer aktywnej Page</summary>
        private byte AktualnaStrona;

        /// <summary> Flaga określająca czy formatka może być zamknięta</summary>
        private Boolean doClose = true;

        /// <summary>
        /// Message fields returned by the validators. Each starts with its own name as text, and
        /// Localize replaces it with the translated message, so the constructor's Localize call has
        /// to happen before any Next click can report an error.
        /// </summary>
        private string _com_BlednaDataStart = "_com_BlednaData_Start";
        private string _com_BlednaDataStop = "_com_BlednaData_Stop";
        private string _com_RoznicaStartStop = "_com_RoznicaStartStop";
        private string _com_NakladanieOkresowCzasowych = "_com_NakladanieOkresowCzasowych";
        private string _com_ProfilWersjaZakresy = "_com_ProfilWersjaZakresy";
        private string _com_NieDodanoProfili = "_com_NieDodanoProfili";

        // Typ definiowania profilów dla podagentów
        private string _NIEDOTYCZY = "";
        /// <summary>
        /// The two entries a regional agent can see in cbDefiniowanie. PobierzDaneZUI and
        /// CzyPokazacZakladkePodagentow read the combo's index, not this text, so the text can
        /// change freely without changing what is saved.
        /// </summary>
        private string _AGENTSAM = "";
        private string _ZAAGENTA = "";

        #endregion Prywatne pola klasy

        #region Konstruktory/Destruktory

        /// <summary> Konstruktor formatki wyświetlającej stronę startową w celu utworzenia nowego profilu.</summary>
        /// <param name="subagent"> Akwizytor, dla którego dodawany jest profil</param>
        public frmAgenci_NadajProfil_Dodaj(SubAgent subagent)
        {
            // Every line below touches designer-created controls, so InitializeComponent has to
            // run first.
            InitializeComponent();

            // Operacja and subagent are both read by Localize and PokazStrone, so they are
            // assigned before either is called.
            Operacja = OperacjaEnum.Add;
            this.subagent = subagent;

            // With these standard form properties, Enter triggers the Next handler and Escape
            // triggers the Cancel handler.
            AcceptButton = bDalej;
            CancelButton = bAnuluj;

            // The designer sets DefaultSortMethod to false on all three grids; these lines switch
            // it on at runtime.
            fpDostepne.DefaultSortMethod = true;
            fpDostepne.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.SingleSelect;

            fpDodane.DefaultSortMethod = true;
            fpDodane.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.SingleSelect;

            fpSubagenci_Dostepni.DefaultSortMethod = true;
            // The sub-agent grid gets Edit mode here, replacing the SingleSelect mode it was given
            // in the designer.
            fpSubagenci_Dostepni.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Edit;

            // The default end date is one year ahead, but it is used only if the user ticks the
            // stop-date box.
            dtStop.Value = DateTime.Now.AddYears(1);

            // Localize fills the combo from the agent's flags and translates the message fields,
            // so it needs the fields assigned above.
            Localize();

            // The sub-agent grid starts empty. Calling the checkbox handler by hand syncs
            // dtStop.Enabled with the initial unchecked state, because CheckedChanged does not
            // fire for the default value.
            this.fpSubagenci_Dostepni.ActiveSheet.Rows.Count = 0;
            this.cbDataStop_CheckedChanged(null, null);

            // The profile list must be fetched before WyswietlSiatkeProfili reads the controller's
            // ProfileDataSet.
            PobierzListeProfili();

            PokazStrone(1);
            // Fills fpDostepne with active profiles from the data set just fetched and leaves
            // fpDodane empty.
            WyswietlSiatkeProfili();

            // The first available profile is preselected so that the Next/move buttons and the
            // description panel have a row to work on.
            this.fpDostepne.ActiveSheet.ClearSelection();
            // With no active profile the guard skips the selection, so the grids stay empty and no
            // row is active.
            if (this.fpDostepne.ActiveSheet.Rows.Count > 0)
            {
                // The selection covers every column of row 0, which is one column in the designer
                // layout of this grid.
                this.fpDostepne.ActiveSheet.AddSelection(0, 0, 1, this.fpDostepne.ActiveSheet.Columns.Count);
                this.fpDostepne.ActiveSheet.SetActiveCell(0, 0);
            }

        }

        #endregion Konstruktory/Destruktory

        #region Metody klasy

        /// <summary> Lokalizuje klasę</summary>
        private void Localize()
        {
            // Each caption below is read from the Text2Translate strings; only the combo entries
            // fall back to built-in text when a translation is blank.
            this.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5866;

            if (Operacja == OperacjaEnum.Add)
            {
                // The agent name is wrapped in single quotes and then formatted into the caption
                // string, the same way PokazStrone builds it on every page change.
                string akwizytorNazwa = "'" + subagent.AkwizytorName + "'";

                string caption = String.Format(Taltebex.Profile.Win.Translation.Text2Translate.text_5867, akwizytorNazwa);

                this.dialogDescr1.SetValues(caption, Taltebex.Profile.Win.Translation.Text2Translate.text_5868);
            }
            else if (Operacja == OperacjaEnum.Insert)
            {
                // Insert and Copy use fixed caption pairs that do not include the agent name.
                this.dialogDescr1.SetValues(Taltebex.Profile.Win.Translation.Text2Translate.text_5869, Taltebex.Profile.Win.Translation.Text2Translate.text_5873);
            }
            else if (Operacja == OperacjaEnum.Copy)
            {
                this.dialogDescr1.SetValues(Taltebex.Profile.Win.Translation.Text2Translate.text_5874, Taltebex.Profile.Win.Translation.Text2Translate.text_5875);
            }

            // Both profile grids get the same column label; the label above each grid tells which
            // list it is.
            this.fpDostepne.ActiveSheet.Columns[0].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_5888;
            this.lDostepne.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5877;

            this.fpDodane.ActiveSheet.Columns[0].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_5888;
            this.lDodane.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5876;

            // The move buttons show only their arrow images, so their text is blanked. lSubAgenci
            // is blanked here and given its real text near the end of this method.
            this.lSubAgenci.Text = "";
            this.bPrzenies.Text = "";
            this.bUsun.Text = "";

            this.bWstecz.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5880;
            this.bDalej.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5881;
            this.bAnuluj.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5882;

            this.lOpisProfilu.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5883;

            this.lDataStart.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5884;

            this.cbDataStop.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5885;

            // These assignments overwrite the initial values of the message fields with translated
            // text.
            this._com_BlednaDataStart = Taltebex.Profile.Win.Translation.Text2Translate.text_5804;
            this._com_BlednaDataStop = Taltebex.Profile.Win.Translation.Text2Translate.text_5805;
            this._com_RoznicaStartStop = Taltebex.Profile.Win.Translation.Text2Translate.text_5835;
            this._com_NakladanieOkresowCzasowych = Taltebex.Profile.Win.Translation.Text2Translate.text_5901;
            this._com_ProfilWersjaZakresy = Taltebex.Profile.Win.Translation.Text2Translate.text_5836;


            this.bDodajAgenta.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5904;
            this.bUsunAgenta.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5905;

            this.fpSubagenci_Dostepni.ActiveSheet.Columns[0].Label = Text2Translate.text_5672;
            this.fpSubagenci_Dostepni.ActiveSheet.Columns[1].Label = Text2Translate.text_5673;
            this.fpSubagenci_Dostepni.ActiveSheet.Columns[2].Label = Text2Translate.text_5674;
            this.fpSubagenci_Dostepni.ActiveSheet.Columns[3].Label = Text2Translate.text_6373;

            this.lDefiniowanie.Text = Text2Translate.text_5896;
            this._NIEDOTYCZY = Text2Translate.text_5897;
            this._AGENTSAM = Text2Translate.text_5898;
            this._ZAAGENTA = Text2Translate.text_5899;
            // If a translation is missing or blank, the Polish built-in text is used instead, so
            // the combo never shows empty entries.
            if (this._NIEDOTYCZY.Trim() == string.Empty) this._NIEDOTYCZY = "Nie dotyczy";
            if (this._AGENTSAM.Trim() == string.Empty) this._AGENTSAM = "Agent sam definiuje siatkę podagentów";
            if (this._ZAAGENTA.Trim() == string.Empty) this._ZAAGENTA = "Za agenta ustawiam siatkę podagentów";
            // Set apart from the other messages; Walidacja2 returns it when the chosen-profiles
            // grid is empty.
            this._com_NieDodanoProfili = Taltebex.Profile.Win.Translation.Text2Translate.text_5900;

            // Clearing first means a repeat call to Localize rebuilds the entries instead of
            // appending duplicates.
            this.cbDefiniowanie.Items.Clear();

            // The combo's entries depend on the agent. A non-regional agent gets a single fixed
            // "not applicable" entry. A regional agent without network permission gets a single
            // fixed "agent defines" entry. Only a regional agent with the permission gets both
            // entries with the combo enabled, and index 1 is what opens page 3.
            if (!this.subagent.IsRegional)
            {
                this.cbDefiniowanie.Items.Add(this._NIEDOTYCZY);
                // Index 0 is selected so that PobierzDaneZUI and CzyPokazacZakladkePodagentow
                // always read a defined index, even though the combo is disabled.
                this.cbDefiniowanie.SelectedIndex = 0;
                this.cbDefiniowanie.Enabled = false;
            }
            else if (!this.subagent.IsRecivePermToNetManage)
            {
                this.cbDefiniowanie.Items.Add(this._AGENTSAM);
                this.cbDefiniowanie.SelectedIndex = 0;
                this.cbDefiniowanie.Enabled = false;
            }
            else
            {
                this.cbDefiniowanie.Items.Add(this._AGENTSAM);
                // The agent-defines entry is preselected, so page 3 is skipped until the user
                // explicitly picks the second entry at index 1.
                this.cbDefiniowanie.SelectedIndex = 0;
                this.cbDefiniowanie.Items.Add(this._ZAAGENTA);
                this.cbDefiniowanie.Enabled = true;
            }

            // lSubAgenci gets its final text here, after being blanked earlier in this method.
            this.lSubAgenci.Text = Text2Translate.text_5906;
            this.lTrasy.Text = Text2Translate.text_5861;

        }

        /// <summary> Metoda ustawiająca wygląd formatki. Ustawia tlo oraz kolory siatki danych</summary>
        /// <param name="style"> Styl formatki</param>
        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            // The base form is styled first, then each of the three grids gets a sheet style built
            // from the same style.SheetType.
            base.SetStyle(style);

            (new Taltebex.ComponentsSupport.Control.GalridexSheetStyle(style.SheetType)).SetSheatStyle(fpDostepne);
            (new Taltebex.ComponentsSupport.Control.GalridexSheetStyle(style.SheetType)).SetSheatStyle(fpDodane);
            (new Taltebex.ComponentsSupport.Control.GalridexSheetStyle(style.SheetType)).SetSheatStyle(fpSubagenci_Dostepni);
        }

        /// <summary> Ustawia siatkę profili</summary>
        private void WyswietlSiatkeProfili()
        {
            // Both grids are emptied first, so calling this again rebuilds the lists from the data
            // set and drops any moves the user has made.
            fpDostepne.ActiveSheet.Rows.Count = 0;
            fpDodane.ActiveSheet.Rows.Count = 0;

            // Only active profiles are listed as available. Each row keeps its ProfilGlownyRow in
            // the Tag, and the move and save code rely on that Tag.
            foreach (ProfilGlownyRow record in (Controler_Agenci.Instance.ProfileDataSet).ProfilGlowny)
            {
                if (record.IsActive)
                {
                    // The new row goes in at index 0, and the following lines address row 0
                    // directly. PonowSortowanie restores the order once the loop ends.
                    this.fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    this.fpDostepne.ActiveSheet.Cells[0, 0].Value = record.ProfileName;
                    this.fpDostepne.ActiveSheet.Rows[0].Tag = record;
                    // The name cell is locked, the same way PrzeniesElement locks the rows it
                    // copies into the other grid.
                    this.fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                }
            }

            this.fpDostepne.PonowSortowanie();
            this.fpDodane.PonowSortowanie();


        }

        /// <summary> Metoda pokazująca odpowiednią stronę w zależności od numeru ("kroku")</summary>
        /// <param name="nrStrony"> Numer strony</param>
        /// <remarks> 1 - Okres obowiązywania<br/>
        ///           2 - Wybór profili<br/>
        ///           3 - Podagenci
        ///</remarks>
        private void PokazStrone(byte nrStrony)
        {

            // The header caption is rebuilt on every page change from the agent's name, because
            // each page sets its own header text.
            string akwizytorNazwa = "'" + subagent.AkwizytorName + "'";
            string caption = String.Format(Taltebex.Profile.Win.Translation.Text2Translate.text_5867, akwizytorNazwa);

            // A number outside 1 to 3 matches no case, so no panel changes and AktualnaStrona
            // keeps its old value.
            switch (nrStrony)
                {
                    case 1:

                        // Włączona strona 1, wyłączone 2 i 3
                        this.Page_1.Visible = true;
                        this.Page_1.Enabled = true;

                        this.Page_2.Visible = false;
                        this.Page_2.Enabled = false;

                        this.Page_3.Visible = false;
                        this.Page_3.Enabled = false;

                        // Guzik dla strony 1
                        this.bWstecz.Enabled = false;

                        this.dtStart.Focus();

                        // bDalej_Click and bWstecz_Click branch on AktualnaStrona, so it has to
                        // match the page that was just made visible.
                        this.AktualnaStrona = 1;

                        this.dialogDescr1.SetValues(caption , Taltebex.Profile.Win.Translation.Text2Translate.text_5868);

                        // Next gets its ordinary caption back here, undoing the finishing caption
                        // that pages 2 and 3 may have set before Back was pressed.
                        this.bDalej.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5881;

                        break;

                    case 2:
                        // Włączona strona 2  
                        this.Page_2.Visible = true;
                        this.Page_2.Enabled = true;

                        // Wyłączona strona 1
                        this.Page_1.Visible = false;
                        this.Page_1.Enabled = false;

                        this.Page_3.Visible = false;
                        this.Page_3.Enabled = false;
                        // teraz mozna wracac
                        this.bWstecz.Enabled = true;

                        this.fpDostepne.Focus();

                        // The page number is stored before the Next caption is chosen; the choice
                        // depends only on the agent's flags and the combo index.
                        this.AktualnaStrona = 2;
                        this.dialogDescr1.SetValues(caption, Taltebex.Profile.Win.Translation.Text2Translate.text_5887);
                        // On page 2 the Next button gets the finishing caption when no page 3
                        // follows, because the next click then saves and closes.
                        if (this.CzyPokazacZakladkePodagentow())
                        {
                            this.bDalej.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5881;
                        }
                        else
                        {
                            this.bDalej.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5889;
                        }
                        // The shortcut is registered again because the button caption has just
                        // changed.
                        AddShortcutEx(this.bDalej, this.bDalej.Text);

                        break;

                    case 3:
                        // Włączona strona 3  
                        this.Page_3.Visible = true;
                        this.Page_3.Enabled = true;

                        // Wyłączona strona 1 i 2
                        this.Page_1.Visible = false;
                        this.Page_1.Enabled = false;
                        this.Page_2.Visible = false;
                        this.Page_2.Enabled = false;
                        // teraz mozna wracac
                        this.bWstecz.Enabled = true;

                        this.fpDostepne.Focus();

                        this.AktualnaStrona = 3;
                        // Page 3 is always the last page, so Next shows the finishing caption
                        // without any condition.
                        this.dialogDescr1.SetValues(caption, Taltebex.Profile.Win.Translation.Text2Translate.text_5895);
                        this.bDalej.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5889;
                        AddShortcutEx(this.bDalej, this.bDalej.Text);
                        break;

                }
        }

        /// <summary> Obsługa zdarzenia zmiany zaznaczenia daty końcowej</summary>
        /// <param name="sender"> Obiekt metody </param>
        /// <param name="e">      Argument zdarzenia</param>
        private void cbDataStop_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbDataStop.Checked)
            {
                this.dtStop.Enabled = true;
            }
            else
            {
                this.dtStop.Enabled = false;
            }
        }

        /// <summary> Metoda przysisku Dalej, w zależności od tego na której stronie jste włacza nastepną</summary>
        /// <param name="sender"> Obiekt metody </param>
        /// <param name="e">      Argumenty zdarzenia </param>
        private void bDalej_Click(object sender, EventArgs e)
        {
            // Each click starts with closing allowed; only a failed validation or a failed save
            // below clears the flag.
            this.doClose = true;
            // Pages are validated in order. Page 1 checks the dates, page 2 requires at least one
            // chosen profile, and the last click writes the data and closes.
            if (this.AktualnaStrona == 1)
            {
                // WalidacjaDaty returns an empty string on success or a single translated message,
                // so only the first problem found is reported to the user.
                string s = this.WalidacjaDaty();
                if (!s.Equals(string.Empty))
                {
                    // Komunikat walidacyjny
                    frmError.Call(s);
                    // Clearing doClose keeps the form open if this click also leads to a close
                    // request. FormClosing resets the flag after it cancels one close.
                    this.doClose = false;
                }
                else
                {
                    PokazStrone(2);
                }
            }
            else if (this.AktualnaStrona==2)
            {
                // Walidacja2 only checks that at least one profile was moved to the chosen grid.
                string s = this.Walidacja2();
                if (!s.Equals(string.Empty))
                {
                    // Komunikat walidacyjny
                    frmError.Call(s);
                    this.doClose = false;
                }
                else
                {
                    // Sprawdzam czy pokażę zakładkę podagentów

                    if (this.CzyPokazacZakladkePodagentow())
                    {
                        // pokaż zakładkę następną
                        PokazStrone(3);
                    }
                    else
                    {
                        // The rows are written into the shared data set before
                        // AktualizujProfileAkwizytora runs; that method sends the presenter only a
                        // TransporterProfile carrying the agent id.
                        this.PobierzDaneZUI();

                        if (!this.AktualizujProfileAkwizytora())
                        {
                            // If the save fails, the rows added by PobierzDaneZUI are rolled back
                            // and doClose is cleared. The Close call below is then cancelled once
                            // in FormClosing, so the wizard stays open with the user's input still
                            // on screen.
                            Controler_Agenci.Instance.Akwizytor2ProfileDataSet.RejectChanges();
                            this.doClose = false;
                        }

                        // Close is called even after a failed save; FormClosing cancels it while
                        // doClose is false.
                        this.Close();
                    }

                 
                }
            }
            else
            {
                // Page 3 has no validation of its own. An empty sub-agent grid is saved as a
                // period with no sub-agent rows.
                this.PobierzDaneZUI();

                if (!this.AktualizujProfileAkwizytora())
                {
                    Controler_Agenci.Instance.Akwizytor2ProfileDataSet.RejectChanges();
                    this.doClose = false;
                }

                // As on page 2, Close is called after a failed save too; FormClosing cancels it
                // once while doClose is false.
                this.Close();
            }

        }

        /// <summary> Pobiera dane z UI i wpisuje je do zbioru danych profili akwizytora</summary>
        private void PobierzDaneZUI()
        {
            // Accepting pending changes first makes this new batch the only uncommitted one, so a
            // later RejectChanges after a failed save removes just these rows and keeps everything
            // already loaded.
            Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AcceptChanges();

            // Generated once per call, so every save attempt, including a retry after a failure,
            // creates a period with a new id.
            Guid guid = Guid.NewGuid();

            // NewRow gives a detached row that joins the table only at AddAkwizytor2DatesRow
            // below, after all its fields are set.
            Akwizytor2DatesRow row = (Akwizytor2DatesRow)(Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates.NewRow());

            // Only the date part of the start is stored, so the time of day the picker held is
            // dropped.
            row.DateFrom = this.dtStart.Value.Date;
            if (this.cbDataStop.Checked)
            {
                // Only the date part is stored. With the stop box unchecked the end date is null,
                // which means the period has no end.
                row.DateTo = this.dtStop.Value.Date;
            }
            else
            {
                row.SetDateToNull();
            }

            row.IdAgent2Dates = guid;
            // The agent id comes from the subagent passed to the constructor; WalidacjaDaty
            // filters stored periods by the same id.
            row.IdAkwizytor = this.subagent.IdAkwizytor;

            // The type code follows the same three cases as the combo box filled in Localize. 0
            // means the agent is not regional. 1 means the agent builds its own sub-agent network,
            // which is also forced when it lacks the permission to manage the network. 2 means the
            // network is set up here on the agent's behalf. Combo index 0 is always the "agent
            // defines it" entry.
            if (!this.subagent.IsRegional)
            {
                row.Agent2DatesType = 0;
            }
            else if (!this.subagent.IsRecivePermToNetManage)
            {
                row.Agent2DatesType = 1; // zrobi agent sam, bo nie ma uprawnień do zarządzania struktura
            }
            else
            {
                if (this.cbDefiniowanie.SelectedIndex == 0)
                {
                    row.Agent2DatesType = 1;
                }
                else
                {
                    row.Agent2DatesType = 2;
                }
            }

            // The row is added only after its type code is set, so the table never holds a
            // half-filled period.
            Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates.AddAkwizytor2DatesRow(row);

            // wkopiuj profile 
            foreach (FarPoint.Win.Spread.Row record in this.fpDodane.ActiveSheet.Rows)
            {
                // Rows are read from fpDodane by Tag, not by cell text, so the displayed name has
                // no effect on what is saved.
                if (record.Tag != null && (record.Tag) is ProfilGlownyRow)
                {
                    ProfilGlownyRow p = record.Tag as ProfilGlownyRow;
                    DataLayer.Akwizytor2Profile.AkwizytorDates2ProfileRow ap = (DataLayer.Akwizytor2Profile.AkwizytorDates2ProfileRow)(Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2Profile.NewRow());
                    ap.IdAgent2Dates = guid;
                    // Each profile link gets its own new key, while IdAgent2Dates ties it to the
                    // period created above.
                    ap.IdAgentDates2Profile = Guid.NewGuid();
                    // Only the profile id is copied; the profile row itself stays in
                    // ProfileDataSet.
                    ap.IdProfile = p.IdProfile;
                    Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2Profile.AddAkwizytorDates2ProfileRow(ap);
                }
            }

            // Ustawienie definicji przydziału profilu 
            if (this.CzyPokazacZakladkePodagentow())
            {
                // Holds the agent ids already written. HashSet.Add returns false for an id it
                // already has, so the condition below skips a repeat and an agent added twice in
                // the grid yields one sub-agent row.
                HashSet<string> dodaneAgenci = new HashSet<string>();
                foreach (FarPoint.Win.Spread.Row record in this.fpSubagenci_Dostepni.ActiveSheet.Rows)
                {
                    if (record.Tag != null && (record.Tag) is AgentSystem && dodaneAgenci.Add((record.Tag as AgentSystem).IdAgent))
                    {
                        AgentSystem a = record.Tag as AgentSystem;
                        DataLayer.Akwizytor2Profile.AkwizytorDates2SubAgentRow  s=   (DataLayer.Akwizytor2Profile.AkwizytorDates2SubAgentRow)Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2SubAgent.NewRow();
                        s.IdAgent2Dates = guid;
                        s.IdAgent = a.IdAgent;
                        // Name and city are copied onto the link row as they were when the agent
                        // was picked in the filter dialog.
                        s.AgentName = a.AgentName;
                        s.City = a.City;
                        s.IdAkwizytorDates2SubAgent = Guid.NewGuid();

                        Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2SubAgent.AddAkwizytorDates2SubAgentRow(s);
                    }
                }
            
            }



            // The controller is left holding the id of the period row just created; the dates row,
            // its profile rows and its sub-agent rows all share this one Guid as IdAgent2Dates.
            Controler_Agenci.Instance.guid = row.IdAgent2Dates;

        }

        /// <summary>
        /// Page 3 is shown only for a regional agent that has the network-management permission and
        /// has chosen combo index 1. Every other case ends the wizard after page 2.
        /// </summary>
        private bool CzyPokazacZakladkePodagentow()
        {
            // The default false also covers a regional agent with the permission who left index 0
            // selected.
            bool ret = false;

            // Sprawdzam czy pokażę zakładkę podagentów
            if (!this.subagent.IsRegional)
            {
                ret = false; // "nie dotyczy
            }
            else if (!this.subagent.IsRecivePermToNetManage)
            {
                ret = false; // "agent sam zarządza siatką podagentów
            }
            else if (this.cbDefiniowanie.SelectedIndex == 1)
            {
                ret = true; // tu pokazuje "definicja dla subagentów"
            }

            return ret;
        }

        /// <summary>
        /// Sends the presenter an update request for Controler_Agenci.Instance.AgentID, waits for
        /// it to finish, and returns false if the worker left an exception or the controller's
        /// result carries a non-zero ErrCode. Each failure shows its own error dialog, and
        /// bDalej_Click rolls the new rows back when false is returned.
        /// </summary>
        private bool AktualizujProfileAkwizytora()
        {
            bool ret = true;

            // Only the agent id is set on the request; the new period rows are already in the
            // controller's data set when this runs.
            TransporterProfile profilAkwizytora = new TransporterProfile();
            profilAkwizytora.ForIdAkwizytor = Controler_Agenci.Instance.AgentID; 

            // The progress bar is shown before the call and hidden at the end of the method, after
            // both error checks.
            progressBar.Instance.Show(this);

            Presenters.Agenci_Presenter presenterAgentow = new Presenters.Agenci_Presenter();
            // Completion is read from the controller's _eventDone in the loop below, not from this
            // call.
            presenterAgentow.AktualizujProfileAkwizytora(profilAkwizytora);
            // Waits for the presenter's background work without freezing the form: it polls the
            // controller's event every 10 ms and pumps the message loop in between, so the
            // progress bar keeps repainting. Because DoEvents runs, other clicks on this form can
            // be handled while the save is still pending.
            while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            // An exception from the worker thread is passed back through a shared static slot. It
            // is cleared after it is shown, so the next call does not report it again.
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                ret = false;
            }

            // A null result object is not treated as an error; only a non-zero ErrCode fails the
            // save.
            if (Controler_Agenci.Instance.transporterProfile != null)
            {
                if (Controler_Agenci.Instance.transporterProfile.ErrCode != 0)
                {
                    frmError.Call(Controler_Agenci.Instance.transporterProfile.ErrMsg);
                    ret = false;
                }
            }

            if (ret == true)
            {
                if (Controler_Agenci.Instance.transporterProfile != null)
                {
                    // to ostatnie sprawdzenie
                    ret = true;
                }
            }

            // The controller's result object is cleared after each call so that a later call does
            // not read a stale ErrCode.
            Controler_Agenci.Instance.transporterProfile = null;//poród thra, nie trzymajmy tu śmiecia

            // Hidden only after the result has been cleared, so the next call starts with no
            // leftover state.
            progressBar.Instance.Hide(this);

            return ret;
        }

        /// <summary>
        /// Sprawdza spójność danych w UI dla nowego profilu
        /// </summary>
        /// <returns>Komunikat błędu lub pusty ciąg</returns>
        private string Walidacja2()
        {
            // At least one profile must be moved to the right-hand grid before the user can
            // continue.
            if (this.fpDodane.ActiveSheet.Rows.Count == 0)
            {
                return this._com_NieDodanoProfili;
            }

            // An empty string means valid, the same convention bDalej_Click checks with
            // Equals(string.Empty) for both validators.
            return "";
        }

        /// <summary> Metoda walidacyjna na wprowadzane daty</summary>
        /// <returns>String</returns>
        private String WalidacjaDaty()
        {
            // s stays empty unless a check fails; every failure returns early with its own
            // message.
            String s = "";

            // sprawdzam czy data od jest prawidłowa oraz czy zakres nie wykracza poza granice
            Boolean correctDataStart = this.dtStart.Value > DateTime.Now.AddYears(-10) && this.dtStart.Value <= new DateTime(2050, 1, 1);
            // Set in both branches below before it is read.
            Boolean correctDataStop = false;

            // sprawdzam data do jeżeli jest zdefiniowana
            if (this.cbDataStop.Checked)
            {
                // The accepted range runs from ten years before now, exclusive, to 2050-01-01,
                // inclusive, and the comparison uses the picker's full value, time of day
                // included.
                correctDataStop = this.dtStop.Value > DateTime.Now.AddYears(-10) && this.dtStop.Value <= new DateTime(2050, 1, 1);
                if (!correctDataStop)
                {
                    // An out-of-range stop date is reported before the day gap. That way a stop
                    // date that is out of range and also before the start gets the range message.
                    return _com_BlednaDataStop;
                }
                // The gap is counted in whole calendar days. The stop date must be at least one
                // day after the start, so a start of 2024-03-10 with a stop of 2024-03-10 is
                // rejected, while a stop of 2024-03-11 is accepted.
                TimeSpan ts = this.dtStop.Value.Date - this.dtStart.Value.Date;
                // Once the range check above has passed, correctDataStop is true here, so this
                // branch is entered only for a gap under one day or a start date out of range.
                if (!(ts.Days >= 1 && correctDataStart && correctDataStop))
                {
                    if (ts.Days < 1)
                    {
                        return _com_RoznicaStartStop;
                    }
                    else
                    {
                        // Reached when the gap is at least one day but the start date is out of
                        // range, so the start-date message is returned.
                        if (!correctDataStart)
                        {
                            return _com_BlednaDataStart;

                        }
                        if (!correctDataStop)
                        {
                            return _com_BlednaDataStop;

                        }
                    }
                }
            }
            else
            {
                // data końcowa nie jest zdefiniowana
                correctDataStop = true;
            }

            // sprawdzenie nakładania się okresów

            DateTime pStart = this.dtStart.Value;
            // pEnd keeps the picker's full value, time of day included, unlike the date-only
            // values PobierzDaneZUI stores.
            DateTime? pEnd;

            if (this.cbDataStop.Checked)
            {
                pEnd = this.dtStop.Value;
            }
            else
            {
                pEnd = null;
            }

            foreach (DataLayer.Akwizytor2Profile.Akwizytor2DatesRow row in Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates)
            {
                // The shared data set may still hold another agent's periods (several agents get
                // this wizard one after another); only this agent's periods can overlap.
                if (row.IdAkwizytor != this.subagent.IdAkwizytor)
                    continue;
                DateTime rowStart = row.DateFrom;
                DateTime? rowEnd;
                // IsDateToNull is how the typed row reports an open-ended period, the same state
                // PobierzDaneZUI writes with SetDateToNull.
                if (row.IsDateToNull())
                {
                    rowEnd = null;
                }
                else
                {
                    rowEnd = row.DateTo;
                }

                // Each stored period is compared with the one being entered, and an open end is
                // treated as unbounded. For example, new 2024-01-01 to 2024-06-01 against stored
                // 2024-05-01 to open gives pStart < (no end) and 2024-05-01 < 2024-06-01, so the
                // two overlap.
                if (pEnd is null && rowEnd is null)
                {
                    // Two open-ended periods always overlap for this agent, so no start dates are
                    // compared.
                    return _com_NakladanieOkresowCzasowych;
                }

                bool option1 = false;
                bool option2 = false;

                if (rowEnd is null)
                {
                    // option1 is whether the new period starts before the stored one ends; an open
                    // stored end counts as true.
                    option1 = true;
                }
                else
                {
                    option1 = pStart < rowEnd;
                }
                if (pEnd is null)
                {
                    option2 = true;
                }
                else
                {
                    // option2 is whether the stored period starts before the new one ends; an open
                    // new end counts as true.
                    option2 = rowStart < pEnd;
                }
                // Both comparisons are strict, so a stored period ending 2024-06-01 and a new one
                // starting 2024-06-01 give pStart < rowEnd false and do not overlap.
                if (option1 && option2)
                {
                    return _com_NakladanieOkresowCzasowych;
                }

            }

            // Reached only when no stored period of this agent overlaps, so s is still the empty
            // string.
            return s;
        }

        /// <summary> Metoda determinująca zamykanie formatki </summary>
        /// <param name="sender"> Obiekt metody </param>
        /// <param name="e">      Argumenty metody </param>
        private void frmProfilAgent_Dodaj_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This is a one-shot veto: doClose cancels one close request and then switches itself
            // back on, so the next close, such as Cancel, goes through.
            if(!doClose)
            {
                e.Cancel = true;
                doClose = true;
            }
        }

        /// <summary> Metoda przysisku Wstecz, w zależności od tego na której stronie jste włacza odpowiednią</summary>
        /// <param name="sender"> Obiekt metody </param>
        /// <param name="e">      Argumenty zdarzenia </param>
        private void bWstecz_Click(object sender, EventArgs e)
        {
            // Back never goes below page 1. The page number is a byte, so the check keeps the
            // subtraction from reaching 0.
            if (this.AktualnaStrona - 1 > 0)
            {
                // The check above keeps the result at 1 or 2, so the cast back to byte cannot
                // wrap.
                byte nr = (byte)(this.AktualnaStrona - 1);
                PokazStrone(nr);
            }
        }

        /// <summary> Metoda przycisku Anuluj, muszę wiedzieć czy powodem zamknięcia była decyzja uzytkownika czy ....         </summary>
        /// <param name="sender"> Obiekt metody</param>
        /// <param name="e">      Argumenty metody</param>
        private void bAnuluj_Click(object sender, EventArgs e)
        {
            // zamknie bez komunikatu o powodzie
            this.doClose = true;
            // tu zawsze się zamyka
            Close();
        }

        /// <summary> Metoda pobierająca listę profili dostępnych podczas przydzielania istniejąego profilu akwizytorowi</summary>
        private Boolean PobierzListeProfili()
        {
            // Follows the same pattern as AktualizujProfileAkwizytora, with the same request
            // object, progress bar, polling loop and error checks, but calls the presenter's
            // PobierzProfile.
            bool ret = true;

            Taltebex.Profile.Win.BusinessLogic.Entities.TransporterProfile profilAkwizytora = new Taltebex.Profile.Win.BusinessLogic.Entities.TransporterProfile();
            profilAkwizytora.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;
            Taltebex.Profile.Win.BusinessLogic.ProfileSystemowe profilSys = new Taltebex.Profile.Win.BusinessLogic.ProfileSystemowe();
            Taltebex.Profile.Win.Controls.progressBar.Instance.Show(this);
            Taltebex.Profile.Win.Presenters.Agenci_Presenter presenterAgentow = new Taltebex.Profile.Win.Presenters.Agenci_Presenter();
            presenterAgentow.PobierzProfile(profilAkwizytora);
            // Waits in 10 ms steps and pumps the message loop between them, as in
            // AktualizujProfileAkwizytora.
            while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                ret = false;
            }

            // A null result object counts as success here too; only a non-zero ErrCode is
            // reported.
            if (Controler_Agenci.Instance.transporterProfile != null)
            {
                if (Controler_Agenci.Instance.transporterProfile.ErrCode != 0)
                {
                    Taltebex.FormSupport.frmError.Call(Controler_Agenci.Instance.transporterProfile.ErrMsg);
                    ret = false;
                }
            }

            if (ret == true)
            {
                if (Controler_Agenci.Instance.transporterProfile != null)
                {
                    // to ostatnie sprawdzenie
                    ret = true;
                }
            }

            // The result is cleared so that the later save call does not read this load's ErrCode.
            Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.transporterProfile = null;//poród thra, nie trzymajmy tu śmiecia
            Taltebex.Profile.Win.Controls.progressBar.Instance.Hide(this);

            // On failure the error has already been shown, and the constructor goes on to fill the
            // grid from whatever ProfileDataSet holds.
            return ret;
        }

        /// <summary>
        /// Builds a "carrier.route" list from all versions, details and lines of the profile, using
        /// "; " as the separator. An empty route id becomes "carrier.*". A carrier missing from the
        /// dictionary leaves an empty prefix, for example ".R12". The HashSet drops duplicates, and
        /// its enumeration order is not sorted.
        /// </summary>
        public static string PobierzListeTraszProfilu(ProfilGlownyRow Profil)
        {
            String traszeS = "";
            HashSet<string> trasy = new HashSet<string>();

            // Walks three levels of child rows through the named relations: the profile's
            // versions, each version's details, and each detail's lines.
            foreach (ProfilWersjaRow wersja in Profil.GetChildRows("FK_ProfilGlowny_ProfilWersja"))
            {
                foreach (DataLayer.Profile.ProfilWersjaSzczegolyRow wersjaSzcz in wersja.GetChildRows("FK_ProfilWersja_ProfilWersjaSzczegoly"))
                {
                    foreach (DataLayer.Profile.ProfilWersjaSzczegolyLinieRow wersjaLinie in wersjaSzcz.GetChildRows("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie"))
                    {
                        string strPrzewoznik = "";
                        // The lookup runs only when the carrier id is in the dictionary; otherwise
                        // strPrzewoznik stays empty.
                        if (Controler_Agenci.Instance.SlownikPrzewoznikow.ContainsKey(wersjaLinie.IdPrzewoznik))
                        {
                            strPrzewoznik = Controler_Agenci.Instance.SlownikPrzewoznikow[wersjaLinie.IdPrzewoznik];
                        }

                        string traSa = "";
                        // Because of Trim, a route id made only of spaces is treated as empty as
                        // well.
                        if (wersjaLinie.IdTrasa.Trim() == string.Empty)
                        {
                            traSa = strPrzewoznik + ".*";
                        }
                        else
                        {
                            traSa = strPrzewoznik + "." + wersjaLinie.IdTrasa;
                        }
                        if (!trasy.Contains(traSa))
                        {
                            trasy.Add(traSa);
                        }
                    }
                }
            }

            foreach (string traSa in trasy)
            {
                // The first entry goes in without a separator and each later one gets "; " before
                // it, so routes X.R1 and Y.* give "X.R1; Y.*".
                if (traszeS == string.Empty)
                {
                    traszeS += traSa;
                }
                else
                {
                    traszeS += "; " + traSa;
                }
            }

            return traszeS;
        }

        /// <summary>
        /// The description panel follows whichever profile grid has focus. Rows without a
        /// ProfilGlownyRow tag leave the panel unchanged.
        /// </summary>
        private void _EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
        {
            if (this.fpDostepne.Focused)
            {
                if (this.fpDostepne.ActiveSheet.ActiveRow != null && this.fpDostepne.ActiveSheet.ActiveRow.Tag != null && this.fpDostepne.ActiveSheet.ActiveRow.Tag is ProfilGlownyRow)
                {
                    ProfilGlownyRow profil = this.fpDostepne.ActiveSheet.ActiveRow.Tag as ProfilGlownyRow;
                    // Both boxes are read-only in the designer and are written only from here.
                    this.tbOpisProfilu.Text = profil.ProfileDescription;
                    this.tbTrasy.Text = PobierzListeTraszProfilu(profil);
                }
            }
            else if (this.fpDodane.Focused)
            {
                if (this.fpDodane.ActiveSheet.ActiveRow != null && this.fpDodane.ActiveSheet.ActiveRow.Tag != null && this.fpDodane.ActiveSheet.ActiveRow.Tag is ProfilGlownyRow)
                {
                    ProfilGlownyRow profil = this.fpDodane.ActiveSheet.ActiveRow.Tag as ProfilGlownyRow;
                    this.tbOpisProfilu.Text = profil.ProfileDescription;
                    this.tbTrasy.Text = PobierzListeTraszProfilu(profil);
                }
            }
        }

        /// <summary>
        /// Older move routine. It copies only the first selection block, marks each moved source
        /// row by setting its Tag to false, and then deletes every row tagged false, walking
        /// bottom-up.
        /// </summary>
        private bool przenies(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel)
        {
            bool ret = false;

            if (zrodlo.ActiveSheet.ActiveRow != null && zrodlo.ActiveSheet.ActiveRow.Tag != null && zrodlo.ActiveSheet.ActiveRow.Tag is ProfilGlownyRow)
            {
                bool dodane = false;

                FarPoint.Win.Spread.Model.CellRange[] cc = zrodlo.ActiveSheet.GetSelections();
                // Proceeds with a selection or an active row; with no selection, the active row
                // becomes a one-cell selection.
                if (zrodlo.ActiveSheet.SelectionCount > 0 || zrodlo.ActiveSheet.ActiveRow != null)
                {
                    if (zrodlo.ActiveSheet.SelectionCount <= 0)
                    {
                        zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, 1);
                        cc = zrodlo.ActiveSheet.GetSelections();
                    }

                    if (zrodlo.ActiveSheet.SelectionCount > 0)
                    {
                        for (int i = cc[0].Row; i < (cc[0].RowCount + cc[0].Row); i++)
                        {
                            if (zrodlo.ActiveSheet.Rows[i].Tag is ProfilGlownyRow)
                            {
                                ProfilGlownyRow profil = zrodlo.ActiveSheet.Rows[i].Tag as ProfilGlownyRow;

                                cel.ActiveSheet.Rows.Add(0, 1);
                                cel.ActiveSheet.Cells[0, 0].Value = profil.ProfileName;
                                cel.ActiveSheet.Cells[0, 0].Locked = true;
                                cel.ActiveSheet.Rows[0].Tag = profil;

                                // Setting Tag to false marks the row for removal without deleting
                                // it yet, so the indexes the loop reads stay valid.
                                zrodlo.ActiveSheet.Rows[i].Tag = false;

                                dodane = true;

                            }
                        }
                    }

                }

                if (dodane)
                {
                    // Walking bottom-up lets each removal leave the indexes still to be visited
                    // unchanged.
                    for (int i = zrodlo.ActiveSheet.Rows.Count - 1; i >= 0; i--)
                    {
                        // usuń zaznaczone
                        if (zrodlo.ActiveSheet.Rows[i].Tag != null && zrodlo.ActiveSheet.Rows[i].Tag is bool)
                        {
                            bool? xbool = zrodlo.ActiveSheet.Rows[i].Tag as bool?;
                            bool b = false;
                            // Comparing the nullable bool with false matches only tags that
                            // actually hold false.
                            if (xbool == b)
                            {
                                zrodlo.ActiveSheet.Rows[i].Remove();
                            }
                        }
                    }
                }

                // ret is true whenever the active row held a profile, even if no row was copied.
                ret = true;
            }

            return ret;
        }


        /// <summary>
        /// Moves the selected rows, plus the active row, from one profile grid to the other. The
        /// row Tag, a ProfilGlownyRow, moves with the row, and the save step reads only the Tags
        /// from fpDodane. The target sheet's Tag keeps the list of objects moved in the last
        /// operation, and it is reset on every call.
        /// </summary>
        private void PrzeniesElement(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel)
        {

            // przenieś wiersze

            List<int> lista = new List<int>();

            // przechowa przeniesione elementy w tagu arkusza docelowego
            if (cel.ActiveSheet.Tag == null)
            {
                // The list is created on the first move into this grid and cleared on every later
                // one.
                cel.ActiveSheet.Tag = new List<object>();
            }
            else
            {
                (cel.ActiveSheet.Tag as List<object>).Clear();

            }

            // kotwica is the same list object as the target sheet's Tag, so adding to it updates
            // that Tag directly.
            List<Object> kotwica = (List<object>)cel.ActiveSheet.Tag;
            HashSet<int> dodane = new HashSet<int>();

            // Remembers the Tag of the source's active row so that the same object can be found
            // again in the target after sorting.
            object ActiveCell = null;

            // Nothing is moved when the source has no active row, which covers an empty grid.
            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                FarPoint.Win.Spread.Model.CellRange[] cc = zrodlo.ActiveSheet.GetSelections();

                // aktywna komórka nie musi znajdować się w żadnym z zaznaczonych bloków - wtedy dołącz ją do zaznaczenia
                Boolean flag1 = true;
                foreach (var item in cc)
                {
                    // The upper bound is inclusive, so a row directly below a block also counts as
                    // covered. The active row is added as an extra selection only when no block
                    // reaches it.
                    if ((zrodlo.ActiveSheet.ActiveCell.Row.Index) >= item.Row && (zrodlo.ActiveSheet.ActiveCell.Row.Index) <= item.Row + item.RowCount)
                    {
                        flag1 = false;
                        break;
                    }
                }
                if (flag1)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    cc = zrodlo.ActiveSheet.GetSelections();
                }

                // If there is still no selection, the active row becomes one.
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    cc = zrodlo.ActiveSheet.GetSelections();
                }

                // New rows are always inserted at row 0 of the target, so the moved rows end up in
                // reverse order until the sort that follows.
                for (int i = 0; i <= (cc.Length - 1); i++)
                {
                    for (int j = cc[i].Row; j < (cc[i].RowCount + cc[i].Row); j++)
                    {
                        // zapamiętaj aktywny wiersz
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == j)
                        {
                            // Records the active row's Tag when the copy loop passes over it.
                            ActiveCell = zrodlo.ActiveSheet.Rows[j].Tag;
                        }

                        FarPoint.Win.Spread.Row row = zrodlo.ActiveSheet.Rows[j];
                        cel.ActiveSheet.Rows.Add(0, 1);
                        // Only the column 0 value and the row Tag travel; the lock on the new cell
                        // is set fresh.
                        cel.ActiveSheet.Cells[0, 0].Value = zrodlo.ActiveSheet.Cells[row.Index, 0].Value;
                        cel.ActiveSheet.Cells[0, 0].Locked = true;
                        cel.ActiveSheet.Rows[0].Tag = row.Tag;
                        kotwica.Add(cel.ActiveSheet.Rows[0].Tag);

                        // lista records source indices, and removal waits until every block is
                        // copied, so the indices stay valid while copying.
                        lista.Add(row.Index);
                        dodane.Add(row.Index);

                    }
                }

                // Source rows are removed from the highest index down, so earlier removals do not
                // shift the indices still waiting in the list.
                lista.Sort((int p1, int p2) => p1.CompareTo(p2));


                for (int i = lista.Count - 1; i >= 0; i--)
                {
                    zrodlo.ActiveSheet.Rows.Remove(lista[i], 1);
                }

                zrodlo.ActiveSheet.ClearSelection();
                cel.ActiveSheet.ClearSelection();

                // Both grids are re-sorted after the move. Row indices change here, so the active
                // row and the selection are found again by Tag identity rather than by index.
                this.fpDostepne.PonowSortowanie();
                this.fpDodane.PonowSortowanie();

                // znajdź aktywny wiersz w arkuszu docelowym, zaznacz
                object xx = kotwica.Find(x => x == ActiveCell);


                foreach (FarPoint.Win.Spread.Row row in cel.ActiveSheet.Rows)
                {
                    if (row.Tag == xx)
                    {
                        // The row holding the remembered Tag becomes the target's active cell
                        // after sorting.
                        cel.ActiveSheet.SetActiveCell(row.Index, 0);
                    }
                }

                foreach (FarPoint.Win.Spread.Row row in cel.ActiveSheet.Rows)
                {
                    // Every row whose Tag is in kotwica gets selected, so the whole moved batch
                    // stays highlighted in the target.
                    if (kotwica.Find(x => x == row.Tag) != null)
                    {
                        cel.ActiveSheet.AddSelection(row.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                    }
                }

                // Columns are only ever widened to their preferred width, never narrowed.
                foreach (FarPoint.Win.Spread.Column column in zrodlo.ActiveSheet.Columns)
                {
                    // Each column is checked against its preferred width after the move, in the
                    // source and then in the target.
                    if (column.Width < column.GetPreferredWidth())
                    {
                        column.Width = column.GetPreferredWidth();
                    }
                }

                foreach (FarPoint.Win.Spread.Column column in cel.ActiveSheet.Columns)
                {
                    if (column.Width < column.GetPreferredWidth())
                    {
                        column.Width = column.GetPreferredWidth();
                    }
                }


            }


        }

        /// <summary>
        /// Moves from the available grid to the chosen grid, then makes fpDodane the active control
        /// and scrolls its active cell into view.
        /// </summary>
        private void bPrzenies_Click(object sender, EventArgs e)
        {
            PrzeniesElement(this.fpDostepne, this.fpDodane);
            this.ActiveControl = this.fpDodane;
            this.fpDodane.ShowActiveCellEx();

        }

        /// <summary>
        /// The reverse move, from chosen back to available, with focus going to fpDostepne.
        /// </summary>
        private void bUsun_Click(object sender, EventArgs e)
        {
            PrzeniesElement(this.fpDodane, this.fpDostepne);
            this.fpDostepne.Focus();
            this.fpDostepne.ShowActiveCellEx();
        }

        /// <summary>
        /// Entering either grid refreshes the description and route boxes for the current row.
        /// Nulls are fine here because _EnterCell checks only which grid has focus.
        /// </summary>
        private void fpDodane_Enter(object sender, EventArgs e)
        {
            this._EnterCell(null, null);
        }

        private void fpDostepne_Enter(object sender, EventArgs e)
        {
            this._EnterCell(null, null);
        }

        private void fpDostepne_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
        }

        private void fpDodane_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
        }

        /// <summary>
        /// Double-clicking a data row, but not the header, moves it to the other grid through the
        /// same path as the arrow buttons.
        /// </summary>
        private void fpDodane_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                this.bUsun.PerformClick();
            }
        }

        private void fpDostepne_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                this.bPrzenies.PerformClick();
            }
        }

        /// <summary>
        /// Opens the agent filter dialog with this form as its argument; the chosen agent is read
        /// afterwards from Controler_Agenci.Instance.selectedAgentSystem rather than from the
        /// dialog.
        /// </summary>
        private void bDodajAgenta_Click(object sender, EventArgs e)
        {
            frmAgenci_Filtr f2 = new frmAgenci_Filtr(this);
            DialogResult r = f2.ShowDialog();

            // Any result other than OK leaves the grid unchanged.
            if (r == DialogResult.OK)
            {
                // A null selection after OK also adds nothing.
                if (Controler_Agenci.Instance.selectedAgentSystem != null)
                {
                    // Each confirmed pick from the filter dialog is added at row 0, with the
                    // AgentSystem kept in the Tag for saving. The same agent can be added more
                    // than once.
                    this.fpSubagenci_Dostepni.ActiveSheet.AddRows(0, 1);
                    this.fpSubagenci_Dostepni.ActiveSheet.Rows[0].Tag = Controler_Agenci.Instance.selectedAgentSystem ;
                    // Columns are filled as name, id, city and NIP, the order of the labels set in
                    // Localize.
                    this.fpSubagenci_Dostepni.ActiveSheet.Cells[0, 0].Value=  Controler_Agenci.Instance.selectedAgentSystem.AgentName;
                    this.fpSubagenci_Dostepni.ActiveSheet.Cells[0, 1].Value= Controler_Agenci.Instance.selectedAgentSystem.IdAgent;
                    this.fpSubagenci_Dostepni.ActiveSheet.Cells[0, 2].Value= Controler_Agenci.Instance.selectedAgentSystem.City;
                    // An empty NIP is shown as a single space instead of an empty string.
                    if (Controler_Agenci.Instance.selectedAgentSystem.Nip == "")
                    {
                        this.fpSubagenci_Dostepni.ActiveSheet.Cells[0, 3].Value = " ";

                    }
                    else
                    {
                        this.fpSubagenci_Dostepni.ActiveSheet.Cells[0, 3].Value = Controler_Agenci.Instance.selectedAgentSystem.Nip;
                    }
                    // The grid is re-sorted so the new row at index 0 moves to its sorted place,
                    // then the active cell is scrolled into view.
                    this.fpSubagenci_Dostepni.PonowSortowanie();
                    this.fpSubagenci_Dostepni.ShowActiveCellEx();
                }
            }

        }

        private void fpSubagenci_Dostepni_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {

        }


        private void fpSubagenci_Dostepni_AutoSortingColumn(object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
        {

        }

        private void bUsunAgenta_Click(object sender, EventArgs e)
        {

            // Removal needs a row carrying an AgentSystem and a confirmation from the user.
            if (this.fpSubagenci_Dostepni.ActiveSheet.ActiveRow != null && this.fpSubagenci_Dostepni.ActiveSheet.ActiveRow.Tag != null && this.fpSubagenci_Dostepni.ActiveSheet.ActiveRow.Tag is AgentSystem)
            {
                if (FormSupport.frmDialog.Call(Taltebex.Profile.Win.Translation.Text2Translate.text_5907) == DialogResult.OK)
                {
                    // Only the active row is removed, even when several rows are selected.
                    this.fpSubagenci_Dostepni.ActiveSheet.RemoveRows(this.fpSubagenci_Dostepni.ActiveSheet.ActiveRow.Index, 1);
                    this.fpSubagenci_Dostepni.ShowActiveCellEx();

                }
            }
        }

        /// <summary>
        /// Focus on this label is sent to fpDostepne, which is the grid laid out under lDodane, so
        /// the pairing follows the layout rather than the label's name.
        /// </summary>
        private void lDodane_Enter(object sender, EventArgs e)
        {
            this.fpDostepne.Focus();
        }

        /// <summary>
        /// Focus on this label is sent to fpDodane, which sits under lDostepne in the layout.
        /// </summary>
        private void lDostepne_Enter(object sender, EventArgs e)
        {
            this.fpDodane.Focus();
        }


        #endregion Metody klasy

        #region Kod generowany przez projektanta

        /// <summary>
        /// Container for designer components, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Page_1, Page_2 and Page_3 are all docked to fill the same area; PokazStrone shows and
        /// enables one of them and hides and disables the other two.
        /// </summary>
        private System.Windows.Forms.Panel Page_1;
        private System.Windows.Forms.DateTimePicker dtStop;
        private System.Windows.Forms.DateTimePicker dtStart;
        private System.Windows.Forms.Panel Page_2;
        private System.Windows.Forms.CheckBox cbDataStop;
        private System.Windows.Forms.Label lDataStart;
        /// <summary>
        /// Header panel whose caption and text Localize and PokazStrone set for each page.
        /// </summary>
        private Taltebex.FormSupport.DialogDescr dialogDescr1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button bAnuluj;
        private System.Windows.Forms.Button bDalej;
        private System.Windows.Forms.Button bWstecz;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Holds the chosen profiles; the ProfilGlownyRow Tags of its rows are what PobierzDaneZUI
        /// saves.
        /// </summary>
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpDodane;
        private FarPoint.Win.Spread.SheetView fpDodane_Sheet1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tbOpisProfilu;
        private System.Windows.Forms.Label lOpisProfilu;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button bPrzenies;
        private System.Windows.Forms.Button bUsun;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lDostepne;
        private System.Windows.Forms.Label lDodane;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel Page_3;
        /// <summary>
        /// Four columns for name, id, city and NIP, filled by bDodajAgenta_Click; its row Tags hold
        /// the AgentSystem objects saved on page 3.
        /// </summary>
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpSubagenci_Dostepni;
        private FarPoint.Win.Spread.SheetView fpSubagenci_Dostepni_Sheet1;
        /// <summary>
        /// DropDownList style and disabled in the designer; Localize fills it and enables it only
        /// for a regional agent with network permission.
        /// </summary>
        private System.Windows.Forms.ComboBox cbDefiniowanie;
        private System.Windows.Forms.Label lDefiniowanie;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label lSubAgenci;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button bDodajAgenta;
        private System.Windows.Forms.Button bUsunAgenta;
        /// <summary>
        /// Read-only box showing the route list built by PobierzListeTraszProfilu for the current
        /// profile.
        /// </summary>
        private System.Windows.Forms.TextBox tbTrasy;
        private System.Windows.Forms.Label lTrasy;
        /// <summary>
        /// Holds the active profiles not yet chosen, filled by WyswietlSiatkeProfili.
        /// </summary>
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpDostepne;
        private FarPoint.Win.Spread.SheetView fpDostepne_Sheet1;

        /// <summary> Zwalnia używane zasoby</summary>
        /// <param name="disposing"> Czy zwalniać zasoby zarządzane</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true; the base form
            // releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three page panels, the header, the button strip and the three grids, and
        /// wires the event handlers, including _EnterCell on both profile grids, the double-click
        /// and Enter handlers on fpDodane, and FormClosing. The constructor calls it before
        /// touching any control.
        /// </summary>
        private void InitializeComponent()
        {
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
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer2 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin2 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer2 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer2 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType2 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle11 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer3 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle12 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin3 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer3 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer3 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer3 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType3 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            this.Page_1 = new System.Windows.Forms.Panel();
            this.lDefiniowanie = new System.Windows.Forms.Label();
            this.cbDefiniowanie = new System.Windows.Forms.ComboBox();
            this.cbDataStop = new System.Windows.Forms.CheckBox();
            this.lDataStart = new System.Windows.Forms.Label();
            this.dtStop = new System.Windows.Forms.DateTimePicker();
            this.dtStart = new System.Windows.Forms.DateTimePicker();
            this.Page_2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDostepne = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDostepne_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDodane = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lDostepne = new System.Windows.Forms.Label();
            this.fpDodane = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDodane_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.bPrzenies = new System.Windows.Forms.Button();
            this.bUsun = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbTrasy = new System.Windows.Forms.TextBox();
            this.lTrasy = new System.Windows.Forms.Label();
            this.tbOpisProfilu = new System.Windows.Forms.TextBox();
            this.lOpisProfilu = new System.Windows.Forms.Label();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bAnuluj = new System.Windows.Forms.Button();
            this.bDalej = new System.Windows.Forms.Button();
            this.bWstecz = new System.Windows.Forms.Button();
            this.Page_3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.lSubAgenci = new System.Windows.Forms.Label();
            this.fpSubagenci_Dostepni = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpSubagenci_Dostepni_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel7 = new System.Windows.Forms.Panel();
            this.bDodajAgenta = new System.Windows.Forms.Button();
            this.bUsunAgenta = new System.Windows.Forms.Button();
            this.pBackgroundMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.Page_1.SuspendLayout();
            this.Page_2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).BeginInit();
            this.panel5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).BeginInit();
            this.panel4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.Page_3.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSubagenci_Dostepni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSubagenci_Dostepni_Sheet1)).BeginInit();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Controls.Add(this.Page_2);
            this.pBackgroundMain.Controls.Add(this.Page_3);
            this.pBackgroundMain.Controls.Add(this.Page_1);
            this.pBackgroundMain.Controls.Add(this.dialogDescr1);
            this.pBackgroundMain.Controls.Add(this.panel1);
            this.pBackgroundMain.Size = new System.Drawing.Size(702, 489);
            // 
            // Page_1
            // 
            this.Page_1.Controls.Add(this.lDefiniowanie);
            this.Page_1.Controls.Add(this.cbDefiniowanie);
            this.Page_1.Controls.Add(this.cbDataStop);
            this.Page_1.Controls.Add(this.lDataStart);
            this.Page_1.Controls.Add(this.dtStop);
            this.Page_1.Controls.Add(this.dtStart);
            this.Page_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_1.Location = new System.Drawing.Point(0, 81);
            this.Page_1.Name = "Page_1";
            this.Page_1.Size = new System.Drawing.Size(700, 361);
            this.Page_1.TabIndex = 0;
            // 
            // lDefiniowanie
            // 
            this.lDefiniowanie.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lDefiniowanie, 0);
            this.lDefiniowanie.Location = new System.Drawing.Point(21, 137);
            this.lDefiniowanie.Name = "lDefiniowanie";
            this.lDefiniowanie.Size = new System.Drawing.Size(35, 13);
            this.lDefiniowanie.TabIndex = 5;
            this.lDefiniowanie.Text = "label1";
            // 
            // cbDefiniowanie
            // 
            this.cbDefiniowanie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDefiniowanie.Enabled = false;
            this.cbDefiniowanie.FormattingEnabled = true;
            this.cbDefiniowanie.Location = new System.Drawing.Point(23, 155);
            this.cbDefiniowanie.Name = "cbDefiniowanie";
            this.cbDefiniowanie.Size = new System.Drawing.Size(343, 21);
            this.cbDefiniowanie.TabIndex = 5;
            // 
            // cbDataStop
            // 
            this.cbDataStop.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.cbDataStop, 0);
            this.cbDataStop.Location = new System.Drawing.Point(248, 58);
            this.cbDataStop.Name = "cbDataStop";
            this.cbDataStop.Size = new System.Drawing.Size(80, 17);
            this.cbDataStop.TabIndex = 2;
            this.cbDataStop.Text = "checkBox1";
            this.cbDataStop.UseVisualStyleBackColor = true;
            this.cbDataStop.CheckedChanged += new System.EventHandler(this.cbDataStop_CheckedChanged);
            // 
            // lDataStart
            // 
            this.lDataStart.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lDataStart, 0);
            this.lDataStart.Location = new System.Drawing.Point(21, 61);
            this.lDataStart.Name = "lDataStart";
            this.lDataStart.Size = new System.Drawing.Size(35, 13);
            this.lDataStart.TabIndex = 1;
            this.lDataStart.Text = "label1";
            // 
            // dtStop
            // 
            this.dtStop.CustomFormat = "yyyy-MM-dd,  dddd";
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStop.Location = new System.Drawing.Point(248, 78);
            this.dtStop.Name = "dtStop";
            this.dtStop.Size = new System.Drawing.Size(200, 20);
            this.dtStop.TabIndex = 3;
            // 
            // dtStart
            // 
            this.dtStart.CustomFormat = "yyyy-MM-dd,  dddd";
            this.dtStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStart.Location = new System.Drawing.Point(23, 79);
            this.dtStart.Name = "dtStart";
            this.dtStart.Size = new System.Drawing.Size(200, 20);
            this.dtStart.TabIndex = 1;
            // 
            // Page_2
            // 
            this.Page_2.Controls.Add(this.tableLayoutPanel1);
            this.Page_2.Controls.Add(this.panel2);
            this.Page_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_2.Location = new System.Drawing.Point(0, 81);
            this.Page_2.Name = "Page_2";
            this.Page_2.Size = new System.Drawing.Size(700, 361);
            this.Page_2.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(700, 230);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tableLayoutPanel3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(304, 223);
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
            this.tableLayoutPanel3.Size = new System.Drawing.Size(304, 223);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // fpDostepne
            // 
            this.fpDostepne.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, ";
            this.fpDostepne.BackColor = System.Drawing.SystemColors.Control;
            this.fpDostepne.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Always;
            this.fpDostepne.CommunicationClass = null;
            this.fpDostepne.DefaultSortMethod = false;
            this.fpDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDostepne.EditModeReplace = true;
            this.fpDostepne.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDostepne.Location = new System.Drawing.Point(3, 23);
            this.fpDostepne.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDostepne.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.SingleSelect;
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
            this.fpDostepne.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Always;
            this.fpDostepne.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
            this.fpDostepne.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDostepne_Sheet1});
            this.fpDostepne.Size = new System.Drawing.Size(298, 197);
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
            this.fpDostepne.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this._EnterCell);
            this.fpDostepne.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepne_CellClick);
            // 
            // fpDostepne_Sheet1
            // 
            this.fpDostepne_Sheet1.Reset();
            this.fpDostepne_Sheet1.SheetName = "Sheet1";
            this.fpDostepne_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpDostepne_Sheet1.ColumnCount = 1;
            this.fpDostepne_Sheet1.RowCount = 0;
            this.fpDostepne_Sheet1.ActiveColumnIndex = -1;
            this.fpDostepne_Sheet1.ActiveRowIndex = -1;
            this.fpDostepne_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Trasy";
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType1.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.FOCUSED = false;
            gradientCellType1.Name = "";
            gradientCellType1.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType1.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType1.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType1.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType1.TextRotationAngle = 0D;
            gradientCellType1.WordWrap = false;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType1;
            textCellType1.ReadOnly = true;
            this.fpDostepne_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.fpDostepne_Sheet1.Columns.Get(0).Label = "Trasy";
            this.fpDostepne_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.Columns.Get(0).Width = 271F;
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
            this.captionTranslationExtender.SetCaptionResID(this.lDodane, 0);
            this.lDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lDodane.Location = new System.Drawing.Point(3, 0);
            this.lDodane.Name = "lDodane";
            this.lDodane.Size = new System.Drawing.Size(298, 20);
            this.lDodane.TabIndex = 0;
            this.lDodane.Text = "label2";
            this.lDodane.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lDodane.Enter += new System.EventHandler(this.lDodane_Enter);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tableLayoutPanel4);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(393, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(304, 223);
            this.panel5.TabIndex = 3;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.lDostepne, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.fpDodane, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(304, 223);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // lDostepne
            // 
            this.lDostepne.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lDostepne, 0);
            this.lDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lDostepne.Location = new System.Drawing.Point(3, 0);
            this.lDostepne.Name = "lDostepne";
            this.lDostepne.Size = new System.Drawing.Size(298, 20);
            this.lDostepne.TabIndex = 0;
            this.lDostepne.Text = "label1";
            this.lDostepne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lDostepne.Enter += new System.EventHandler(this.lDostepne_Enter);
            // 
            // fpDodane
            // 
            this.fpDodane.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, ";
            this.fpDodane.BackColor = System.Drawing.SystemColors.Control;
            this.fpDodane.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Always;
            this.fpDodane.CommunicationClass = null;
            this.fpDodane.DefaultSortMethod = false;
            this.fpDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDodane.EditModeReplace = true;
            this.fpDodane.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.Location = new System.Drawing.Point(3, 23);
            this.fpDodane.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDodane.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.SingleSelect;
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
            namedStyle7.BackColor = System.Drawing.Color.FromArgb(169, 196, 233);
            namedStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle7.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle7.Renderer = enhancedCornerRenderer2;
            namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle8.BackColor = System.Drawing.SystemColors.Window;
            namedStyle8.CellType = generalCellType2;
            namedStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle8.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle8.Renderer = generalCellType2;
            this.fpDodane.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle5,
            namedStyle6,
            namedStyle7,
            namedStyle8});
            this.fpDodane.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpDodane.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Always;
            this.fpDodane.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
            this.fpDodane.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDodane_Sheet1});
            this.fpDodane.Size = new System.Drawing.Size(298, 197);
            spreadSkin2.ColumnHeaderDefaultStyle = namedStyle5;
            spreadSkin2.CornerDefaultStyle = namedStyle7;
            spreadSkin2.DefaultStyle = namedStyle8;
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
            this.fpDodane.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this._EnterCell);
            this.fpDodane.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellClick);
            this.fpDodane.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellDoubleClick);
            this.fpDodane.Enter += new System.EventHandler(this.fpDodane_Enter);
            // 
            // fpDodane_Sheet1
            // 
            this.fpDodane_Sheet1.Reset();
            this.fpDodane_Sheet1.SheetName = "Sheet1";
            this.fpDodane_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpDodane_Sheet1.ColumnCount = 1;
            this.fpDodane_Sheet1.RowCount = 0;
            this.fpDodane_Sheet1.ActiveColumnIndex = -1;
            this.fpDodane_Sheet1.ActiveRowIndex = -1;
            this.fpDodane_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Trasy";
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType2.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.FOCUSED = false;
            gradientCellType2.Name = "";
            gradientCellType2.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType2.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType2.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType2.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType2.TextRotationAngle = 0D;
            gradientCellType2.WordWrap = false;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType2;
            textCellType2.ReadOnly = true;
            this.fpDodane_Sheet1.Columns.Get(0).CellType = textCellType2;
            this.fpDodane_Sheet1.Columns.Get(0).Label = "Trasy";
            this.fpDodane_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(0).Width = 271F;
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
            // panel4
            // 
            this.panel4.Controls.Add(this.tableLayoutPanel2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(313, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(74, 223);
            this.panel4.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.bPrzenies, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.bUsun, 0, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(74, 223);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // bPrzenies
            // 
            this.captionTranslationExtender.SetCaptionResID(this.bPrzenies, 0);
            this.bPrzenies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bPrzenies.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_prawa_16;
            this.bPrzenies.Location = new System.Drawing.Point(3, 74);
            this.bPrzenies.Name = "bPrzenies";
            this.bPrzenies.Size = new System.Drawing.Size(68, 34);
            this.bPrzenies.TabIndex = 0;
            this.bPrzenies.Tag = ">";
            this.bPrzenies.Text = "button1";
            this.bPrzenies.UseVisualStyleBackColor = true;
            this.bPrzenies.Click += new System.EventHandler(this.bPrzenies_Click);
            // 
            // bUsun
            // 
            this.captionTranslationExtender.SetCaptionResID(this.bUsun, 0);
            this.bUsun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bUsun.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_lewa_16;
            this.bUsun.Location = new System.Drawing.Point(3, 114);
            this.bUsun.Name = "bUsun";
            this.bUsun.Size = new System.Drawing.Size(68, 34);
            this.bUsun.TabIndex = 1;
            this.bUsun.Tag = "<";
            this.bUsun.Text = "button2";
            this.bUsun.UseVisualStyleBackColor = true;
            this.bUsun.Click += new System.EventHandler(this.bUsun_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tbTrasy);
            this.panel2.Controls.Add(this.lTrasy);
            this.panel2.Controls.Add(this.tbOpisProfilu);
            this.panel2.Controls.Add(this.lOpisProfilu);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 230);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(700, 131);
            this.panel2.TabIndex = 0;
            // 
            // tbTrasy
            // 
            this.tbTrasy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTrasy.Location = new System.Drawing.Point(8, 86);
            this.tbTrasy.Multiline = true;
            this.tbTrasy.Name = "tbTrasy";
            this.tbTrasy.ReadOnly = true;
            this.tbTrasy.Size = new System.Drawing.Size(686, 35);
            this.tbTrasy.TabIndex = 3;
            this.tbTrasy.TabStop = false;
            // 
            // lTrasy
            // 
            this.lTrasy.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lTrasy, 0);
            this.lTrasy.Location = new System.Drawing.Point(5, 69);
            this.lTrasy.Name = "lTrasy";
            this.lTrasy.Size = new System.Drawing.Size(35, 13);
            this.lTrasy.TabIndex = 2;
            this.lTrasy.Text = "label2";
            // 
            // tbOpisProfilu
            // 
            this.tbOpisProfilu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOpisProfilu.Location = new System.Drawing.Point(7, 24);
            this.tbOpisProfilu.Multiline = true;
            this.tbOpisProfilu.Name = "tbOpisProfilu";
            this.tbOpisProfilu.ReadOnly = true;
            this.tbOpisProfilu.Size = new System.Drawing.Size(686, 35);
            this.tbOpisProfilu.TabIndex = 1;
            this.tbOpisProfilu.TabStop = false;
            // 
            // lOpisProfilu
            // 
            this.lOpisProfilu.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lOpisProfilu, 0);
            this.lOpisProfilu.Location = new System.Drawing.Point(4, 7);
            this.lOpisProfilu.Name = "lOpisProfilu";
            this.lOpisProfilu.Size = new System.Drawing.Size(35, 13);
            this.lOpisProfilu.TabIndex = 0;
            this.lOpisProfilu.Text = "label2";
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(0, 0);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(700, 81);
            this.dialogDescr1.TabIndex = 4;
            this.dialogDescr1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bAnuluj);
            this.panel1.Controls.Add(this.bDalej);
            this.panel1.Controls.Add(this.bWstecz);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 442);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(700, 45);
            this.panel1.TabIndex = 10;
            // 
            // bAnuluj
            // 
            this.bAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.captionTranslationExtender.SetCaptionResID(this.bAnuluj, 0);
            this.bAnuluj.Location = new System.Drawing.Point(618, 11);
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Size = new System.Drawing.Size(75, 23);
            this.bAnuluj.TabIndex = 2;
            this.bAnuluj.Text = "button3";
            this.bAnuluj.UseVisualStyleBackColor = true;
            this.bAnuluj.Click += new System.EventHandler(this.bAnuluj_Click);
            // 
            // bDalej
            // 
            this.bDalej.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.captionTranslationExtender.SetCaptionResID(this.bDalej, 0);
            this.bDalej.Location = new System.Drawing.Point(537, 11);
            this.bDalej.Name = "bDalej";
            this.bDalej.Size = new System.Drawing.Size(75, 23);
            this.bDalej.TabIndex = 1;
            this.bDalej.Text = "button2";
            this.bDalej.UseVisualStyleBackColor = true;
            this.bDalej.Click += new System.EventHandler(this.bDalej_Click);
            // 
            // bWstecz
            // 
            this.bWstecz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.captionTranslationExtender.SetCaptionResID(this.bWstecz, 0);
            this.bWstecz.Location = new System.Drawing.Point(456, 11);
            this.bWstecz.Name = "bWstecz";
            this.bWstecz.Size = new System.Drawing.Size(75, 23);
            this.bWstecz.TabIndex = 0;
            this.bWstecz.Text = "button1";
            this.bWstecz.UseVisualStyleBackColor = true;
            this.bWstecz.Click += new System.EventHandler(this.bWstecz_Click);
            // 
            // Page_3
            // 
            this.Page_3.Controls.Add(this.tableLayoutPanel5);
            this.Page_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_3.Location = new System.Drawing.Point(0, 81);
            this.Page_3.Name = "Page_3";
            this.Page_3.Size = new System.Drawing.Size(700, 361);
            this.Page_3.TabIndex = 11;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.Controls.Add(this.lSubAgenci, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.fpSubagenci_Dostepni, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.panel7, 0, 2);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 4;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(700, 361);
            this.tableLayoutPanel5.TabIndex = 2;
            // 
            // lSubAgenci
            // 
            this.lSubAgenci.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lSubAgenci, 0);
            this.lSubAgenci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lSubAgenci.Location = new System.Drawing.Point(3, 0);
            this.lSubAgenci.Name = "lSubAgenci";
            this.lSubAgenci.Size = new System.Drawing.Size(694, 21);
            this.lSubAgenci.TabIndex = 0;
            this.lSubAgenci.Text = "label1";
            this.lSubAgenci.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fpSubagenci_Dostepni
            // 
            this.fpSubagenci_Dostepni.AccessibleDescription = "fpSubagenci_Dostepni, Sheet1, Row 0, Column 0, ";
            this.fpSubagenci_Dostepni.BackColor = System.Drawing.SystemColors.Control;
            this.fpSubagenci_Dostepni.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Always;
            this.fpSubagenci_Dostepni.CommunicationClass = null;
            this.fpSubagenci_Dostepni.DefaultSortMethod = false;
            this.fpSubagenci_Dostepni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpSubagenci_Dostepni.EditModeReplace = true;
            this.fpSubagenci_Dostepni.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSubagenci_Dostepni.Location = new System.Drawing.Point(3, 24);
            this.fpSubagenci_Dostepni.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpSubagenci_Dostepni.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.SingleSelect;
            this.fpSubagenci_Dostepni.Name = "fpSubagenci_Dostepni";
            namedStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle9.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle9.Locked = false;
            namedStyle9.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle10.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle10.Locked = false;
            namedStyle10.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle11.BackColor = System.Drawing.Color.FromArgb(169, 196, 233);
            namedStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle11.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle11.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle11.Renderer = enhancedCornerRenderer3;
            namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle12.BackColor = System.Drawing.SystemColors.Window;
            namedStyle12.CellType = generalCellType3;
            namedStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle12.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle12.Renderer = generalCellType3;
            this.fpSubagenci_Dostepni.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle9,
            namedStyle10,
            namedStyle11,
            namedStyle12});
            this.fpSubagenci_Dostepni.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSubagenci_Dostepni.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Always;
            this.fpSubagenci_Dostepni.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
            this.fpSubagenci_Dostepni.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSubagenci_Dostepni_Sheet1});
            this.fpSubagenci_Dostepni.Size = new System.Drawing.Size(694, 259);
            spreadSkin3.ColumnHeaderDefaultStyle = namedStyle9;
            spreadSkin3.CornerDefaultStyle = namedStyle11;
            spreadSkin3.DefaultStyle = namedStyle12;
            spreadSkin3.FocusRenderer = enhancedFocusIndicatorRenderer3;
            enhancedInterfaceRenderer3.GrayAreaColor = System.Drawing.SystemColors.Control;
            enhancedInterfaceRenderer3.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
            enhancedInterfaceRenderer3.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(183, 210, 244);
            enhancedInterfaceRenderer3.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(217, 231, 249);
            enhancedInterfaceRenderer3.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(216, 228, 244);
            enhancedInterfaceRenderer3.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(213, 229, 249);
            enhancedInterfaceRenderer3.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
            enhancedInterfaceRenderer3.TabStripBackgroundColor = System.Drawing.Color.FromArgb(161, 186, 221);
            spreadSkin3.InterfaceRenderer = enhancedInterfaceRenderer3;
            spreadSkin3.Name = "CustomSkin1";
            spreadSkin3.RowHeaderDefaultStyle = namedStyle10;
            spreadSkin3.ScrollBarRenderer = enhancedScrollBarRenderer3;
            spreadSkin3.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpSubagenci_Dostepni.Skin = spreadSkin3;
            this.fpSubagenci_Dostepni.TabIndex = 0;
            this.fpSubagenci_Dostepni.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.fpSubagenci_Dostepni.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSubagenci_Dostepni.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpSubagenci_Dostepni_CellClick);
            this.fpSubagenci_Dostepni.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this.fpSubagenci_Dostepni_AutoSortingColumn);
            // 
            // fpSubagenci_Dostepni_Sheet1
            // 
            this.fpSubagenci_Dostepni_Sheet1.Reset();
            this.fpSubagenci_Dostepni_Sheet1.SheetName = "Sheet1";
            this.fpSubagenci_Dostepni_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSubagenci_Dostepni_Sheet1.ColumnCount = 4;
            this.fpSubagenci_Dostepni_Sheet1.RowCount = 0;
            this.fpSubagenci_Dostepni_Sheet1.ActiveColumnIndex = -1;
            this.fpSubagenci_Dostepni_Sheet1.ActiveRowIndex = -1;
            this.fpSubagenci_Dostepni_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpSubagenci_Dostepni_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpSubagenci_Dostepni_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType3.FOCUSED = false;
            gradientCellType3.Name = "";
            gradientCellType3.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType3.TextRotationAngle = 0D;
            gradientCellType3.WordWrap = false;
            this.fpSubagenci_Dostepni_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType3;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(0).Width = 184F;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(1).Width = 160F;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(2).ShowSortIndicator = false;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(2).Width = 146F;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(3).Locked = true;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(3).ShowSortIndicator = false;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(3).Width = 104F;
            this.fpSubagenci_Dostepni_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpSubagenci_Dostepni_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpSubagenci_Dostepni_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpSubagenci_Dostepni_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpSubagenci_Dostepni_Sheet1.RowHeader.Visible = false;
            this.fpSubagenci_Dostepni_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSubagenci_Dostepni_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpSubagenci_Dostepni_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpSubagenci_Dostepni_Sheet1.ShowRowSelector = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.bDodajAgenta);
            this.panel7.Controls.Add(this.bUsunAgenta);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(3, 289);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(694, 49);
            this.panel7.TabIndex = 2;
            // 
            // bDodajAgenta
            // 
            this.captionTranslationExtender.SetCaptionResID(this.bDodajAgenta, 0);
            this.bDodajAgenta.Location = new System.Drawing.Point(9, 13);
            this.bDodajAgenta.Name = "bDodajAgenta";
            this.bDodajAgenta.Size = new System.Drawing.Size(121, 23);
            this.bDodajAgenta.TabIndex = 0;
            this.bDodajAgenta.Text = "button2";
            this.bDodajAgenta.UseVisualStyleBackColor = true;
            this.bDodajAgenta.Click += new System.EventHandler(this.bDodajAgenta_Click);
            // 
            // bUsunAgenta
            // 
            this.captionTranslationExtender.SetCaptionResID(this.bUsunAgenta, 0);
            this.bUsunAgenta.Location = new System.Drawing.Point(136, 13);
            this.bUsunAgenta.Name = "bUsunAgenta";
            this.bUsunAgenta.Size = new System.Drawing.Size(121, 23);
            this.bUsunAgenta.TabIndex = 1;
            this.bUsunAgenta.Text = "button1";
            this.bUsunAgenta.UseVisualStyleBackColor = true;
            this.bUsunAgenta.Click += new System.EventHandler(this.bUsunAgenta_Click);
            // 
            // frmAgenci_NadajProfil_Dodaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.captionTranslationExtender.SetCaptionResID(this, 0);
            this.ClientSize = new System.Drawing.Size(706, 493);
            this.Name = "frmAgenci_NadajProfil_Dodaj";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmProfilAgent_Dodaj";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmProfilAgent_Dodaj_FormClosing);
            this.pBackgroundMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.Page_1.ResumeLayout(false);
            this.Page_1.PerformLayout();
            this.Page_2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).EndInit();
            this.panel4.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.Page_3.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSubagenci_Dostepni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSubagenci_Dostepni_Sheet1)).EndInit();
            this.panel7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Kod generowany przez projektanta
    }
}
