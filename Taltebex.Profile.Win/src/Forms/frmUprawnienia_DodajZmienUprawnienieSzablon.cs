/*
 * Runs a multi-page wizard that adds, modifies or copies one permission position for a subgroup,
 * with one user-control page per component id passed in. The constructor creates and initialises
 * every page through initComponents, and WyswietlStrone shows one page at a time while the Back
 * and Next buttons move CurrentPage. On the last page bDalej_Click accepts pending changes in the
 * shared Controler_Uprawnienia.GrupyDataSet, lets PobierzDane build a new Pozycje row plus child
 * rows from every page, removes the starting position in modification mode, and calls
 * AktualizujDane to submit and wait for the result. A failed submit rolls the dataset back and,
 * through the doClose flag and the FormClosing handler, keeps the form open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.Translation;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Loader;
using Taltebex.Profile.Win.Presenters;
using System.Data;
using DevExpress.Data;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Taltebex.CommonLibrary;
using Taltebex.ComponentsSupport.Forms;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmUprawnienia_DodajZmienUprawnienieSzablon : frmCroassRoadFormEvo2
    {

        #region Zmienne 
        /// <summary>
        /// Last page number. The constructor resets it to Pages.Count, the number of pages actually
        /// created. bDalej_Click saves when CurrentPage reaches this value.
        /// </summary>
        int maxPages = 2;
        /// <summary>
        /// One-based index of the page on screen, so the current control is Pages[CurrentPage - 1]
        /// and, by the same index, Komponenty.Controls[CurrentPage - 1].
        /// </summary>
        int CurrentPage = 1;
        /// <summary>
        /// Subgroup the position belongs to. It is passed to every page's InitMe, used to filter
        /// Parametry rows when labelling parameter pages, and sent in the transporter when saving.
        /// </summary>
        int IdSubgroup;
        /// <summary>
        /// Pages in the order of the id list, with component 100 last when it is registered. The
        /// same controls are added to Komponenty in the same order, which WeryfikujDane relies on
        /// when it indexes Komponenty.Controls.
        /// </summary>
        private List<miUserControl> Pages = new List<miUserControl>();
        /// <summary>
        /// Wizard mode from the caller. It picks the window title in Localize, the mode handed to
        /// each page's InitMe, and the save path taken in bDalej_Click.
        /// </summary>
        miUserControl.TrybEnum Tryb;
        Guid IdPosition = Guid.Empty;
        /// <summary>
        /// Position the wizard was opened with. It is never reassigned, so it still names the
        /// original row after UtworzPosition replaces idPosition; modification mode deletes this
        /// row and copies its Blokada flag.
        /// </summary>
        Guid StartIdPosition = Guid.Empty;
        /// <summary>
        /// Position currently worked on. It starts as the one passed in and is used to load the
        /// pages; PobierzDane then replaces it with a fresh Guid that every new row is keyed by.
        /// </summary>
        Guid idPosition;
        /// <summary>
        /// Group and subgroup names appear only in the page header built by WyswietlStrone.
        /// </summary>
        string GrupaNazwa = "";
        string PodgrupaNazwa = "";
        /// <summary>
        /// Holds the result of initComponents. When false, the Shown handler closes the form right
        /// after it appears.
        /// </summary>
        bool zainicjowano_poprawnie = true;
        /// <summary>
        /// Mode title set by Localize. It becomes the window text and the first part of each page
        /// header, and stays empty for a mode Localize does not list.
        /// </summary>
        string NaglowekGora = "";
        /// <summary>
        /// One-shot flag read by FormClosing. bDalej_Click sets it false after a failed save so
        /// that the Close call it makes next is cancelled, and FormClosing sets it back to true so
        /// a later close goes through.
        /// </summary>
        bool doClose = true;
        #endregion

        #region Konstruktor
        /// <summary>
        /// Builds the wizard for subgroup idSubGroup with one page per registered id in lista;
        /// IdPosition is the position to load, and GrupaNazwa and PodgrupaNazwa only feed the
        /// header text.
        /// </summary>
        public frmUprawnienia_DodajZmienUprawnienieSzablon(int idSubGroup, int[] lista, miUserControl.TrybEnum tryb, Guid IdPosition, string GrupaNazwa, string PodgrupaNazwa)
        {
            this.MultiShortCut = true;
            this.GrupaNazwa = GrupaNazwa;
            this.PodgrupaNazwa = PodgrupaNazwa;
            // Mode, subgroup and both position fields are stored before InitializeComponent and
            // initComponents, because creating and initialising the pages reads all of them.
            Tryb = tryb;
            IdSubgroup = idSubGroup;
            idPosition = IdPosition;
            StartIdPosition = IdPosition;
            InitializeComponent();
            // Localize must run before WyswietlStrone(1), since it sets NaglowekGora, which the
            // first page header uses.
            Localize();
            // A failed InitMe does not stop construction. The result is kept so the Shown handler
            // can close the form once it is on screen.
            zainicjowano_poprawnie = initComponents(lista);
            // Replaces the default of 2 with the real page count. For example, if ids 11 and 12
            // are both registered and component 100 exists, there are 3 pages and the third Next
            // click saves.
            maxPages = Pages.Count;
            // Shows the first page. At least one page must exist, because WyswietlStrone indexes
            // Pages directly.
            WyswietlStrone(1);
        }


        /// <summary>
        /// Creates one page per registered id in lista, in list order, then appends component 100
        /// if it is registered. Each page is added to Komponenty and to Pages and initialised
        /// through InitMe. Returns false as soon as one InitMe reports failure.
        /// </summary>
        bool initComponents(int[] lista)
        {
            try
            {
                bool poprawnie = true;
                // The progress bar stays up while every page loads. The finally block hides it
                // even when a constructor or InitMe throws.
                progressBar.Instance.Show(this);
                foreach (int i in lista)
                {
                    // After the first failing InitMe the remaining ids are skipped; the page that
                    // failed has already been added to Pages.
                    if (!poprawnie) break;
                    // Ids with no registered control type are skipped silently and produce no
                    // page.
                    if (Controler_Uprawnienia.Instance.ParKomponenty.ContainsKey(i))
                    {
                        // The page is created by reflection from the type registered for the id.
                        // That type needs a public parameterless constructor and must derive from
                        // miUserControl, or the cast throws.
                        miUserControl mi = (miUserControl)Activator.CreateInstance(Controler_Uprawnienia.Instance.ParKomponenty[i]);
                        mi.ID = i;
                        
                        // For ids 27, 28 and 29, IDPARAMETR only selects which of the position's
                        // Par1, Par2 or Par3 columns the page fills. PobierzDane reads it to route
                        // the value.
                        if (i == 27)
                        {
                            mi.IDPARAMETR = 1;
                        }
                        if (i == 28)
                        {
                            mi.IDPARAMETR = 2;
                        }
                        if (i == 29)
                        {
                            mi.IDPARAMETR = 3;
                        }

                        // Ids 22, 23, 24 and 16 also take their label from the Parametry row for
                        // this subgroup with the same parameter id. The label is set only when
                        // exactly one row matches; otherwise the control keeps its own label.
                        if (i == 22)
                        {
                            mi.IDPARAMETR = 1;
                            DataLayer.Grupy.ParametryRow[] pr = (DataLayer.Grupy.ParametryRow[])Controler_Uprawnienia.Instance.GrupyDataSet.Parametry.Select("IdPodgrupy='" + IdSubgroup + "' and IdParametr=22");
                            if (pr.Length == 1)
                            {
                                mi.UstawEtykiete(pr[0].NazwaParametr);
                            }
                        }
                        if (i == 23)
                        {
                            mi.IDPARAMETR = 2;
                            DataLayer.Grupy.ParametryRow[] pr = (DataLayer.Grupy.ParametryRow[])Controler_Uprawnienia.Instance.GrupyDataSet.Parametry.Select("IdPodgrupy='" + IdSubgroup + "' and IdParametr=23");
                            if (pr.Length == 1)
                            {
                                mi.UstawEtykiete(pr[0].NazwaParametr);
                            }
                        }
                        if (i == 24)
                        {
                            mi.IDPARAMETR = 3;
                            DataLayer.Grupy.ParametryRow[] pr = (DataLayer.Grupy.ParametryRow[])Controler_Uprawnienia.Instance.GrupyDataSet.Parametry.Select("IdPodgrupy='" + IdSubgroup + "' and IdParametr=24");
                            if (pr.Length == 1)
                            {
                                mi.UstawEtykiete(pr[0].NazwaParametr);
                            }
                        }
                        if (i == 16)
                        {
                            mi.IDPARAMETR = 1;
                            DataLayer.Grupy.ParametryRow[] pr = (DataLayer.Grupy.ParametryRow[])Controler_Uprawnienia.Instance.GrupyDataSet.Parametry.Select("IdPodgrupy='" + IdSubgroup + "' and IdParametr=16");
                            if (pr.Length == 1)
                            {
                                mi.UstawEtykiete(pr[0].NazwaParametr);
                            }
                        }
                        // The control is added to Komponenty and later to Pages in the same
                        // iteration, which keeps both collections in the same order.
                        Komponenty.Controls.Add(mi);
                        miUserControl.TrybEnum temp;
                        // FORINIC and MODYFIKACJA pass through unchanged. Any other mode, such as
                        // KOPIOWANIE, initialises the page as MODYFIKACJA, so a copy starts from
                        // the existing position's data.
                        if (Tryb == miUserControl.TrybEnum.FORINIC || Tryb == miUserControl.TrybEnum.MODYFIKACJA) temp = Tryb;
                        else temp = miUserControl.TrybEnum.MODYFIKACJA;


                        // Loads the page for the subgroup and the starting position. Its result
                        // decides whether the loop goes on to the next id.
                        poprawnie = mi.InitMe(IdSubgroup, temp, idPosition);
                        mi.TabIndex = 1;
                        // Every page is docked to fill Komponenty; only the shown page is visible,
                        // because WyswietlStrone hides the others.
                        mi.Dock = DockStyle.Fill;
                        Pages.Add(mi);
                    }
                }
                // Component 100 is appended after the listed ids whenever it is registered, so it
                // is always the last page. It is created and added even after an earlier failure,
                // but its InitMe runs only if every earlier page succeeded.
                if (Controler_Uprawnienia.Instance.ParKomponenty.ContainsKey(100))
                {
                    miUserControl mi = (miUserControl)Activator.CreateInstance(Controler_Uprawnienia.Instance.ParKomponenty[100]);
                    mi.ID = 100;
                    Komponenty.Controls.Add(mi);
                    miUserControl.TrybEnum temp;
                    if (Tryb == miUserControl.TrybEnum.FORINIC || Tryb == miUserControl.TrybEnum.MODYFIKACJA) temp = Tryb;
                    else temp = miUserControl.TrybEnum.MODYFIKACJA;
                    if (poprawnie)
                    {
                        poprawnie = mi.InitMe(IdSubgroup, temp, idPosition);
                    }
                    mi.TabIndex = 1;
                    mi.Dock = DockStyle.Fill;
                    Pages.Add(mi);
                }
                progressBar.Instance.Hide(this);
                return poprawnie;
            }
            finally
            {
                progressBar.Instance.Hide(this);
            }

        }

        #endregion

        #region Lokalizacja

        /// <summary>
        /// Sets the button captions and the mode title. The Next caption set here is replaced on
        /// the last page by WyswietlStrone.
        /// </summary>
        public void Localize()
        {
            bWstecz.Text = Text2Translate.text_5785;
            bDalej.Text = Text2Translate.text_5794;
            bAnuluj.Text = Text2Translate.text_5795;

            // A mode outside these three leaves NaglowekGora empty. That gives an empty window
            // title and a header that starts with ": ".
            switch (Tryb)
            {
                case miUserControl.TrybEnum.FORINIC:
                    NaglowekGora = Text2Translate.text_5973;
                    break;
                case miUserControl.TrybEnum.KOPIOWANIE:
                    NaglowekGora = Text2Translate.text_5974;
                    break;
                case miUserControl.TrybEnum.MODYFIKACJA:
                    NaglowekGora = Text2Translate.text_5975;
                    break;
            }

            this.Text = NaglowekGora;
        }

        #endregion

        #region setStyle

        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
        }

        #endregion

        #region UkryjWszystkieStrony
        /// <summary>
        /// Pages are hidden and disabled but not removed, so data entered on them survives moving
        /// back and forth and is still there for PobierzDane.
        /// </summary>
        void UkryjWszystkieStrony()
        {
            foreach (miUserControl mi in Pages)
            {
                mi.Visible = false;
                mi.Enabled = false;
            }
        }
        #endregion
        /// <summary>
        /// Picks the button that Enter triggers for the shown page. When the page's CzyDodano
        /// returns true, Enter goes to bDalej on every page. Otherwise it goes to bAnuluj on the
        /// first page and to bWstecz on later pages, so Enter does not advance past a page that
        /// reports false.
        /// </summary>
        public void ustawAcceptButton(miUserControl control)
        {
            if (control.CzyDodano())
            {
                if (CurrentPage == 1)
                {
                    this.AcceptButton = bDalej;
                }
                else
                {
                    if (CurrentPage == Pages.Count)
                    {
                        this.AcceptButton = bDalej;
                    }
                    else
                    {
                        this.AcceptButton = bDalej;
                    }
                }
            }
            else
            {
                if (CurrentPage == 1)
                {
                    this.AcceptButton = bAnuluj;
                }
                else
                {
                    if (CurrentPage == Pages.Count)
                    {
                        this.AcceptButton = bWstecz;
                    }
                    else
                    {
                        this.AcceptButton = bWstecz;
                    }
                }
            }
        }
        #region WyswietlStrone
        /// <summary>
        /// Makes page i, counted from 1, the only visible and enabled page, then updates
        /// CurrentPage, the button captions, the header and the accept button. Valid values of i
        /// run from 1 to Pages.Count.
        /// </summary>
        void WyswietlStrone(int i)
        {
            UkryjWszystkieStrony();
            Pages[i - 1].Visible = true;
            Pages[i - 1].Enabled = true;

            CurrentPage = i;
            // The last page gets the save caption and its keyboard shortcut. Earlier pages get the
            // Next caption back, which matters after going back from the last page.
            if (CurrentPage == Pages.Count)
            {
                bDalej.Text = Text2Translate.text_5796;
                AddShortcutEx(bDalej, bDalej.Text);
            }
            else
            {
                bDalej.Text = Text2Translate.text_5794;
            }

            // Back is disabled on page 1, so bWstecz_Click never moves CurrentPage below 1.
            if (CurrentPage == 1) bWstecz.Enabled = false;
            else bWstecz.Enabled = true;
            Pages[i - 1].Focus();
            Pages[i - 1]._setFocus();

            dialogDescr1.getTitle();
            // The description comes from SlownikUprawnien, keyed by the page's component id. A
            // single space is used when the id has no entry.
            int id = Pages[i - 1].ID;
            string opis = " ";
            if (Controler_Uprawnienia.Instance.SlownikUprawnien.ContainsKey(id))
            {
                opis = Controler_Uprawnienia.Instance.SlownikUprawnien[id];
            }

            // Header text joins the mode title, group and subgroup: title "T", group "G" and
            // subgroup "S" give "T: G: S".
            dialogDescr1.SetValues(NaglowekGora + ": " + GrupaNazwa + ": " + PodgrupaNazwa, opis);
            // Runs last, after CurrentPage has been updated, because the accept-button choice
            // depends on the new page number.
            ustawAcceptButton(Pages[i - 1]);
        }

        #endregion

        #region Event Handlers

        #region bWstecz
        /// <summary>
        /// The button is enabled only on page 2 or later, so the target page is at least 1. No
        /// validation runs when going back.
        /// </summary>
        private void bWstecz_Click(object sender, EventArgs e)
        {
            WyswietlStrone(CurrentPage - 1);
        }
        #endregion

        /// <summary>
        /// Removes a position and everything that references it from the shared GrupyDataSet: the
        /// rows of every related table with this id, then the Pozycje row itself. Nothing is sent
        /// anywhere; the deletions stay pending in the dataset.
        /// </summary>
        static void UsunPozycje(Guid IdPositionToDelete)
        {
            DataLayer.Grupy.PozycjeRow temp = null;
            // Returns without change when the id does not match exactly one Pozycje row, for
            // example Guid.Empty in a wizard opened for a new position.
            DataLayer.Grupy.PozycjeRow[] tpr1 = (DataLayer.Grupy.PozycjeRow[])Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.Select("IdPozycji='" + IdPositionToDelete + "'");
            if (tpr1.Length == 1)
            {
                temp = tpr1[0];
            }
            else
            {
                return;
            }
            DataRow[] temprows;
            // Delete marks rows that were accepted earlier as deleted and drops rows added since
            // the last AcceptChanges. Because bDalej_Click accepts changes first, a later
            // RejectChanges can bring these rows back.
            temprows = Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.Select("IdPozycji='" + temp.IdPozycji + "'");
            foreach (DataRow tr in temprows)
            {
                tr.Delete();
            }
            DataRow[] temprows2;
            temprows2 = Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.Select("IdPozycji='" + temp.IdPozycji + "'");
            foreach (DataRow tr in temprows2)
            {
                tr.Delete();
            }
            DataRow[] temprows3;
            temprows3 = Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.Select("IdPozycji='" + temp.IdPozycji + "'");
            foreach (DataRow tr in temprows3)
            {
                tr.Delete();
            }
            DataRow[] temprows4;
            // UserAkwizytorPos, ParTaryfa, parLimit and parLimitProfile key the position by
            // IdPosition. The other tables use IdPozycji.
            temprows4 = Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.Select("IdPosition='" + temp.IdPozycji + "'");
            foreach (DataRow tr in temprows4)
            {
                tr.Delete();
            }
            DataRow[] temprows5;
            temprows5 = Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.Select("IdPozycji='" + temp.IdPozycji + "'");
            foreach (DataRow tr in temprows5)
            {
                tr.Delete();
            }
            DataRow[] temprows6;
            temprows6 = Controler_Uprawnienia.Instance.GrupyDataSet.parBusMap.Select("IdPozycji='" + temp.IdPozycji + "'");
            foreach (DataRow tr in temprows6)
            {
                tr.Delete();
            }
            DataRow[] temprows7;
            temprows7 = Controler_Uprawnienia.Instance.GrupyDataSet.parPremission.Select("IdPozycji='" + temp.IdPozycji + "'");
            foreach (DataRow tr in temprows7)
            {
                tr.Delete();
            }
            DataRow[] temprows8;
            temprows8 = Controler_Uprawnienia.Instance.GrupyDataSet.ParTaryfa.Select("IdPosition='" + temp.IdPozycji + "'");
            foreach (DataRow tr in temprows8)
            {
                tr.Delete();
            }
            foreach (DataRow tr in Controler_Uprawnienia.Instance.GrupyDataSet.parNazwaBGrupa.Select("IdPozycji='" + temp.IdPozycji + "'"))
            {
                tr.Delete();
            }
            foreach (DataRow tr in Controler_Uprawnienia.Instance.GrupyDataSet.parLimit.Select("IdPosition='" + temp.IdPozycji + "'"))
            {
                tr.Delete();
            }
            foreach (DataRow tr in Controler_Uprawnienia.Instance.GrupyDataSet.parLimitProfile.Select("IdPosition='" + temp.IdPozycji + "'"))
            {
                tr.Delete();
            }
            DataRow[] temprows9;
            // The Pozycje row goes last, after every table that holds its id.
            temprows9 = Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.Select("IdPozycji='" + temp.IdPozycji + "'");
            foreach (DataRow tr in temprows9)
            {
                tr.Delete();
            }


        }

        #region bDalej
        /// <summary>
        /// Validates the current page and either moves one page on or, on the last page, saves.
        /// Saving creates the new position from all pages, removes the original position in
        /// modification mode, submits, and closes the form unless the submit failed.
        /// </summary>
        private void bDalej_Click(object sender, EventArgs e)
        {
            // Only the current page is checked. An empty string means valid; anything else is
            // shown as an error and the wizard stays on the page.
            string ret = WeryfikujDane();
            if (ret != string.Empty)
            {
                frmError.Call(ret);
                return;
            }
            // Reaching maxPages means this click is the save on the last page.
            if (CurrentPage == maxPages)
            {
                // Commits everything pending so far. The RejectChanges below therefore undoes only
                // the rows that PobierzDane, UsunPozycje and the save add or remove after this
                // point.
                Controler_Uprawnienia.Instance.GrupyDataSet.AcceptChanges();
                // Creates the new position and copies every page's data into it before any
                // mode-specific step, so idPosition already holds the new Guid below.
                PobierzDane();
                if (this.Tryb == miUserControl.TrybEnum.FORINIC)
                {
                    // A failed save in this mode keeps the wizard open on the last page.
                    if (!AktualizujDane(true, true, IdSubgroup))
                        doClose = false;
                }
                else
                    if (this.Tryb == miUserControl.TrybEnum.MODYFIKACJA)
                    {
                        // idPosition was just replaced with a new Guid by PobierzDane, so this
                        // branch runs. UsunPozycje then removes the starting position, or does
                        // nothing when StartIdPosition matches no row.
                        if (idPosition != Guid.Empty)
                        {
                            UsunPozycje(this.StartIdPosition);
                        }
                        // The old position is removed before the save. On success the new position
                        // id is stored in the controller's UpranieniaTmp.
                        if (!AktualizujDane(true, true, IdSubgroup))
                            doClose = false;
                        else 
                            Controler_Uprawnienia.Instance.UpranieniaTmp = idPosition;
                    }
                    else
                        if (this.Tryb == miUserControl.TrybEnum.KOPIOWANIE)
                        {
                            // Copying saves the new position and leaves the starting one in place.
                            if (!AktualizujDane(true, true, IdSubgroup))
                                doClose = false;
                        }

                // Rolls the dataset back to the state accepted above: the new position's rows
                // disappear and a deleted starting position returns.
                if (!doClose)
                    Controler_Uprawnienia.Instance.GrupyDataSet.RejectChanges();


                // Close goes through FormClosing, which cancels it once when doClose is false. A
                // failed save therefore leaves the user on the last page, where another click
                // retries the whole save.
                this.Close();
                return;
            }
            // Validation passed and this is not the last page, so the wizard moves one page
            // forward.
            CurrentPage++;
            WyswietlStrone(CurrentPage);
        }
        #endregion

        /// <summary>
        /// Submits the position update for the agent and subgroup, waits for it to finish while
        /// keeping the window responsive, and reports failure as false after showing the error. The
        /// show and hide flags control the progress bar; the parameter IdSubgroup is used instead
        /// of the field of the same name.
        /// </summary>
        bool AktualizujDane(bool show, bool hide, int IdSubgroup)
        {
            bool poprawnie = true;
            if (show)
            {
                progressBar.Instance.Show(this);
            }
            // Lets the progress bar paint before the work starts.
            Application.DoEvents();

            // The transporter carries only the current agent id and the subgroup.
            TransporterUprawnienia transporter = new TransporterUprawnienia();
            transporter.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;
            transporter.IdSubGroup = IdSubgroup;

            Uprawnienia_Presenter presenter = new Uprawnienia_Presenter();
            // Completion is signalled through the controller's _eventDone handle, which the loop
            // below waits on.
            presenter.AktualizujPozycje(transporter);


            // Polls the handle every 10 ms and pumps window messages between polls, so the UI
            // keeps repainting until the work completes. The wait has no time limit.
            while (!Controler_Uprawnienia.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }
            // An exception reported through the static ExceptionFromThread holder is shown and
            // then cleared, so the next save does not report it again.
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                poprawnie = false;
            }

            // A result transporter on the controller with a non-zero ErrCode also counts as
            // failure. Both checks can fire, which shows two messages.
            if (Controler_Uprawnienia.Instance.transporterUprawnienia != null)
            {
                if (Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode != 0)
                {
                    frmError.Call(Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
                    poprawnie = false;
                }
            }

            if (hide)
            {
                progressBar.Instance.Hide(this);
            }
            // tmpGuid receives the new position id whether or not the save succeeded.
            Controler_Uprawnienia.Instance.tmpGuid = this.idPosition;
            return poprawnie;
        }

        /// <summary>
        /// Gives the wizard a new position: a fresh Guid in idPosition and a matching Pozycje row
        /// added to GrupyDataSet, owned by the current agent and unblocked unless modification
        /// carries the flag over.
        /// </summary>
        void UtworzPosition()
        {
            idPosition = Guid.NewGuid();
            DataLayer.Grupy.PozycjeRow pr = Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.NewPozycjeRow();
            pr.IdPozycji = idPosition;
            // Par1 to Par3 start null. Only parameter pages fill them later in PobierzDane.
            pr.SetPar1Null();
            pr.SetPar2Null();
            pr.SetPar3Null();
            pr.IdOd = Controler_Uprawnienia.Instance.AgentID;
            pr.Blokada = false;
            Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.AddPozycjeRow(pr);

            // Only modification keeps the starting position's Blokada flag. New and copied
            // positions start unblocked, and the flag also stays false when the starting row is
            // not found.
            if (this.Tryb == miUserControl.TrybEnum.MODYFIKACJA)
            {
                if (this.StartIdPosition != Guid.Empty)
                {
                    DataLayer.Grupy.PozycjeRow[] ptmp = (DataLayer.Grupy.PozycjeRow[])(Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.Select("IdPozycji='" + this.StartIdPosition + "'"));
                    if (ptmp != null)
                    {
                        if (ptmp.Length != 0)
                        {
                            pr.Blokada = ptmp[0].Blokada;
                        }
                    }
                }
            }
        }

        #region WeryfikujDane
        /// <summary>
        /// Asks the current page to validate itself. The page is found by index in
        /// Komponenty.Controls, which matches Pages because both were filled in the same order.
        /// </summary>
        string WeryfikujDane()
        {
            return (((Control)Komponenty.Controls[CurrentPage - 1]) as miUserControl).Weryfikacja();
        }
        #endregion


        /// <summary>
        /// Copies the data of every page into GrupyDataSet as rows of the new position. Each page
        /// returns an object array from its PobierzDane, and the page's component id selects the
        /// target table and how each object is mapped.
        /// </summary>
        void PobierzDane()
        {
            // Must run first. The Pozycje row it adds is the row the parameter cases look up, and
            // its Guid tags every child row.
            UtworzPosition();
            // Walks all of Komponenty.Controls, so every page contributes, whether or not the user
            // opened it.
            foreach (Control co in Komponenty.Controls)
            {
                if (co is miUserControl)
                {
                    object[] obj = (co as miUserControl).PobierzDane();
                    int id = (co as miUserControl).ID;
                    // A page returning null contributes nothing. Ids without a case here, and
                    // objects of types a case does not handle, are ignored.
                    if (obj != null)
                    {
                        switch (id)
                        {
                            // Entries go into UserAkwizytor. Single entries copy the agent id and
                            // lock flag; group entries store an empty IdAkwizytor plus the group
                            // id.
                            case 1:
                            case 2:
                                foreach (object o in obj)
                                {
                                    if (o is DataLayer.ParUserAkwizytorDataSet.ParUserAkwizytorRow)
                                    {
                                        
                                        DataLayer.ParUserAkwizytorDataSet.ParUserAkwizytorRow p = o as DataLayer.ParUserAkwizytorDataSet.ParUserAkwizytorRow;
                                        DataLayer.Grupy.UserAkwizytorRow up = Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.NewUserAkwizytorRow();
                                        up.IdPozycji = this.idPosition;
                                        up.IdAkwizytor = p.IdAkwizytor;
                                        up.IsLocked = p.IsLocked;
                                        Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.AddUserAkwizytorRow(up);
                                    }
                                    if (o is DataLayer.ParUserAkwizytorGroupDataSet.ParUserAkwizytorGroupRow)
                                    {
                                        
                                        DataLayer.ParUserAkwizytorGroupDataSet.ParUserAkwizytorGroupRow p = o as DataLayer.ParUserAkwizytorGroupDataSet.ParUserAkwizytorGroupRow;
                                        DataLayer.Grupy.UserAkwizytorRow up = Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.NewUserAkwizytorRow();
                                        up.IdPozycji = this.idPosition;
                                        up.IdAkwizytor = "";
                                        up.IdUserAkwizytorGroup = p.IdUserAkwizytorGroup;
                                        up.IsLocked = p.IsLocked;
                                        Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.AddUserAkwizytorRow(up);
                                    }
                                }
                                break;
                            // Single entries keep carrier, antenna, direction and lock, with group
                            // and agent set to null. Group entries store the group id and name,
                            // null carrier and antenna, Kierunek -1, and the agent id, or null
                            // when the group row has none.
                            case 12:
                                //antena
                                foreach (object o in obj)
                                {
                                    if (o is DataLayer.ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow)
                                    {
                                        DataLayer.ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow p = o as DataLayer.ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow;
                                        DataLayer.Grupy.ParPrzewoznikAntenaRow aup = Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.NewParPrzewoznikAntenaRow();
                                        aup.IdPozycji = this.idPosition;
                                        aup.IdPrzewoznik = p.IdPrzewoznik;
                                        aup.IdAntena = p.IdAntena;
                                        aup.Kierunek = p.IdKierunek;
                                        aup.IsLocked = p.IsLocked;
                                        aup.SetGIDGroupNull();
                                        aup.SetIdAkwizytorNull();
                                        Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.AddParPrzewoznikAntenaRow(aup);
                                    }
                                    else if (o is DataLayer.ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroupRow)
                                    {
                                        
                                        DataLayer.ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroupRow p = o as DataLayer.ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroupRow;
                                        DataLayer.Grupy.ParPrzewoznikAntenaRow aup = Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.NewParPrzewoznikAntenaRow();
                                        aup.IdPozycji = this.idPosition;
                                        aup.GIDGroup = p.IdPrzewoznikAntenaGroup;
                                        aup.AntenaName = p.PrzewoznikAntenaGroupName;

                                        aup.IdPrzewoznik = null;
                                        aup.IdAntena = null;
                                        aup.Kierunek = -1;
                                        aup.IsLocked = p.IsLocked;
                                        if (p.IsIdAkwizytorNull())
                                        {
                                            aup.SetIdAkwizytorNull();
                                        }
                                        else
                                        {
                                            aup.IdAkwizytor = p.IdAkwizytor;
                                        }
                                        Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.AddParPrzewoznikAntenaRow(aup);
                                    }
                                }
                                break;
                            


                            // Each entry links a ticket name to a group for the new position, with
                            // its lock flag.
                            case 13:
                                //NazwaBGrupa
                                foreach (object o in obj)
                                {
                                    if (o is DataLayer.ParNazwaBGrupaDataSet.ParNazwaBGrupaRow)
                                    {
                                       

                                        DataLayer.ParNazwaBGrupaDataSet.ParNazwaBGrupaRow p = o as DataLayer.ParNazwaBGrupaDataSet.ParNazwaBGrupaRow;
                                        DataLayer.Grupy.parNazwaBGrupaRow pnb = Controler_Uprawnienia.Instance.GrupyDataSet.parNazwaBGrupa.NewparNazwaBGrupaRow();
                                        pnb.IdPozycji = this.idPosition;
                                        pnb.IdGrupa = p.IdGrupa;
                                        pnb.NazwaBiletu = p.NazwaBiletu;
                                        pnb.IsLocked = p.IsLocked;

                                        Controler_Uprawnienia.Instance.GrupyDataSet.parNazwaBGrupa.AddparNazwaBGrupaRow(pnb);




                                    }
                                }
                                break;
                            // In parAkwizytor each entry fills one key and marks the other: a
                            // group gets IdAkwizytor "" and a single agent gets IdAkwizytorGroup
                            // -1.
                            case 14:
                                //akwizytor

                                foreach (object o in obj)
                                {
                                   

                                    if (o is DataLayer.ParAkwizytorDataSet.ParAkwizytorGroupRow)
                                    {
                                        
                                        DataLayer.ParAkwizytorDataSet.ParAkwizytorGroupRow p = o as DataLayer.ParAkwizytorDataSet.ParAkwizytorGroupRow;
                                        DataLayer.Grupy.parAkwizytorRow paw = Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.NewparAkwizytorRow();
                                        paw.IdPozycji = this.idPosition;
                                        paw.IdAkwizytor = "";
                                        paw.IdAkwizytorGroup = p.IdAkwizytorGroup;
                                        paw.IsLocked = p.IsLocked;
                                        Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.AddparAkwizytorRow(paw);
                                    }
                                    else if (o is DataLayer.ParAkwizytorDataSet.ParAkwizytorRow)
                                    {
                                        
                                        DataLayer.ParAkwizytorDataSet.ParAkwizytorRow p = o as DataLayer.ParAkwizytorDataSet.ParAkwizytorRow;
                                        DataLayer.Grupy.parAkwizytorRow paw = Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.NewparAkwizytorRow();
                                        paw.IdPozycji = this.idPosition;
                                        paw.IdAkwizytor = p.IdAkwizytor;
                                        paw.IdAkwizytorGroup = -1;
                                        paw.IsLocked = p.IsLocked;
                                        Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.AddparAkwizytorRow(paw);
                                    }
                                }
                                break;
                            // Null bus map or carrier ids are carried over as null instead of
                            // being read, because reading a null column through a typed DataSet
                            // property throws.
                            case 15:
                                //busmap

                                foreach (object o in obj)
                                {
                                    if (o is DataLayer.ParBusMapDataSet.ParBusMapRow)
                                    {
                                        
                                        DataLayer.ParBusMapDataSet.ParBusMapRow p = o as DataLayer.ParBusMapDataSet.ParBusMapRow;
                                        DataLayer.Grupy.parBusMapRow pbs = Controler_Uprawnienia.Instance.GrupyDataSet.parBusMap.NewparBusMapRow();
                                        pbs.IdPozycji = this.idPosition;
                                        if (p.IsIdBusMapNull() == true)
                                        {
                                            pbs.SetIdBusMapNull();
                                        }
                                        else
                                        {
                                            pbs.IdBusMap = p.IdBusMap;
                                        }

                                        if (p.IsIdPrzewoznikNull() == true)
                                        {
                                            pbs.SetIdPrzewoznikNull();
                                        }
                                        else
                                        {
                                            pbs.IdPrzewoznik = p.IdPrzewoznik;
                                        }

                                        pbs.IsLocked = p.IsLocked;
                                        Controler_Uprawnienia.Instance.GrupyDataSet.parBusMap.AddparBusMapRow(pbs);
                                    }
                                }
                                break;
                            // Three kinds of entry feed ParPrzewoznikTrasa: single carrier-route
                            // rows, route group rows that store only the group id and lock flag,
                            // and prefixed strings that stand for a whole carrier.
                            case 11:
                            case 17:
                            case 18:
                                //przewoznik trasa

                                foreach (object o in obj)
                                {
                                    if (o is DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroupRow ||
                                        o is DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow ||
                                        o is string)
                                        
                                    {
                                        if (o is DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow)
                                        {
                                             
                                            DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow p = o as DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow;
                                            DataLayer.Grupy.ParPrzewoznikTrasaRow ptt = Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.NewParPrzewoznikTrasaRow();
                                            ptt.IdPozycji = this.idPosition;
                                            ptt.IdPrzewoznik = p.IdPrzewoznik;
                                            ptt.IdTrasa = p.IdTrasa;
                                            ptt.Kierunek = p.IdKierunek;
                                            ptt.IsLocked = p.IsLocked;
                                            Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.AddParPrzewoznikTrasaRow(ptt);
                                        }
                                        else if (o is DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroupRow)
                                        {
                                            
                                            DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroupRow p = o as DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroupRow;
                                            DataLayer.Grupy.ParPrzewoznikTrasaRow ptt = Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.NewParPrzewoznikTrasaRow();
                                            ptt.IdPozycji = this.idPosition;
                                            ptt.GIDGroup = p.IdPrzewoznikTrasaGroup;
                                            ptt.IsLocked = p.IsLocked;
                                            Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.AddParPrzewoznikTrasaRow(ptt);
                                        }
                                        else if (o is string)
                                        {
                                            //+* nie zablokowany
                                            //-* zablokowany
                                            string p = o as string;
                                            // Remove(0, 2) strips the two-character prefix, so
                                            // "-*K1" becomes IdPrzewoznik "K1" with IdTrasa null
                                            // and IsLocked true. Strings with neither prefix are
                                            // dropped.
                                            if (p.StartsWith("+*"))
                                            {
                                                DataLayer.Grupy.ParPrzewoznikTrasaRow ptt = Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.NewParPrzewoznikTrasaRow();
                                                ptt.IdPozycji = this.idPosition;
                                                ptt.IdPrzewoznik = p.Remove(0, 2);
                                                ptt.IdTrasa = null;
                                                ptt.IsLocked = false;
                                                Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.AddParPrzewoznikTrasaRow(ptt);
                                            }
                                            else if (p.StartsWith("-*"))
                                            {
                                                DataLayer.Grupy.ParPrzewoznikTrasaRow ptt = Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.NewParPrzewoznikTrasaRow();
                                                ptt.IdPozycji = this.idPosition;
                                                ptt.IdPrzewoznik = p.Remove(0, 2);
                                                ptt.IdTrasa = null;
                                                ptt.IsLocked = true;
                                                Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.AddParPrzewoznikTrasaRow(ptt);
                                            }


                                        }
                                    }
                                }
                                break;
                            // Same target table as case 14, but the unused key is left at its
                            // column default rather than set to "" or -1.
                            case 19:
                                //akwizytor podwladny

                                foreach (object o in obj)
                                {
                                    if (o is DataLayer.ParAkwizytorDataSet.ParAkwizytorRow)
                                    {

                                        DataLayer.ParAkwizytorDataSet.ParAkwizytorRow p = o as DataLayer.ParAkwizytorDataSet.ParAkwizytorRow;
                                        DataLayer.Grupy.parAkwizytorRow paw = Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.NewparAkwizytorRow();
                                        paw.IsLocked = p.IsLocked;
                                        paw.IdAkwizytor = p.IdAkwizytor;
                                        paw.IdPozycji = this.idPosition;
                                        Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.AddparAkwizytorRow(paw);
                                    }
                                    else if (o is DataLayer.ParAkwizytorDataSet.ParAkwizytorGroupRow)
                                    {

                                        DataLayer.ParAkwizytorDataSet.ParAkwizytorGroupRow p = o as DataLayer.ParAkwizytorDataSet.ParAkwizytorGroupRow;
                                        DataLayer.Grupy.parAkwizytorRow paw = Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.NewparAkwizytorRow();
                                        paw.IsLocked = p.IsLocked;
                                        paw.IdAkwizytorGroup = p.IdAkwizytorGroup;
                                        paw.IdPozycji = this.idPosition;
                                        Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.AddparAkwizytorRow(paw);
                                    }
                                }
                                break;
                            // Rows go into UserAkwizytorPos, keyed by IdPosition. Single entries
                            // carry the agent and local user; group entries carry the local user
                            // group and its name.
                            case 3:
                                //wall pos

                                foreach (object o in obj)
                                {
                                    if (o is DataLayer.ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow)
                                    {
                                        DataLayer.ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow p = o as DataLayer.ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow;
                                        DataLayer.Grupy.UserAkwizytorPosRow up = Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.NewUserAkwizytorPosRow();
                                        up.IsLocked = p.IsLocked;
                                        up.IdAkwizytor = p.IdAkwizytor;
                                        up.IdPosition = this.idPosition;
                                        up.IdUserLocal = p.IdUserLocal;
                                        Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.AddUserAkwizytorPosRow(up);
                                    }
                                    else if (o is DataLayer.ParUserAkwizytorPosDataSet.ParUserAkwizytorPosGroupRow)
                                    {
                                        DataLayer.ParUserAkwizytorPosDataSet.ParUserAkwizytorPosGroupRow p = o as DataLayer.ParUserAkwizytorPosDataSet.ParUserAkwizytorPosGroupRow;
                                        DataLayer.Grupy.UserAkwizytorPosRow up = Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.NewUserAkwizytorPosRow();
                                        up.IsLocked = p.IsLocked;
                                        up.IdPosition = this.idPosition;
                                        up.IdUserLocalGroup = p.IdUserLocalGroup;
                                        up.UserLocalGroupName = p.UserLocalGroupName;
                                        Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.AddUserAkwizytorPosRow(up);
                                    }
                                }
                                break;

                            // Tariff rows are copied field by field into ParTaryfa, keyed by
                            // IdPosition.
                            case 20:
                            case 21:
                                //parTaryfa


                                foreach (object o in obj)
                                {
                                    if (o is DataLayer.ParTaryfaDataSet.ParTaryfaRow)
                                    {

                                        DataLayer.ParTaryfaDataSet.ParTaryfaRow p = o as DataLayer.ParTaryfaDataSet.ParTaryfaRow;
                                        DataLayer.Grupy.ParTaryfaRow paw = Controler_Uprawnienia.Instance.GrupyDataSet.ParTaryfa.NewParTaryfaRow();
                                        paw.IdPosition = this.idPosition;
                                        paw.IdAkwizytor = p.IdAkwizytor;
                                        paw.IdPrzewoznik = p.IdPrzewoznik;
                                        paw.IdTaryfa = p.IdTaryfa;
                                        paw.IdTaryfaGroup = p.IdTaryfaGroup;
                                        paw.IsLocked = p.IsLocked;
                                        Controler_Uprawnienia.Instance.GrupyDataSet.ParTaryfa.AddParTaryfaRow(paw);
                                    }
                                }
                                break;

                            // Each value is unboxed to int, so these pages must return boxed ints.
                            // IDPARAMETR, set in initComponents, picks the column: ids 27, 22 and
                            // 16 write Par1, 23 writes Par2 and 24 writes Par3. With several
                            // values, the last one wins.
                            case 27:
                            case 16:
                            case 22:
                            case 23:
                            case 24:
                                //par1
                                foreach (object o in obj)
                                {
                                    // The Select finds the row UtworzPosition just added, and it
                                    // is repeated for every value. If it does not find exactly one
                                    // row, the value is dropped.
                                    DataLayer.Grupy.PozycjeRow[] ps = (DataLayer.Grupy.PozycjeRow[])(Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.Select("IdPozycji='" + this.idPosition + "'"));
                                    if (ps.Length == 1)
                                    {
                                        if ((co as miUserControl).IDPARAMETR == 1)
                                        {
                                            ps[0].Par1 = (int)o;
                                        }
                                        else if ((co as miUserControl).IDPARAMETR == 2)
                                        {
                                            ps[0].Par2 = (int)o;
                                        }
                                        else if ((co as miUserControl).IDPARAMETR == 3)
                                        {
                                            ps[0].Par3 = (int)o;
                                        }
                                    }
                                }

                                break;


                            // Same routing by IDPARAMETR as above; initComponents gives id 28 the
                            // value 2, so it writes Par2.
                            case 28:
                                //par2
                                foreach (object o in obj)
                                {
                                    DataLayer.Grupy.PozycjeRow[] ps = (DataLayer.Grupy.PozycjeRow[])(Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.Select("IdPozycji='" + this.idPosition + "'"));
                                    if (ps.Length == 1)
                                    {
                                        if ((co as miUserControl).IDPARAMETR == 1)
                                        {
                                            ps[0].Par1 = (int)o;
                                        }
                                        else if ((co as miUserControl).IDPARAMETR == 2)
                                        {
                                            ps[0].Par2 = (int)o;
                                        }
                                        else if ((co as miUserControl).IDPARAMETR == 3)
                                        {
                                            ps[0].Par3 = (int)o;
                                        }
                                    }
                                }
                                break;
                            // Same routing again; id 29 has IDPARAMETR 3 and writes Par3.
                            case 29:
                                //par3 
                                foreach (object o in obj)
                                {
                                    DataLayer.Grupy.PozycjeRow[] ps = (DataLayer.Grupy.PozycjeRow[])(Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.Select("IdPozycji='" + this.idPosition + "'"));
                                    if (ps.Length == 1)
                                    {
                                        if ((co as miUserControl).IDPARAMETR == 1)
                                        {
                                            ps[0].Par1 = (int)o;
                                        }
                                        else if ((co as miUserControl).IDPARAMETR == 2)
                                        {
                                            ps[0].Par2 = (int)o;
                                        }
                                        else if ((co as miUserControl).IDPARAMETR == 3)
                                        {
                                            ps[0].Par3 = (int)o;
                                        }
                                    }
                                }
                                break;
                            // Null limit ids stay null on the new row; IdOd is copied as it is.
                            case 26:
                                //par_limit
                                foreach (object o in obj)
                                {
                                    if (o is DataLayer.ParLimitProfileDataSet.ParLimitRow)
                                    {

                                        DataLayer.ParLimitProfileDataSet.ParLimitRow p = o as DataLayer.ParLimitProfileDataSet.ParLimitRow;
                                        DataLayer.Grupy.parLimitRow paw = Controler_Uprawnienia.Instance.GrupyDataSet.parLimit.NewparLimitRow();
                                        if (!p.IsIdLimitNull())
                                        {
                                            paw.IdLimit = p.IdLimit;
                                        }
                                        else
                                        {
                                            paw.SetIdLimitNull();
                                        }
                                        paw.IdOd = p.IdOd;
                                        if (!p.IsIdParLimitNull())
                                        {
                                            paw.IdParLimit = p.IdParLimit;
                                        }
                                        else
                                        {
                                            paw.SetIdParLimitNull();
                                        }
                                        paw.IdPosition = this.idPosition;
                                        paw.IsLocked = p.IsLocked;
                                        paw.LimitNazwa = p.LimitNazwa;

                                        Controler_Uprawnienia.Instance.GrupyDataSet.parLimit.AddparLimitRow(paw);
                                    }
                                }
                                break;
                            // Unlike case 26, a null IdOd is left unset on the new row, and the
                            // limit profile ids are carried over as null when null.
                            case 25:
                                //par_limit_profile
                                foreach (object o in obj)
                                {
                                    if (o is DataLayer.ParLimitProfileDataSet.ParLimitProfileRow)
                                    {

                                        DataLayer.ParLimitProfileDataSet.ParLimitProfileRow p = o as DataLayer.ParLimitProfileDataSet.ParLimitProfileRow;
                                        DataLayer.Grupy.parLimitProfileRow paw = Controler_Uprawnienia.Instance.GrupyDataSet.parLimitProfile.NewparLimitProfileRow();
                                        if (!p.IsIdLimitProfileNull())
                                        {
                                            paw.IdLimitProfile = p.IdLimitProfile;
                                        }
                                        else
                                        {
                                            paw.SetIdLimitProfileNull();
                                        }
                                        if (!p.IsIdOdNull())
                                        {
                                            paw.IdOd = p.IdOd;

                                        }
                                        if (!p.IsIdParLimitProfileNull())
                                        {
                                            paw.IdParLimtProfile = p.IdParLimitProfile;
                                        }
                                        else
                                        {
                                            paw.SetIdParLimtProfileNull();
                                        }
                                        paw.IdPosition = this.idPosition;
                                        paw.IsLocked = p.IsLocked;
                                        paw.LimitProfileNazwa = p.LimitProfileNazwa;

                                        Controler_Uprawnienia.Instance.GrupyDataSet.parLimitProfile.AddparLimitProfileRow(paw);
                                    }
                                }
                                break;


                            // Each selected permission row becomes a parPremission row that links
                            // the new position to its IdUprawnienia.
                            case 100:
                                //uprawnienie token szablon
                                foreach (object o in obj)
                                {
                                    if (o is DataLayer.Grupy.UprawnieniaRow)
                                    {
                                        DataLayer.Grupy.UprawnieniaRow p = o as DataLayer.Grupy.UprawnieniaRow;
                                        DataLayer.Grupy.parPremissionRow paw = Controler_Uprawnienia.Instance.GrupyDataSet.parPremission.NewparPremissionRow();
                                        paw.IdPozycji = this.idPosition;
                                        paw.IdUprawnienia = p.IdUprawnienia;

                                        Controler_Uprawnienia.Instance.GrupyDataSet.parPremission.AddparPremissionRow(paw);
                                    }
                                }
                                break;

                        }
                    }
                }
                
            }
        }

        #region bAnuluj
        /// <summary>
        /// Closes without saving, since this form writes position rows to the dataset only in the
        /// save step of bDalej_Click. doClose is normally true here, so FormClosing lets the close
        /// through.
        /// </summary>
        private void bAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #endregion

        #region FormClosing
        /// <summary>
        /// Cancels exactly one close after a failed save and re-arms the flag, so the next close
        /// request, including Cancel, goes through.
        /// </summary>
        private void frmUprawnienia_DodajZmienUprawnienieSzablon_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (doClose == false)
            {
                doClose = true;
                e.Cancel = true;
            }
        }
        #endregion

        /// <summary>
        /// Closing happens here rather than in the constructor because the form has to exist on
        /// screen before it can be closed. After a failed page initialisation the user sees the
        /// form only briefly.
        /// </summary>
        private void frmUprawnienia_DodajZmienUprawnienieSzablon_Shown(object sender, EventArgs e)
        {
            if (!zainicjowano_poprawnie)
                Close();
        }
      

      
    }
}
