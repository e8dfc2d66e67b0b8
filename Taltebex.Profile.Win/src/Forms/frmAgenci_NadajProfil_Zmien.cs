/*
 * Edits one dated profile assignment row of a sub-agent, or copies it into a new row, and saves
 * the result into the shared Akwizytor2ProfileDataSet held by Controler_Agenci.Instance. The
 * constructor calls Localize, which fills the combo and texts, then the blocking
 * PobierzListeProfili load, then UIzDanych, which splits the active main profiles between the
 * available grid (fpDostepne) and the assigned grid (fpDodane) and lists the linked sub-agents.
 * The user moves profiles between the two grids with PrzeniesElement and adds or removes
 * sub-agents on the third tab. bDalej_Click runs the date, overlap and profile checks, writes the
 * grids back through PobierzDaneZUI and sends them with AktualizujProfileAkwizytora. The doClose
 * flag connects bDalej_Click to the FormClosing handler: when it is false, one close is cancelled
 * so the form stays open after an error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Taltebex.FormSupport;
using static Taltebex.Profile.Win.DataLayer.Akwizytor2Profile;
using static Taltebex.Profile.Win.DataLayer.Profile;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.Presenters;
using System.Linq;
using Taltebex.Profile.Win;
using Taltebex.ComponentsSupport.Control;

namespace Taltebex.Profile.Win.Forms
{
       /// <summary>
       /// Przypisanie profilu do sprzedawcy
       /// </summary>
    public partial class frmAgenci_NadajProfil_Zmien : Taltebex.ComponentsSupport.Forms.frmCroassRoadFormEvo2
    {
        /// <summary>
        /// Supplies the IsRegional and IsRecivePermToNetManage flags, which decide the combo items,
        /// whether tab 3 is enabled and the stored Agent2DatesType. Its AkwizytorName goes into the
        /// dialog header.
        /// </summary>
        private BusinessLogic.Entities.SubAgent subagent;
        /// <summary>
        /// Defaults to Update, the enum's zero value, and becomes Copy only in the constructor. It
        /// picks the header text, and in WalidacjaDaty it decides whether the edited row takes part
        /// in its own overlap check.
        /// </summary>
        private OperacjaEnum Operacja;
        public enum OperacjaEnum
        {
            Update=0,
            Copy=1
        }
        /// <summary>
        /// The row passed in by the caller. In update mode it is changed in place. In copy mode it
        /// only prefills the grids and supplies IdAkwizytor, and PobierzDaneZUI writes to a new row
        /// instead.
        /// </summary>
        Taltebex.Profile.Win.DataLayer.Akwizytor2Profile.Akwizytor2DatesRow Akwizytor2Dates;
        /// <summary>
        /// Read by frmProfilAgent_Dodaj_FormClosing: false cancels exactly one close and resets the
        /// flag to true. bDalej_Click sets it to false after a failed validation or send.
        /// </summary>
        private bool doClose = true;

        //napisy na kontrolkach
        string _com_BlednaDataStart = "_com_BlednaData_Start";
        /// <summary>
        /// These start as placeholder keys. Localize overwrites them with translated texts before
        /// the user can reach any validation.
        /// </summary>
        string _com_BlednaDataStop = "_com_BlednaData_Stop";
        string _com_RoznicaStartStop = "_com_RoznicaStartStop";
        string _com_NieDodanoProfili = "_com_NieDodanoProfili";
        string _com_ProfilWersjaZakresy = "_com_ProfilWersjaZakresy";
        /// <summary>
        /// Combo item texts filled by Localize. Later code reads only cbDefiniowanie.SelectedIndex,
        /// never the text.
        /// </summary>
        string _NIEDOTYCZY = "";
        string _AGENTSAM = "";
        string _ZAAGENTA = "";

        /// <summary>
        /// Kept beside Operacja because PobierzDaneZUI branches on it twice: to create a new date
        /// row instead of editing the given one, and to add every sub-agent without reconciling
        /// existing links.
        /// </summary>
        private bool copy;

             /// <summary>
             /// Konstruktor formy
             /// </summary>
             /// <param name="wiersz">Wiersz opisuj¹cy profil akwinzytora</param>
        public frmAgenci_NadajProfil_Zmien(BusinessLogic.Entities.SubAgent subagent, Taltebex.Profile.Win.DataLayer.Akwizytor2Profile.Akwizytor2DatesRow wiersz,
            bool copy)
        {
            // Operacja has to be set before Localize runs, because Localize chooses the header
            // text from it.
            this.copy = copy;
            if (this.copy == true)
                this.Operacja = OperacjaEnum.Copy;

            InitializeComponent();
            Akwizytor2Dates = wiersz;
            this.subagent = subagent;

            // Enter runs the full validation and save in bDalej_Click. Escape runs bAnuluj_Click,
            // which forces doClose to true.
            this.AcceptButton = bDalej;
            this.CancelButton = bAnuluj;

            // Overrides the designer's DefaultSortMethod = false on all three grids. The sub-agent
            // grid is switched to NonSort mode, while both profile grids stay in Sort mode.
            fpDostepne.DefaultSortMethod = true;
            fpDostepne.Mode = galridexFpSpread.TMode.Sort;
            fpDodane.DefaultSortMethod = true;
            fpDodane.Mode = galridexFpSpread.TMode.Sort;
            fpSubagenci_Dostepni.DefaultSortMethod = true;
            fpSubagenci_Dostepni.Mode = galridexFpSpread.TMode.NonSort;

            // Only a default for an open-ended row. UIzDanych replaces it with DateTo whenever the
            // row has one.
            dtStop.Value = DateTime.Now.AddYears(0);

            // Localize must run before UIzDanych. UIzDanych sets SelectedIndex 1 only in the
            // regional-with-permission case, and that index exists only because Localize added two
            // items in exactly that case.
            Localize();
            // Syncs dtStop.Enabled with the designer's initial Checked = true. If UIzDanych later
            // unchecks the box, CheckedChanged fires by itself and disables dtStop.
            cbDataStop_CheckedChanged(null, null);


            // The returned status is ignored, so the form still opens after a failed load.
            // UIzDanych runs only after this blocking call returns and then reads
            // ProfileDataSet.ProfilGlowny.
            PobierzListeProfili();
            UIzDanych();

            // Shows and enables Page_1 only. The designer already leaves tabControl1 on index 0,
            // so the tab and the page agree.
            PokazStrone(1);

            // Selects and activates the whole first row of the available grid so that a first move
            // click has a target. This is skipped on an empty grid, where row 0 does not exist.
            fpDostepne.ActiveSheet.ClearSelection();
            if (fpDostepne.ActiveSheet.Rows.Count > 0)
            {
                fpDostepne.ActiveSheet.AddSelection(0, 0, 1, fpDostepne.ActiveSheet.Columns.Count);
                fpDostepne.ActiveSheet.SetActiveCell(0, 0);
            }

           

        }

             /// <summary>
             /// Ustawiamy kontrolki na podstawie wiersza do edycji
             /// </summary>
        private void UIzDanych()
        {
            // Fills the form from the edited row. A null DateTo means the range is open-ended, so
            // the stop checkbox is cleared and dtStop gets the current moment as a placeholder
            // value.
            this.dtStart.Value = Akwizytor2Dates.DateFrom;
            if (Akwizytor2Dates.IsDateToNull())
            {
                this.dtStop.Value = DateTime.Now.AddYears(0);
                this.cbDataStop.Checked = false;
            }
            else
            {
                this.dtStop.Value = Akwizytor2Dates.DateTo;
            }

            // Both grids are emptied first so the loop below rebuilds them completely.
            fpDostepne.ActiveSheet.Rows.Count = 0;
            fpDodane.ActiveSheet.Rows.Count = 0;

            //dodajemy dostêpne i dodane profile do listy
            List<AkwizytorDates2ProfileRow> dodane = ((AkwizytorDates2ProfileRow[])Akwizytor2Dates.GetChildRows("FK_Akwizytor2Dates_AkwizytorDates2Profile")).ToList();
            // Each active main profile lands in exactly one grid. It goes to fpDodane when a child
            // link row of the edited date row has the same IdProfile, and to fpDostepne otherwise.
            // Inactive profiles are skipped and appear in neither grid, even when they are linked.
            foreach (DataLayer.Profile.ProfilGlownyRow profilGlowny in Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.ProfileDataSet.ProfilGlowny)
            {
                //sprawdzamy czy aktywny
                if (profilGlowny.IsActive == true)
                {
                    //sprawdzamy czy jest w bazie, 
                    if (dodane.Find(item => item.IdProfile == profilGlowny.IdProfile) == null)
                    {
                        // New rows are inserted at index 0, before the re-sort calls below. The
                        // ProfilGlownyRow kept in the row Tag is what _EnterCell, PrzeniesElement
                        // and PobierzDaneZUI read back; the cell text is for display only.
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = profilGlowny.ProfileName;
                        fpDostepne.ActiveSheet.ActiveRow.Tag = profilGlowny;
                        // Locked cells keep the profile names read-only in the grid.
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    }
                    else
                    {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        fpDodane.ActiveSheet.Cells[0, 0].Value = profilGlowny.ProfileName;
                        fpDodane.ActiveSheet.ActiveRow.Tag = profilGlowny;
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;

                    }
                }
            }
            // Both grids are re-sorted once after all inserts, not once per row.
            fpDostepne.PonowSortowanie();
            fpDodane.PonowSortowanie();


            //dodajemy subagentów
            fpSubagenci_Dostepni.ActiveSheet.Rows.Count = 0;
            // At this point the combo still holds Localize's index 0, so this call returns false
            // and tab 3 starts disabled. It is evaluated again further down once the stored type
            // has chosen the index.
            tabControl1.TabPages[2].Enabled = CzyPokazacZakladkePodagentow();

            // Each linked sub-agent becomes an AgentSystem object kept in the row Tag, with name,
            // id and city in columns 0 to 2. PobierzDaneZUI later matches these Tags by IdAgent
            // against the stored link rows.
            foreach (var item in ((AkwizytorDates2SubAgentRow[])Akwizytor2Dates.GetChildRows("FK_Akwizytor2Dates_Agents")).ToList())
            {
                var info = new AgentSystem();
                info.IdAgent = item.IdAgent;
                info.AgentName = item.AgentName;
                info.City = item.City;

                fpSubagenci_Dostepni.ActiveSheet.Rows.Add(0, 1);
                fpSubagenci_Dostepni.ActiveSheet.Cells[0, 0].Value = item.AgentName;
                fpSubagenci_Dostepni.ActiveSheet.Cells[0, 0].Locked = true;
                fpSubagenci_Dostepni.ActiveSheet.Cells[0, 1].Value = item.IdAgent;
                fpSubagenci_Dostepni.ActiveSheet.Cells[0, 1].Locked = true;
                fpSubagenci_Dostepni.ActiveSheet.Cells[0, 2].Value = item.City;
                fpSubagenci_Dostepni.ActiveSheet.Cells[0, 2].Locked = true;
                fpSubagenci_Dostepni.ActiveSheet.Rows[0].Tag = info;
            }


            //ustawiamy combobox definiowanie prawem sprzedawcy i ustaleniami w sprzedawcy
            if (subagent.IsRegional == true)
            {
                // Only a sub-agent with the management permission gets its stored type reflected
                // in the combo: type 1 selects index 0, and any other value selects index 1. In
                // every other case Localize's index 0 stays.
                if (subagent.IsRecivePermToNetManage == true)
                {
                    if (Akwizytor2Dates.Agent2DatesType == 1)
                        cbDefiniowanie.SelectedIndex = 0;
                    else
                    {
                        cbDefiniowanie.SelectedIndex = 1;
                    }
                }


                // Called directly so that tab 3 is re-evaluated even when SelectedIndex did not
                // change and no event was raised.
                cbDefiniowanie_SelectedIndexChanged(null, null);
            }
        }

             /// <summary>
             /// Ustawienie zmiennych z napisami
             /// </summary>
        private void Localize()
        {
            // Header text depends on Operacja, so Operacja has to be set before this method is
            // called.
            this.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5866;
            if (Operacja == OperacjaEnum.Update)
                dialogDescr1.SetValues(Taltebex.Profile.Win.Translation.Text2Translate.text_5869 + subagent.AkwizytorName, "");
            else if (Operacja == OperacjaEnum.Copy)
                dialogDescr1.SetValues(Taltebex.Profile.Win.Translation.Text2Translate.text_5874 + subagent.AkwizytorName, "");

            // Replaces the designer's literal column labels with translated texts.
            fpDostepne.ActiveSheet.Columns[0].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_5888;
            fpDodane.ActiveSheet.Columns[0].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_5888;

            lDodane.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5876;
            lDostepne.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5877;
            // The move buttons show only their arrow images.
            bPrzenies.Text = "";
            bUsun.Text = "";

            bDalej.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5889;
            bAnuluj.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5882;
            lOpisProfilu.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5883;

            lDataStart.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5884;
            cbDataStop.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5885;


            //komunikaty
            _com_BlednaDataStart = Taltebex.Profile.Win.Translation.Text2Translate.text_5804;
            _com_BlednaDataStop = Taltebex.Profile.Win.Translation.Text2Translate.text_5805;
            _com_RoznicaStartStop = Taltebex.Profile.Win.Translation.Text2Translate.text_5835;
            _com_NieDodanoProfili = Taltebex.Profile.Win.Translation.Text2Translate.text_5900;
            _com_ProfilWersjaZakresy = Taltebex.Profile.Win.Translation.Text2Translate.text_5836;

            fpSubagenci_Dostepni.ActiveSheet.Columns[0].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_5672;
            fpSubagenci_Dostepni.ActiveSheet.Columns[1].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_5673;
            fpSubagenci_Dostepni.ActiveSheet.Columns[2].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_5674;

            this.lDefiniowanie.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5896;
            this._NIEDOTYCZY = Taltebex.Profile.Win.Translation.Text2Translate.text_5897;
            this._AGENTSAM = Taltebex.Profile.Win.Translation.Text2Translate.text_5898;
            this._ZAAGENTA = Taltebex.Profile.Win.Translation.Text2Translate.text_5899;
            // The combo is rebuilt from the two flags. Non-regional gives one disabled item;
            // regional without permission gives one disabled item; regional with permission gives
            // two enabled items with index 0 selected. PobierzDaneZUI maps index 0 to
            // Agent2DatesType 1 and index 1 to type 2.
            cbDefiniowanie.Items.Clear();
            if (subagent.IsRegional == false)
            {
                cbDefiniowanie.Items.Add(_NIEDOTYCZY);
                cbDefiniowanie.SelectedIndex = 0;
                cbDefiniowanie.Enabled = false;
            }
            else
            {
                if (subagent.IsRecivePermToNetManage == false)
                {
                    cbDefiniowanie.Items.Add(_AGENTSAM);
                    cbDefiniowanie.SelectedIndex = 0;
                    cbDefiniowanie.Enabled = false;                    
                }
                else
                {
                    cbDefiniowanie.Items.Add(_AGENTSAM);
                    cbDefiniowanie.SelectedIndex = 0;
                    cbDefiniowanie.Items.Add(_ZAAGENTA);
                    cbDefiniowanie.Enabled = true;
                }
            }

            // The suffixes "(1)" to "(3)" number the tabs in the same order as PokazStrone's
            // pages.
            tabPage1.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5868 + "(1)";
            tabPage2.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5887 + "(2)";
            tabPage3.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5895+ "(3)";

            this.lSubAgenci.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5906;
            bDodajAgenta.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5904;
            bUsunAgenta.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5905;

            this.lTrasy.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5861;

        }

             /// <summary>
             /// Ustawiamy styl formy
             /// </summary>
             /// <param name="style">Styl</param>
        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            // Applies the base style first, then a GalridexSheetStyle built from style.SheetType
            // to each of the three grids.
            base.SetStyle(style);
            new GalridexSheetStyle(style.SheetType).SetSheatStyle(fpDostepne);
            new GalridexSheetStyle(style.SheetType).SetSheatStyle(fpDodane);
            new GalridexSheetStyle(style.SheetType).SetSheatStyle(fpSubagenci_Dostepni);
             
        }

             /// <summary>
             /// Wyœwietlanie siatki z profilami
             /// </summary>
        private void WyswietlSiatkeProfili()
        {
            // Unlike UIzDanych, this lists every main profile in fpDostepne without checking
            // IsActive or existing links, and leaves fpDodane empty.
            fpDostepne.ActiveSheet.Rows.Count = 0;
            fpDodane.ActiveSheet.Rows.Count = 0;
            foreach (ProfilGlownyRow profilGlowny in Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.ProfileDataSet.ProfilGlowny)
            {
                fpDostepne.ActiveSheet.Rows.Add(0, 1);
                fpDostepne.ActiveSheet.Cells[0, 0].Value = profilGlowny.ProfileName;
                fpDostepne.ActiveSheet.ActiveRow.Tag = profilGlowny;
                fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
            }
            fpDostepne.PonowSortowanie();
            fpDodane.PonowSortowanie();
        }

             /// <summary>
             /// Wyœwietlamy okrelon¹ stronê
             /// </summary>
             /// <param name="nrStrony">Numer strony do wyœwietlenia</param>
        private void PokazStrone(byte nrStrony)
        {
            // Each case shows and enables one page and hides and disables the other two. Any value
            // outside 1 to 3 leaves all pages as they are.
            switch (nrStrony)
            {
                case 1:
                    Page_1.Visible = true; Page_1.Enabled = true;
                    Page_2.Visible = false; Page_2.Enabled = false;
                    Page_3.Visible = false; Page_3.Enabled = false;
                    dtStart.Focus();

                    break;
                case 2:
                    Page_2.Visible = true; Page_2.Enabled = true;
                    Page_1.Visible = false; Page_1.Enabled = false;
                    Page_3.Visible = false; Page_3.Enabled = false;
                    fpDostepne.Focus();
                    break;
                case 3:
                    Page_3.Visible = true; Page_3.Enabled = true;
                    Page_1.Visible = false; Page_1.Enabled = false;
                    Page_2.Visible = false; Page_2.Enabled = false;
                    fpDostepne.Focus();
                    break;
                default:
                    break;
            }
        }

             /// <summary>
             /// Czy druga strona jest poprawnie wype³niona
             /// </summary>
        private string Walidacja2()
        {
            // An empty string means the check passed. Any other value is the message that
            // bDalej_Click shows. The check fails when no profile has been assigned.
            if (fpDodane.ActiveSheet.Rows.Count == 0)
                return _com_NieDodanoProfili;

            return "";
        }

             /// <summary>
             /// Czy tablica wersji jest poprawnie wype³niona
             /// </summary>
        private string Walidacja3()
        {
            return "";
        }

             /// <summary>
             /// Czy wybrane daty s¹ wpisane poprawnie
             /// </summary>
        private string WalidacjaDaty()
        {
            // Returns the first failing message or an empty string. The order is: stop date range,
            // day difference, start date range, then overlap with other date rows.
            string kom = "";
            //sprawdzamy czy daty wpisano poprawnie
            bool ok1 = dtStart.Value > DateTime.Now.AddYears(-10) && dtStart.Value <= new DateTime(2050, 1, 1);
            // A date is in range when it is strictly later than ten years before now and not later
            // than 1 January 2050. A start date eleven years back therefore fails.
            bool ok2 = false;
            // With the checkbox cleared, dtStop is ignored entirely and counts as valid.
            if (cbDataStop.Checked == true)
            {
                ok2 = dtStop.Value > DateTime.Now.AddYears(-10) && dtStop.Value <= new DateTime(2050, 1, 1);
                if (ok2 == false)
                    return _com_BlednaDataStop;
            }
            else
                ok2 = true;

            //sprawdzamy czy date stop nie s¹ równe start
            if (cbDataStop.Checked == true)
            {
                // Only calendar dates are compared, so the stop must be at least one day after the
                // start. Start on the 10th and stop on the 10th gives 0 days and the difference
                // message; stop on the 11th gives 1 and passes.
                TimeSpan t = dtStop.Value.Date - dtStart.Value.Date;
                if (t.Days < 1 || ok1 == false || ok2 == false)
                {
                    if (t.Days < 1)
                        return _com_RoznicaStartStop;
                    if (ok1 == false)
                        return _com_BlednaDataStart;
                    if (ok2 == false)
                        return _com_BlednaDataStop;
                }
            }

            // A null stop stands for an open-ended range, the same meaning as a null DateTo in the
            // table.
            DateTime start = dtStart.Value;
            DateTime? stop = null;
            if (cbDataStop.Checked == true)
                stop = dtStop.Value;

            // Compares the new range with every date row in the shared table. In update mode the
            // edited row is skipped so it does not clash with itself; in copy mode the source row
            // is compared as well.
            foreach (var item in Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates)
            {
                if (Akwizytor2Dates.IdAgent2Dates != item.IdAgent2Dates || Operacja == OperacjaEnum.Copy)
                {
                    DateTime startElse = item.DateFrom;
                    DateTime? stopElse = null;
                    if (item.IsDateToNull() == false)
                        stopElse = item.DateTo;

                    // Two open-ended ranges always overlap, so the method returns the range
                    // overlap message here.
                    if (stop == null && stopElse == null)
                        return _com_ProfilWersjaZakresy;
                    else
                    {
                        // d1ok means the new range starts before the other one ends; d2ok means
                        // the other range starts before the new one ends. Because both tests are
                        // strict, ranges that only touch do not overlap: if the other range ends
                        // on the 10th and the new one starts on the 10th, d1ok stays false.
                        bool d1ok = false;
                        bool d2ok = false;
                        if (stopElse == null)
                            d1ok = true;
                        else if (start < stopElse)
                            d1ok = true;

                        if (stop == null)
                            d2ok = true;
                        else if (startElse < stop)
                            d2ok = true;

                        // On overlap this returns the range overlap message, as in the
                        // open-ended case above.
                        if (d1ok == true && d2ok == true)
                            return _com_ProfilWersjaZakresy;
                    }
                }
            }

            return "";
        }


             /// <summary>
             /// Wstrzymanie zamkniêcia formy, gdy operacja siê nie powiod³a
             /// </summary>
        private void frmProfilAgent_Dodaj_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancels the close only once and resets the flag, so the next close attempt goes
            // through unless doClose is set to false again.
            if (doClose == false)
            {
                e.Cancel = true;
                doClose = true;
            }
            
        }




             /// <summary>
             /// Czy mamy pokazaæ zak³adkê z podagentami
             /// </summary>
        private bool CzyPokazacZakladkePodagentow()
        {
            // Returns true only for a regional sub-agent with the management permission whose
            // combo is at index 1.
            bool zwrot = false;

            if (subagent.IsRegional == false)
                zwrot = false;
            else
            {                
                if (subagent.IsRecivePermToNetManage == false)
                    zwrot = false;
                else
                {
                    if (cbDefiniowanie.SelectedIndex == 1)
                        zwrot = true;
                }
            }

            return zwrot;
        }

             /// <summary>
             /// Aktualizujemy profil akwizytora
             /// </summary>
        private bool AktualizujProfileAkwizytora()
        {
            // Sends the data through Agenci_Presenter while a progress bar is shown, then returns
            // true unless ExceptionFromThread holds an exception or transporterProfile reports a
            // non-zero ErrCode.
            bool zwrot = true;
            TransporterProfile tpProfile = new TransporterProfile();
            tpProfile.ForIdAkwizytor = Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.AgentID;

            ProfileSystemowe profSys = new ProfileSystemowe();
            progressBar.Instance.Show(this);
            Agenci_Presenter p = new Agenci_Presenter();
            p.AktualizujProfileAkwizytora(tpProfile);
            // Polls _eventDone every 10 ms and runs Application.DoEvents in between, so window
            // messages keep being processed while the background operation finishes.
            while (!Taltebex.Profile.Win.Controls.Controler_Agenci.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            // The shared exception is cleared after it is shown, so a later call does not report
            // it again.
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                zwrot = false;
            }
                        

            //œciagamy informacje o ustawieniu profilu u sprzedawcy
            if (Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.transporterProfile != null && Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.transporterProfile.ErrCode != 0)
            {
                // A non-zero ErrCode in the returned transporter shows its ErrMsg and fails the
                // save.
                frmError.Call(Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.transporterProfile.ErrMsg);
                zwrot = false;
            }
            if (zwrot == true && Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.transporterProfile != null)
            {
                zwrot = true;
            }


            // Clears the shared result so that the next call checks only its own answer. The
            // progress bar is hidden on both the success and the failure path.
            Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.transporterProfile = null;
            progressBar.Instance.Hide(this);


            return zwrot;
        }

             /// <summary>
             /// Ustawiamy dane do bazy danych
             /// </summary>
        private void PobierzDaneZUI()
        {
            // Chooses the target row: in update mode the given row, in copy mode a new row with a
            // fresh Guid and the source's IdAkwizytor, added to the table, with its Guid also
            // stored in Controler_Agenci.Instance.guid. The target's Agent2DatesType becomes 0 for
            // a non-regional sub-agent, 1 without the permission or at combo index 0, and 2 at
            // index 1.
            Guid IdAkwizytorDate;
            Akwizytor2DatesRow akwDate;
            if (copy == false)
            {
                akwDate = Akwizytor2Dates;
                IdAkwizytorDate = akwDate.IdAgent2Dates;
            }
            else
            {
                //tworzymy nowy wiersz
                akwDate = (Akwizytor2DatesRow)Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates.NewRow();
                IdAkwizytorDate = Guid.NewGuid();
                akwDate.IdAgent2Dates = IdAkwizytorDate;
                akwDate.IdAkwizytor = Akwizytor2Dates.IdAkwizytor;
                Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates.AddAkwizytor2DatesRow(akwDate);
                Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.guid = IdAkwizytorDate;
            }

            Akwizytor2DatesRow row = akwDate;

            // Only the date part is stored, so the time of day from the picker is dropped.
            row.DateFrom = dtStart.Value.Date;
            // A cleared checkbox stores an open-ended range as a null DateTo.
            if (cbDataStop.Checked == false)
                akwDate.SetDateToNull();
            else
                row.DateTo = dtStop.Value.Date;


            //seteujemy typ agenta jak sam definuje, albo jak dziedziczy ustalenia z sprzedawcy
            if (subagent.IsRegional == false)
                akwDate.Agent2DatesType = 0;
            else if (subagent.IsRecivePermToNetManage == false)
                akwDate.Agent2DatesType = 1;
            else if (cbDefiniowanie.SelectedIndex == 0)//recivePermToNetManage
                akwDate.Agent2DatesType = 1;
            else
                akwDate.Agent2DatesType = 2;

            List<ProfilGlownyRow> dostepne = new List<ProfilGlownyRow>();            
            List<ProfilGlownyRow> dodane = new List<ProfilGlownyRow>();


            //zbieramy wszystkie profile dodane
            foreach (FarPoint.Win.Spread.Row item in fpDodane.ActiveSheet.Rows)
            {
                // Rows whose Tag is not a ProfilGlownyRow are skipped.
                if (item.Tag != null && item.Tag is ProfilGlownyRow)
                {
                    ProfilGlownyRow prof = item.Tag as ProfilGlownyRow;
                    dodane.Add(prof);
                }
            }

            //wielokrotna definicja, dodajemy wpis
            AkwizytorDates2ProfileRow[] ak2ProfileRow = (AkwizytorDates2ProfileRow[])row.GetChildRows("FK_Akwizytor2Dates_AkwizytorDates2Profile");
            // Adds a link row with a new Guid for every assigned profile that has no link yet. In
            // copy mode the new date row has no children, so every assigned profile gets a link.
            foreach (ProfilGlownyRow item in dodane)
            {
                if (ak2ProfileRow.Where(p => p.IdProfile == item.IdProfile).Count() == 0)
                {
                    AkwizytorDates2ProfileRow row2 = (AkwizytorDates2ProfileRow)Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2Profile.NewRow();
                    row2.IdAgent2Dates = IdAkwizytorDate;
                    row2.IdAgentDates2Profile = Guid.NewGuid();
                    row2.IdProfile = item.IdProfile;
                    row2.ProfileName = item.ProfileName;
                    Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2Profile.AddAkwizytorDates2ProfileRow(row2);
                }
            }


            //wielokrotna definicja, usuwamy wpis
            foreach (AkwizytorDates2ProfileRow item in ak2ProfileRow)
            {
                // Deletes existing links whose profile is no longer assigned. If the links are
                // {A,B} and the grid holds {B,C}, C was added above, A is deleted here and B is
                // left alone. The snapshot was taken before the inserts, so new links are never
                // deleted here.
                if (dodane.Where(p => p.IdProfile == item.IdProfile).Count() == 0)
                {
                    AkwizytorDates2ProfileRow row2 = item as AkwizytorDates2ProfileRow;
                    row2.Delete();
                }
            }



            //obs³ugujemy subagentów
            if (copy == false)
            {
                // The HashSet collapses duplicate grid rows with the same IdAgent into a single
                // link. It also becomes the keep list for the deletion pass.
                AkwizytorDates2SubAgentRow[] ak2Subagent = (AkwizytorDates2SubAgentRow[])row.GetChildRows("FK_Akwizytor2Dates_Agents");
                HashSet<string> dodaneAgenci = new HashSet<string>();
                foreach (FarPoint.Win.Spread.Row item in fpSubagenci_Dostepni.ActiveSheet.Rows)
                {
                    if (item.Tag != null && item.Tag is AgentSystem)
                    {
                        AgentSystem agent = item.Tag as AgentSystem;
                        //dodajemy wpis
                        if (ak2Subagent.Where(x => x.IdAgent == agent.IdAgent).Count() == 0 && dodaneAgenci.Contains(agent.IdAgent) == false)
                        {
                            AkwizytorDates2SubAgentRow row2 = (AkwizytorDates2SubAgentRow)Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2SubAgent.NewRow();
                            row2.IdAgent = agent.IdAgent;
                            row2.IdAgent2Dates = IdAkwizytorDate;
                            row2.IdAkwizytorDates2SubAgent = Guid.NewGuid();
                            Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2SubAgent.AddAkwizytorDates2SubAgentRow(row2);
                        }
                        dodaneAgenci.Add(agent.IdAgent);
                    }
                }

                //usuwamy subagentów, których nie ma na liœcie
                for (int i = ak2Subagent.Count() - 1; i >= 0; i--)
                {
                    // Deletes every stored sub-agent link whose IdAgent is no longer in the grid.
                    AkwizytorDates2SubAgentRow row2 = ak2Subagent[i];
                    if (dodaneAgenci.Contains(row2.IdAgent) == false)
                        row2.Delete();
                }
               

            }
            else
            {
                //dodajemy nowe instancje agentów
                HashSet<string> dodaneAgenci = new HashSet<string>();
                // HashSet.Add returns false for an IdAgent already seen, so each distinct agent
                // gets exactly one new link row. No deletion pass is needed because the new date
                // row has no existing links.
                foreach (FarPoint.Win.Spread.Row item in fpSubagenci_Dostepni.ActiveSheet.Rows)
                {
                    if (item.Tag != null && item.Tag is AgentSystem && dodaneAgenci.Add((item.Tag as AgentSystem).IdAgent))
                    {
                        AgentSystem agent = item.Tag as AgentSystem;
                        //dodajemy wpis
                        AkwizytorDates2SubAgentRow row2 = (AkwizytorDates2SubAgentRow)Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2SubAgent.NewRow();
                        row2.IdAgent = agent.IdAgent;
                        row2.IdAgent2Dates = IdAkwizytorDate;
                        row2.IdAkwizytorDates2SubAgent = Guid.NewGuid();
                        Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2SubAgent.AddAkwizytorDates2SubAgentRow(row2);

                    }
                }
            }
                             
        }


             /// <summary>
             /// Zmienili siê opcje w definiowaniu
             /// </summary>
        private void cbDefiniowanie_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps tab 3 in step with the combo whenever its selection changes.
            tabControl1.TabPages[2].Enabled = CzyPokazacZakladkePodagentow();
        }

             /// <summary>
             /// Czy ustawic data STOP
             /// </summary>
        private void cbDataStop_CheckedChanged(object sender, EventArgs e)
        {
            // dtStop keeps its value while disabled, but WalidacjaDaty and PobierzDaneZUI ignore
            // that value whenever the box is cleared.
            if (cbDataStop.Checked == true)
            {
                dtStop.Enabled = true;
                
            }
            else
            {                
                dtStop.Enabled = false;
            }
        }

             /// <summary>
             /// Klikamy dalej
             /// </summary>
        private void bDalej_Click(object sender, EventArgs e)
        {
            // The three checks run in a fixed order. The first failure shows its message, sets
            // doClose to false and returns before anything is written to the dataset.
            string kom = WalidacjaDaty();
            if (kom.Equals(string.Empty) == false)
            {
                frmError.Call(kom);
                doClose = false;
                return;
            }

            kom = Walidacja2();
            if (kom.Equals(string.Empty) == false)
            {
                frmError.Call(kom);
                doClose = false;
                return;
            }

            kom = Walidacja3();
            if (kom.Equals(string.Empty) == false)
            {
                frmError.Call(kom);
                doClose = false;
                return;
            }

            // Writes the UI into the dataset first, then sends it. On failure, RejectChanges rolls
            // back every pending change in the whole Akwizytor2ProfileDataSet, not only this
            // form's rows.
            PobierzDaneZUI();
            this.doClose = true;
            bool ok=AktualizujProfileAkwizytora();
            if (ok == false)
            {
                doClose = false;
                Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.Akwizytor2ProfileDataSet.RejectChanges();
            }

            // Close is called in both cases. FormClosing cancels it when the send failed, so the
            // form stays open.
            this.Close();           
        }

             /// <summary>
             /// Cofamy wybór na pierwszej stronie
             /// </summary>
        private void bWstecz_Click(object sender, EventArgs e)
        {
            PokazStrone(1);            
        }

             /// <summary>
             /// Anulujemy formê
             /// </summary>
        private void bAnuluj_Click(object sender, EventArgs e)
        {
            // Forces a close even after an earlier failure had left doClose set to false.
            doClose = true;
            this.Close();
        }

             /// <summary>
             /// Pobiera zdef. profile dla bie¿¹acego akwizytora
             /// </summary>
        private bool PobierzListeProfili()
        {


            // Uses the same blocking pattern as AktualizujProfileAkwizytora, but with
            // PobierzProfile. It returns false on a thread exception or a non-zero ErrCode.
            bool zwrot = true;
            TransporterProfile tpProfile = new TransporterProfile();
            tpProfile.ForIdAkwizytor = Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.AgentID;

            ProfileSystemowe profSys = new ProfileSystemowe();
            progressBar.Instance.Show(this);
            Agenci_Presenter p = new Agenci_Presenter();
            p.PobierzProfile(tpProfile);
            while (!Taltebex.Profile.Win.Controls.Controler_Agenci.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            //po wykonaniu operacji
            //s¹ exceptiony?
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                zwrot = false;
            }
            

            if (Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.transporterProfile != null && Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.transporterProfile.ErrCode != 0)
            {
                frmError.Call(Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.transporterProfile.ErrMsg);
                zwrot = false;
            }
            if (zwrot == true && Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.transporterProfile != null)
            {
                zwrot = true;
            }


            Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.transporterProfile = null;
            progressBar.Instance.Hide(this);

            return zwrot;
        }

             /// <summary>
             /// Zwraca œcie¿kê puluj¹c¹ siê z kolejno przewoznik+trasa
             /// </summary>
        public static string PobierzListeTraszProfilu(ProfilGlownyRow Profil)
        {
            // Walks versions, then details, then lines. Each line yields "carrier.route", or
            // "carrier.*" when IdTrasa is blank. A carrier id missing from SlownikPrzewoznikow
            // gives an empty carrier part. The HashSet removes duplicates: lines (K,"A"), (K,""),
            // (K,"A") with K mapped to "X" give the items "X.A" and "X.*".
            string zwrot = "";

            HashSet<string> lista = new HashSet<string>();
            foreach (ProfilWersjaRow wer in Profil.GetChildRows("FK_ProfilGlowny_ProfilWersja"))
            {
                foreach (ProfilWersjaSzczegolyRow prWer in wer.GetChildRows("FK_ProfilWersja_ProfilWersjaSzczegoly"))
                {
                    foreach (ProfilWersjaSzczegolyLinieRow linia in prWer.GetChildRows("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie"))
                    {                        
                        string przewoznik = "";
                        if(Controler_Agenci.Instance.SlownikPrzewoznikow.ContainsKey(linia.IdPrzewoznik))
                            przewoznik=Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.SlownikPrzewoznikow[linia.IdPrzewoznik];
                        string trasa = "";
                        if (linia.IdTrasa.Trim() == string.Empty)
                            trasa = przewoznik + ".*";
                        else
                            trasa = przewoznik + "." + linia.IdTrasa;

                        if (lista.Contains(trasa) == false)
                            lista.Add(trasa);
                    }
                }
            }


            //robimy œcie¿kê
            foreach (string item in lista)
            {
                // Items are joined with "; " in the set's enumeration order. The first item gets
                // no separator.
                zwrot += (zwrot == string.Empty ? item : "; " + item);
            }

            return zwrot;
        }



             /// <summary>
             /// Pokazujemy opis i trasy aktywnego profilu
             /// </summary>
        private void _EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
        {
            // Whichever profile grid has focus supplies the active row's description and route
            // list. The event arguments are never read, so the Enter handlers can pass nulls. With
            // neither grid focused, both text boxes keep their previous text.
            if (fpDostepne.Focused == true)
            {
                if (fpDostepne.ActiveSheet.ActiveRow != null && fpDostepne.ActiveSheet.ActiveRow.Tag != null && fpDostepne.ActiveSheet.ActiveRow.Tag is ProfilGlownyRow)
                {
                    ProfilGlownyRow row = fpDostepne.ActiveSheet.ActiveRow.Tag as ProfilGlownyRow;
                    tbOpisProfilu.Text = row.ProfileDescription;
                    tbTrasy.Text = PobierzListeTraszProfilu(row);
                }
            }
            else if (fpDodane.Focused == true)
            {
                if (fpDodane.ActiveSheet.ActiveRow != null && fpDodane.ActiveSheet.ActiveRow.Tag != null && fpDodane.ActiveSheet.ActiveRow.Tag is ProfilGlownyRow)
                {
                    ProfilGlownyRow row = fpDodane.ActiveSheet.ActiveRow.Tag as ProfilGlownyRow;
                    tbOpisProfilu.Text = row.ProfileDescription;
                    tbTrasy.Text = PobierzListeTraszProfilu(row);
                }
            }
        }

        /// <summary>
        /// Moves only the rows of the first selection range, or the active row when nothing is
        /// selected. It returns true whenever the source's active row carries a profile, even if no
        /// row was moved.
        /// </summary>
        private bool przenies(FarPoint.Win.Spread.FpSpread zrodlo,
            FarPoint.Win.Spread.FpSpread cel)
        {
            bool status = false;
            if (zrodlo.ActiveSheet.ActiveRow != null && zrodlo.ActiveSheet.ActiveRow.Tag != null && zrodlo.ActiveSheet.ActiveRow.Tag is ProfilGlownyRow)
            {
                bool zmienilem = false;
                if (zrodlo.ActiveSheet.SelectionCount > 0 || zrodlo.ActiveSheet.ActiveRow != null)
                {
                    if (zrodlo.ActiveSheet.SelectionCount <= 0)
                    {
                        zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, 1);
                    }
                    if (zrodlo.ActiveSheet.SelectionCount > 0)
                    {
                        FarPoint.Win.Spread.Model.CellRange[] crs = zrodlo.ActiveSheet.GetSelections();


                        for (int row = crs[0].Row; row < crs[0].RowCount + crs[0].Row; row++)
                        {
                            if (zrodlo.ActiveSheet.Rows[row].Tag is ProfilGlownyRow)
                            {
                                ProfilGlownyRow prof = zrodlo.ActiveSheet.Rows[row].Tag as ProfilGlownyRow;
                                cel.ActiveSheet.Rows.Add(0, 1);
                                cel.ActiveSheet.Cells[0, 0].Value = prof.ProfileName;
                                cel.ActiveSheet.Cells[0, 0].Locked = true;
                                cel.ActiveSheet.Rows[0].Tag = prof;
                                // Setting the Tag to false marks the row for removal. Removal
                                // waits until after the loop so that the row indices used by the
                                // loop stay valid.
                                zrodlo.ActiveSheet.Rows[row].Tag = false;
                                zmienilem = true;                                
                            }
                        }
                    }
                }
                if (zmienilem == true)
                {
                    // Rows are removed from the bottom up, so each removal does not shift rows
                    // that have not been checked yet.
                    for (int i = zrodlo.ActiveSheet.Rows.Count - 1; i >= 0; i--)
                    {
                        if (zrodlo.ActiveSheet.Rows[i].Tag != null && zrodlo.ActiveSheet.Rows[i].Tag is bool)
                        {
                            bool? b = zrodlo.ActiveSheet.Rows[i].Tag as bool?;
                            if (b == false)
                            {
                                zrodlo.ActiveSheet.Rows[i].Remove();                                
                            }
                        }
                    }
                }
                                                
                status = true;
            }
            return status;
        }


        /// <summary>
        /// Used by both move buttons with source and target swapped. The target sheet's Tag is
        /// reused as a list of the objects moved in this call, and the list is cleared at the start
        /// of each call.
        /// </summary>
        private void PrzeniesElement(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel)
        {
            List<int> indeksyDoUsuniecia = new List<int>();
            //jak nie ma obiektów to tworzymy
            if (cel.ActiveSheet.Tag == null)
            {
                cel.ActiveSheet.Tag = new List<object>();
            }
            else
                (cel.ActiveSheet.Tag as List<object>).Clear();

            List<object> zaznaczoneObiekty = cel.ActiveSheet.Tag as List<object>;
            object ActiveCell = null;

            HashSet<int> dodaneObiekty = new HashSet<int>();

            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                FarPoint.Win.Spread.Model.CellRange[] crs = zrodlo.ActiveSheet.GetSelections();
                //trzala sprawdzic czy jestem w selekcji
                bool jestem = true;
                // jestem stays true only when the active row lies outside every selection range.
                // In that case its row is added to the selection, so the active row always moves
                // as well.
                foreach (FarPoint.Win.Spread.Model.CellRange zakres in crs)
                {
                    if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= zakres.Row &&
                        zrodlo.ActiveSheet.ActiveCell.Row.Index <= (zakres.Row + zakres.RowCount))
                    {
                        jestem = false;
                        break;
                    }
                }
                //zla selekcja
                if (jestem == true)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    crs = zrodlo.ActiveSheet.GetSelections();
                }

                // With no selection at all, the active row alone is selected and moved.
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    crs = zrodlo.ActiveSheet.GetSelections();
                }

                // Every row of every range is copied to the top of the target, with its column 0
                // text and its Tag. The Tag is recorded as moved and the source index is recorded
                // for deletion.
                for (int i = 0; i <= crs.Length - 1; i++)
                {
                    for (int row = crs[i].Row; row < crs[i].RowCount + crs[i].Row; row++)
                    {
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == row)
                        {
                            ActiveCell = zrodlo.ActiveSheet.Rows[row].Tag;
                        }
                        FarPoint.Win.Spread.Row r = zrodlo.ActiveSheet.Rows[row];
                        cel.ActiveSheet.Rows.Add(0, 1);
                        cel.ActiveSheet.Cells[0, 0].Value = zrodlo.ActiveSheet.Cells[r.Index, 0].Value;
                        cel.ActiveSheet.Cells[0, 0].Locked = true;
                        cel.ActiveSheet.Rows[0].Tag = r.Tag;
                        zaznaczoneObiekty.Add(cel.ActiveSheet.Rows[0].Tag);
                        indeksyDoUsuniecia.Add(r.Index);

                        dodaneObiekty.Add(r.Index);
                    }
                }
                // Indices are sorted ascending and removed from the highest one down. For example,
                // [5,2,7] becomes [2,5,7] and rows 7, 5 and 2 are removed in that order, so no
                // removal shifts a pending index.
                indeksyDoUsuniecia.Sort((p1, p2) => p1.CompareTo(p2));
                for (int i = indeksyDoUsuniecia.Count - 1; i >= 0; i--)
                {
                    zrodlo.ActiveSheet.Rows.Remove(indeksyDoUsuniecia[i], 1);
                }
                // Both profile grids are re-sorted whichever direction was used, which is why the
                // moved rows are looked up by Tag afterwards instead of by index.
                zrodlo.ActiveSheet.ClearSelection();
                cel.ActiveSheet.ClearSelection();

                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();

                // Finds the moved object that was active in the source, by reference, and makes
                // its new row the active cell in the target.
                object tt = zaznaczoneObiekty.Find(x => x == ActiveCell);
                foreach (FarPoint.Win.Spread.Row r in cel.ActiveSheet.Rows)
                {
                    if (r.Tag == tt)
                    {
                        cel.ActiveSheet.SetActiveCell(r.Index, 0);
                    }
                }

                // Re-selects every moved row in the target so the user can see the moved rows and
                // send them straight back.
                foreach (FarPoint.Win.Spread.Row r in cel.ActiveSheet.Rows)
                {
                    if (zaznaczoneObiekty.Find(x => x == r.Tag) != null)
                    {
                        cel.ActiveSheet.AddSelection(r.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                    }
                }

                                // Widens any column that is narrower than its preferred width in
                                // both grids. Columns are never narrowed.
                                foreach (FarPoint.Win.Spread.Column c in zrodlo.ActiveSheet.Columns)
                                {
                                    if (c.Width < c.GetPreferredWidth())
                                        c.Width = c.GetPreferredWidth();
                                }
                                foreach (FarPoint.Win.Spread.Column c in cel.ActiveSheet.Columns)
                                {
                                    if (c.Width < c.GetPreferredWidth())
                                        c.Width = c.GetPreferredWidth();
                                }
            }
        }

        /// <summary>
        /// Focuses the target grid and scrolls its new active cell into view.
        /// </summary>
        private void bPrzenies_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDostepne, fpDodane);
            this.ActiveControl = fpDodane;
            fpDodane.ShowActiveCellEx();
        }

        private void bUsun_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDodane,fpDostepne);
            fpDostepne.Focus();
            fpDostepne.ShowActiveCellEx();
        }

        /// <summary>
        /// Refreshes the description and route boxes when a grid gains focus, not only when the
        /// active cell changes.
        /// </summary>
        private void fpDodane_Enter(object sender, EventArgs e)
        {
            _EnterCell(null,null);
        }

        private void fpDostepne_Enter(object sender, EventArgs e)
        {
            _EnterCell(null, null);
        }

        private void fpDostepne_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
        }

        private void fpDodane_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
        }

        /// <summary>
        /// Double-clicking a data cell, but not the column header, acts as the move button toward
        /// the other grid.
        /// </summary>
        private void fpDodane_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (e.ColumnHeader != true)
                bUsun.PerformClick();
        }

        private void fpDostepne_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (e.ColumnHeader != true)
                bPrzenies.PerformClick();
        }

        /// <summary>
        /// Tab indices 0 to 2 map to pages 1 to 3.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            PokazStrone((byte)(this.tabControl1.SelectedIndex + 1));
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The chosen agent is read from Controler_Agenci.Instance.selectedAgentSystem after an OK
        /// result, and the same AgentSystem object is stored as the new row's Tag. Duplicates are
        /// not checked here; PobierzDaneZUI collapses them by IdAgent.
        /// </summary>
        private void bDodajAgenta_Click(object sender, EventArgs e)
        {
            frmAgenci_Filtr f = new frmAgenci_Filtr(this);

            if (f.ShowDialog() == DialogResult.OK)
            {
                if (Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.selectedAgentSystem != null)
                {
                    
                    fpSubagenci_Dostepni.ActiveSheet.AddRows(0, 1);
                    fpSubagenci_Dostepni.ActiveSheet.Rows[0].Tag = Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.selectedAgentSystem;
                    fpSubagenci_Dostepni.ActiveSheet.Cells[0, 0].Value =
                        Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.selectedAgentSystem.AgentName;
                    fpSubagenci_Dostepni.ActiveSheet.Cells[0, 1].Value =
                        Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.selectedAgentSystem.IdAgent;
                    fpSubagenci_Dostepni.ActiveSheet.Cells[0, 2].Value =
                        Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.selectedAgentSystem.City;

                    
                    fpSubagenci_Dostepni.ActiveSheet.Cells[0, 0].Locked = true;
                    fpSubagenci_Dostepni.ActiveSheet.Cells[0, 1].Locked = true;
                    fpSubagenci_Dostepni.ActiveSheet.Cells[0, 2].Locked = true;
                    fpSubagenci_Dostepni.PonowSortowanie();
                    fpSubagenci_Dostepni.ShowActiveCellEx();
                }
            }
        }

        /// <summary>
        /// Removes only the active row, and only after the confirmation dialog returns OK. The
        /// stored link row is deleted later, when PobierzDaneZUI reconciles the grid on save.
        /// </summary>
        private void bUsunAgenta_Click(object sender, EventArgs e)
        {
            if (fpSubagenci_Dostepni.ActiveSheet.ActiveRow != null)
            {
                if (fpSubagenci_Dostepni.ActiveSheet.ActiveRow.Tag != null && fpSubagenci_Dostepni.ActiveSheet.ActiveRow.Tag is AgentSystem)
                {
                    if (frmDialog.Call(Taltebex.Profile.Win.Translation.Text2Translate.text_5907) == DialogResult.OK)
                    {
                        fpSubagenci_Dostepni.ActiveSheet.RemoveRows(fpSubagenci_Dostepni.ActiveSheet.ActiveRow.Index, 1);
                        fpSubagenci_Dostepni.ShowActiveCellEx();
                    }
                }
            }
        }

        private void fpSubagenci_Dostepni_AutoSortingColumn(object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
        {
            
        }

        private void fpSubagenci_Dostepni_CellClick_1(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {

        }
    }
}
