/*
 * Runs a two-page wizard that builds one detail entry for a profile version. Page 1 collects the
 * routes, carriers and groups added to the grids, and page 2 collects the currency, commission
 * type, commission value and checked permissions. The constructor fills the commission combo,
 * fills the route grids and shows page 1, and WalidacjaStrony checks the current page before the
 * user moves on. UtwozDanezUI then writes one header row plus one line row per added group, route
 * or carrier into the shared profile dataset. Each fetch method starts a presenter request, pumps
 * the message loop until the controller's _eventDone is signalled, and then reads the result from
 * shared controller fields and the ExceptionFromThread static.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


using Taltebex.ComponentsSupport.Forms;
using Taltebex.Profile.Win.Translation;

using Taltebex.FormSupport;

using Taltebex.Internal;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmProfile_DodajWersje_Szczegoly : frmCroassRoadFormEvo2
    {
        /// <summary>
        /// The version row this detail belongs to. Its IdProfileVersion becomes the parent key of
        /// the new detail row, and its DateFrom and DateTo bound the route query in PobierzTrasy.
        /// </summary>
        private DataLayer.Profile.ProfilWersjaRow AktywnaWersjaProfilu;
        private bool go = false;
        string label = "";

        BusinessLogic.Entities.ProfilWersja pw = new BusinessLogic.Entities.ProfilWersja();
        public bool BrakUprawnien = false;


        /// <summary>
        /// These hold placeholder keys until Localize replaces them with translated texts.
        /// WalidacjaStrony returns _com_BrakTras or _com_Uprawnienia as its error message.
        /// </summary>
        string _com_BrakTras = "_com_BrakTras";
        string _com_Uprawnienia = "_com_Uprawnienia";
        string _com_Wartosc = "_com_Wartosc";
        string _com_SieNieDa = "_com_SieNieDa";
        bool CloseForm = true;
        /// <summary>
        /// Text of the "any currency" entry. UtwozDanezUI and PobierzTrasy compare the trimmed
        /// selected item with it and send an empty currency id on a match. Because Localize
        /// replaces it, a combo entry matches only if its text equals the translated value.
        /// </summary>
        string _COM_DOWOLNAWALUTA = "NIE WYBRANO!";

        bool nieDotykajWaluty = false;
        bool walutyStop = false;

        /// <summary>
        /// Both lists are replaced wholesale by PobierzTrasy from the controller's
        /// transporterLocks. TrasaItems is also the source for PrzewoznicyBezPowtorzen.
        /// </summary>
        List<Taltebex.Profile.Win.BusinessLogic.Entities.Route> TrasaItems = new List<BusinessLogic.Entities.Route>();
        List<Taltebex.Profile.Win.BusinessLogic.Entities.Carrier> PrzewoznikItems = new List<BusinessLogic.Entities.Carrier>();


        /// <summary>
        /// PobierzSlownikWalut clears and refills Waluta, and PobierzUprawnienia replaces
        /// Uprawnienia with the controller's list.
        /// </summary>
        List<string> Waluta = new List<string>();
        List<Taltebex.Profile.Win.BusinessLogic.Entities.Prawo> Uprawnienia = new List<BusinessLogic.Entities.Prawo>();

        /// <summary>
        /// Either 1 or 2. WyswietlStrone sets it, and WalidacjaStrony reads it to pick which checks
        /// to run.
        /// </summary>
        int CurrentPage = 1;

        /// <summary>
        /// PobierzSlownikWalut copies this from its request object once the currency call has
        /// finished.
        /// </summary>
        String DefaultIdCurrency = "";

        /// <summary>
        /// Maps each carrier id to one carrier name, with no duplicate ids. PrzewoznicyBezPowtorzen
        /// rebuilds it.
        /// </summary>
        Dictionary<string, string> Przewoznicy = new Dictionary<string, string>();

        bool WypelnianieSiatekTrasPierwszyRaz = true;

        List<string> toRemove = new List<string>();
        List<string> PrzewoznicyDoUsuniecia = new List<string>();

        short AktualnyProfilEksport = -1;

        HashSet<string> ListaChecknietych = new HashSet<string>();

        /// <summary>
        /// PobierzTrasy sets this from the controller's transporterLocks. It can be read from
        /// outside the form but not assigned there.
        /// </summary>
        public List<Taltebex.Profile.Win.BusinessLogic.Entities.Group> GroupItems { get; private set; }

        /// <summary>
        /// InitializeComponent must run first, because every later step uses the designer's
        /// controls. Localize runs before WyswietlStrone, so the page-specific header set there
        /// replaces the one set in Localize.
        /// </summary>
        public frmProfile_DodajWersje_Szczegoly(bool update, DataLayer.Profile.ProfilWersjaRow aktywnaWersjaProfilu, string label)
        {
            InitializeComponent();
            this.label = label;

            AktywnaWersjaProfilu = aktywnaWersjaProfilu;

            // Pressing Enter triggers bDalej and pressing Escape triggers bAnuluj, whose designer
            // DialogResult is Cancel.
            this.AcceptButton = this.bDalej;
            this.CancelButton = this.bAnuluj;

            // These settings replace the designer's values (DefaultSortMethod false) on the two
            // route grids only. The group grids keep their designer settings.
            fpDostepne.DefaultSortMethod = true;
            fpDostepne.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Edition;

            fpDodane.DefaultSortMethod = true;
            fpDodane.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Edition;

            clbWaluta.txValue.SelectedValueChanged += new EventHandler(txValue_SelectedValueChanged);

            this.Localize();

            // DropDownList lets the user pick only a listed entry, so the selected currency text
            // is always one of the items.
            this.clbWaluta.txValue.DropDownStyle = ComboBoxStyle.DropDownList;

            // The handler is attached before the combo is filled, so it also runs for the
            // selections made below.
            clbProwizja.txValue.SelectedIndexChanged += new EventHandler(clbProwizja_SelectedIndexChanged);
            clbProwizja.txValue.Items.Clear();
            clbProwizja.txValue.SelectedIndex = -1;

            // Keys are enumerated in dictionary order, and i counts the items added so far, so
            // SelectedIndex = i points at the matching entry. For example, keys 1, 2, 3 with
            // default 2 give SelectedIndex 1.
            int i = 0;
            foreach (int id in Taltebex.Profile.Win.Controls.Controler_Profile.Instance.SlownikTypowProwizji.Keys)
            {
                // Each key is narrowed to byte. That byte is used both for the dictionary lookup
                // and for the comparison with DefaultCommissionTypeId.
                byte b = (byte)id;
                clbProwizja.txValue.Items.Add(new BusinessLogic.Entities.TypProwizji(b, Taltebex.Profile.Win.Controls.Controler_Profile.Instance.SlownikTypowProwizji[b].CommissionTypeName, Taltebex.Profile.Win.Controls.Controler_Profile.Instance.SlownikTypowProwizji[b].isVisible));
                if (b == Taltebex.Profile.Win.Controls.Controler_Profile.Instance.DefaultCommissionTypeId)
                {
                    clbProwizja.txValue.SelectedIndex = i;
                }
                i++;
            }
            // If no key equals the default commission type, the first entry is selected instead.
            if (clbProwizja.txValue.SelectedIndex == -1)
            {
                clbProwizja.txValue.SelectedIndex = 0;
            }

            this.clbProwizja.txValue.DropDownStyle = ComboBoxStyle.DropDownList;

            // The route grids are filled first, then page 1 is shown.
            WypelnianieSiatekTras();
            WyswietlStrone(1);
        }

        /// <summary>
        /// Sets every visible caption and replaces the message placeholders used later by
        /// validation. The label passed to the constructor becomes the window title.
        /// </summary>
        public void Localize()
        {
            dialogDescr1.SetValues(Text2Translate.text_5787, Taltebex.Profile.Win.Controls.Controler_Profile.Instance.AgentName);
            this.Text = label;


            this.lDodaneTrasy.Text = Text2Translate.text_5790;
            this.fpDodane.Text = Text2Translate.text_5790;
            this.lDostepneTrasy.Text = Text2Translate.text_5789;
            this.fpDostepne.Text = Text2Translate.text_5789;

            // This code expects the active sheet of both route grids to have at least two columns
            // when it runs.
            this.fpDostepne.ActiveSheet.Columns[0].Label = Text2Translate.text_6185;
            this.fpDostepne.ActiveSheet.Columns[1].Label = Text2Translate.text_6186;
            this.fpDodane.ActiveSheet.Columns[0].Label = Text2Translate.text_6185;
            this.fpDodane.ActiveSheet.Columns[1].Label = Text2Translate.text_6186;

            clbProwizja.lLabel.Text = Text2Translate.text_5797;
            clbWaluta.lLabel.Text = Text2Translate.text_5798;
            cltWartosc.lLabel.Text = Text2Translate.text_5799;

            groupBox1.Text = Text2Translate.text_6254;
            this.lOperacje.Text = Text2Translate.text_5800;

            this.bWstecz.Text = Text2Translate.text_5785;
            this.bDalej.Text = Text2Translate.text_5794;
            this.bAnuluj.Text = Text2Translate.text_5795;


            _com_BrakTras = Text2Translate.text_5806;
            _com_Uprawnienia = Text2Translate.text_5837;
            _com_Wartosc = Text2Translate.text_5838;
            _COM_DOWOLNAWALUTA = Text2Translate.text_6288;

            _com_SieNieDa = Text2Translate.text_6408;
        }

        /// <summary>
        /// Applies the base form style, then the grid style for the given sheet type, but only to
        /// the two route grids.
        /// </summary>
        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);

            new Taltebex.ComponentsSupport.Control.GalridexSheetStyle(style.SheetType).SetSheatStyle(fpDostepne);
            new Taltebex.ComponentsSupport.Control.GalridexSheetStyle(style.SheetType).SetSheatStyle(fpDodane);
        }

        /// <summary>
        /// Returns an empty string when the current page passes, or a translated message otherwise.
        /// Page 1 passes if either added grid has a row, so 0 routes plus 1 group passes. Page 2
        /// passes if at least one lvOperacje item is checked. Any other CurrentPage value returns
        /// an empty string.
        /// </summary>
        string WalidacjaStrony()
        {
            string err = "";

            switch (CurrentPage)
            {

                case 1:
                    if (fpDodane.ActiveSheet.Rows.Count == 0 && fpGrupyDodane.ActiveSheet.Rows.Count == 0)
                    {
                        return _com_BrakTras;
                    }

                    break;

                case 2:
                    bool c = false;
                    for (int i = 0; i < lvOperacje.Items.Count; i++)
                    {
                        if (lvOperacje.Items[i].Checked)
                        {
                            c = true;
                            break;
                        }
                    }
                    if (c == false)
                    {
                        return _com_Uprawnienia;
                    }

                    break;

            }
            return err;
        }

        /// <summary>
        /// Shows one panel and hides the other, disabling the hidden panel so its controls cannot
        /// take input. Values other than 1 and 2 change nothing.
        /// </summary>
        private void WyswietlStrone(int i)
        {
            switch (i)
            {
                case 1:
                    pPage1.Visible = true;
                    pPage1.Enabled = true;
                    pPage2.Visible = false;
                    pPage2.Enabled = false;
                    CurrentPage = 1;
                    bDalej.Text = Text2Translate.text_5794;
                    bWstecz.Enabled = false;
                    dialogDescr1.SetValues(Text2Translate.text_5787, Text2Translate.text_5788);
                    fpDostepne.Focus();
                    break;

                case 2:
                    pPage1.Visible = false;
                    pPage1.Enabled = false;
                    pPage2.Visible = true;
                    pPage2.Enabled = true;
                    CurrentPage = 2;
                    // On page 2 the Next button gets a new caption, and AddShortcutEx is called
                    // with that new caption.
                    bDalej.Text = Text2Translate.text_5796;
                    this.AddShortcutEx(bDalej, bDalej.Text);
                    bWstecz.Enabled = true;
                    dialogDescr1.SetValues(Text2Translate.text_5787, Text2Translate.text_5803);
                    // Focus first goes to the currency combo and then, after UstawAcceptButton, to
                    // lvOperacje, so the permissions list ends up focused.
                    clbWaluta.txValue.Focus();
                    UstawAcceptButton();
                    lvOperacje.Focus();
                    break;
            }
        }

        /// <summary>
        /// Builds and adds the header row, and passes its new Guid out through tmpp so the caller
        /// can find it. If no currency is selected, IdCurrency is not assigned here. The commission
        /// id comes from the selected TypProwizji.
        /// </summary>
        public void UtwozDanezUI(ref Guid tmpp)
        {

            DataLayer.Profile.ProfilWersjaSzczegolyRow firstLevel = (DataLayer.Profile.ProfilWersjaSzczegolyRow)Taltebex.Profile.Win.Controls.DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegoly.NewRow();
            firstLevel.IdProfileVersion = AktywnaWersjaProfilu.IdProfileVersion;
            firstLevel.IdProfileVersionDetail = Guid.NewGuid();
            tmpp = firstLevel.IdProfileVersionDetail;


            firstLevel.IdPodAgent = "";

            if (clbWaluta.txValue.SelectedItem != null)
            {
                firstLevel.IdCurrency = clbWaluta.txValue.SelectedItem.ToString();
                if (clbWaluta.txValue.SelectedItem.ToString().Trim() == _COM_DOWOLNAWALUTA)
                {
                    firstLevel.IdCurrency = "";
                }
                else
                {
                    firstLevel.IdCurrency = clbWaluta.txValue.SelectedItem.ToString();
                }
            }


            if (clbProwizja.txValue.SelectedItem != null)
            {
                Taltebex.Profile.Win.BusinessLogic.Entities.TypProwizji eClbProwizja = (Taltebex.Profile.Win.BusinessLogic.Entities.TypProwizji)clbProwizja.txValue.SelectedItem;
                firstLevel.RodzajProwizjiEnum = eClbProwizja.id;
            }

            // Text that is not a number gives 0. Parsing uses the current culture; for example,
            // "12,5" gives 12.5 under a culture whose decimal separator is a comma.
            decimal prowizjaWartosc = 0;
            if (decimal.TryParse(cltWartosc.txValue.Text, out prowizjaWartosc))
            {
                firstLevel.ProwizjaWartosc = prowizjaWartosc;
            }
            else
            {
                firstLevel.ProwizjaWartosc = decimal.Zero;
            }

            // PermissionVector is the sum of Wartosc over checked items, skipping items whose text
            // is "*". For example, checked items worth 1 and 4 give 5. Every other item's Tag must
            // hold a Prawo, because Specjalne and Wartosc are read through it.
            List<Taltebex.Profile.Win.BusinessLogic.Entities.Prawo> Uprawnienia = new List<BusinessLogic.Entities.Prawo>();
            int PrawCount = 0;
            int betterPrawo = 0;
            foreach (ListViewItem lvi in lvOperacje.Items)
            {
                if (lvi.Text != "*")
                {
                    Taltebex.Profile.Win.BusinessLogic.Entities.Prawo item = new BusinessLogic.Entities.Prawo();

                    item.Nazwa = lvi.Text;
                    item.Aktywne = lvi.Checked;
                    item.Specjalne = (lvi.Tag as Taltebex.Profile.Win.BusinessLogic.Entities.Prawo).Specjalne;
                    item.Wartosc = (lvi.Tag as Taltebex.Profile.Win.BusinessLogic.Entities.Prawo).Wartosc;

                    PrawCount++;
                    Uprawnienia.Insert(0, item);
                    if (item.Aktywne)
                    {
                        betterPrawo += item.Wartosc;
                    }


                }
            }

            firstLevel.PermissionVector = betterPrawo;

            // The header row is added before its line rows, which carry its IdProfileVersionDetail
            // as their parent key.
            Taltebex.Profile.Win.Controls.DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegoly.AddProfilWersjaSzczegolyRow(firstLevel);


            // Adds one line per added-group row whose Tag is a Group, storing GidGroup. Rows with
            // any other Tag are skipped.
            foreach (FarPoint.Win.Spread.Row rTmp in fpGrupyDodane.ActiveSheet.Rows)
            {
                if (rTmp.Tag != null && rTmp.Tag is Taltebex.Profile.Win.BusinessLogic.Entities.Group)
                {
                    Taltebex.Profile.Win.BusinessLogic.Entities.Group group = rTmp.Tag as Taltebex.Profile.Win.BusinessLogic.Entities.Group;
                    DataLayer.Profile.ProfilWersjaSzczegolyLinieRow firstLevelDetailLine = (DataLayer.Profile.ProfilWersjaSzczegolyLinieRow)Taltebex.Profile.Win.Controls.DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.NewRow();
                    firstLevelDetailLine.IdProfileVersionDetail = firstLevel.IdProfileVersionDetail;
                    firstLevelDetailLine.IdProfileVersionDetailLine = Guid.NewGuid();
                    firstLevelDetailLine.GidGroup = group.GIDGroup;
                    Taltebex.Profile.Win.Controls.DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.AddProfilWersjaSzczegolyLinieRow(firstLevelDetailLine);
                }
            }
            



            // A Route tag produces a line with both the carrier and route ids. A string tag means
            // a whole carrier, so the line gets that carrier id and an empty IdTrasa. Any other
            // tag adds nothing.
            foreach (FarPoint.Win.Spread.Row rTmp in fpDodane.ActiveSheet.Rows)
            {
                if (rTmp.Tag != null)
                {
                    if (rTmp.Tag is Taltebex.Profile.Win.BusinessLogic.Entities.Route || rTmp.Tag is string)
                    {
                        if (rTmp.Tag is Taltebex.Profile.Win.BusinessLogic.Entities.Route)
                        {
                            Taltebex.Profile.Win.BusinessLogic.Entities.Route route = rTmp.Tag as Taltebex.Profile.Win.BusinessLogic.Entities.Route;

                            DataLayer.Profile.ProfilWersjaSzczegolyLinieRow firstLevelDetailLine = (DataLayer.Profile.ProfilWersjaSzczegolyLinieRow)Taltebex.Profile.Win.Controls.DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.NewRow();
                            firstLevelDetailLine.IdProfileVersionDetail = firstLevel.IdProfileVersionDetail;
                            firstLevelDetailLine.IdProfileVersionDetailLine = Guid.NewGuid();
                            firstLevelDetailLine.IdPrzewoznik = route.IdPrzewoznik;
                            firstLevelDetailLine.IdTrasa = route.IdTrasa;
                            Taltebex.Profile.Win.Controls.DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.AddProfilWersjaSzczegolyLinieRow(firstLevelDetailLine);
                        }
                        else if (rTmp.Tag is string)
                        {
                            string str = rTmp.Tag as string;

                            DataLayer.Profile.ProfilWersjaSzczegolyLinieRow firstLevelDetailLine = (DataLayer.Profile.ProfilWersjaSzczegolyLinieRow)Taltebex.Profile.Win.Controls.DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.NewRow();
                            firstLevelDetailLine.IdProfileVersionDetail = firstLevel.IdProfileVersionDetail;
                            firstLevelDetailLine.IdProfileVersionDetailLine = Guid.NewGuid();
                            firstLevelDetailLine.IdPrzewoznik = str;
                            firstLevelDetailLine.IdTrasa = "";
                            Taltebex.Profile.Win.Controls.DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.AddProfilWersjaSzczegolyLinieRow(firstLevelDetailLine);
                        }
                    }
                }

            }
        }


        /// <summary>
        /// Returns false after showing an error, and true otherwise. On a successful result it
        /// copies the route, carrier and group lists from transporterLocks. If transporterLocks is
        /// null and no exception was recorded, it returns true and leaves the lists unchanged.
        /// </summary>
        private bool PobierzTrasy()
        {
            bool err = true;

            // Lets pending window messages, such as repaints, be handled before the blocking
            // request starts.
            System.Windows.Forms.Application.DoEvents();

            Taltebex.Profile.Win.BusinessLogic.Entities.TransporterLocks presObj = new BusinessLogic.Entities.TransporterLocks();
            presObj.ForIdAkwizytor = Taltebex.Profile.Win.Controls.Controler_Profile.Instance.AgentID;

            if (clbWaluta.txValue.SelectedItem != null)
            {
                if (clbWaluta.txValue.SelectedItem.ToString().Trim() == _COM_DOWOLNAWALUTA)
                {
                    presObj.IdCurrency = "";
                }
                else
                {
                    presObj.IdCurrency = clbWaluta.txValue.SelectedItem.ToString();
                }
            }

            presObj.dtStart = AktywnaWersjaProfilu.DateFrom;
            // A null DateTo is passed on as a null dtStop, leaving the range without an end.
            if ( !AktywnaWersjaProfilu.IsDateToNull())
            {
                presObj.dtStop = AktywnaWersjaProfilu.DateTo;
            }
            else
            {
                presObj.dtStop = null;
            }
            Taltebex.Profile.Win.Presenters.Profile_Presenter p = new Taltebex.Profile.Win.Presenters.Profile_Presenter();

            p.getRouteData(presObj);
            // All three fetch methods wait on this same controller event in 10 ms slices and read
            // shared controller fields. While waiting they pump messages, so other form events can
            // run during the wait.
            while (!Taltebex.Profile.Win.Controls.Controler_Profile.Instance._eventDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                // The static exception is cleared after it is shown, so the next request does not
                // report it again.
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                err = false;
            }
            else if (Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterLocks != null)
            {
                if (Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterLocks.ErrCode != 0)
                {
                    Taltebex.FormSupport.frmError.Call(Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterLocks.ErrMsg);
                    err = false;
                }
                else if (Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterLocks != null)
                {
                    this.TrasaItems = Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterLocks.TrasaItems;
                    this.PrzewoznikItems = Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterLocks.PrzewoznikItems;
                    this.GroupItems = Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterLocks.GroupItems;

                     err = true;
                }

            }

            return err;
        }

        /// <summary>
        /// Sends a currency request for the current agent and shows any thread exception or nonzero
        /// ErrCode. When the returned Waluta list is not null, it replaces the local list.
        /// DefaultIdCurrency is read from the request object presObj after the call, not from
        /// transporterProfile.
        /// </summary>
        private bool PobierzSlownikWalut()
        {
            bool err = true;

            System.Windows.Forms.Application.DoEvents();

            Taltebex.Profile.Win.BusinessLogic.Entities.TransporterProfile presObj = new BusinessLogic.Entities.TransporterProfile();
            presObj.ForIdAkwizytor = Taltebex.Profile.Win.Controls.Controler_Profile.Instance.AgentID;
            Taltebex.Profile.Win.Presenters.Profile_Presenter p = new Taltebex.Profile.Win.Presenters.Profile_Presenter();

            p.PobierzSlownikWalut(presObj);
            while (!Taltebex.Profile.Win.Controls.Controler_Profile.Instance._eventDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                err = false;
            }

            if (Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterProfile != null)
            {
                if (Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterProfile.ErrCode != 0)
                {
                    Taltebex.FormSupport.frmError.Call(Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterProfile.ErrMsg);
                    err = false;
                }
            }
            if (Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterProfile != null)
            {
                if (Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterProfile.Waluta != null)
                {
                    this.Waluta.Clear();
                    this.Waluta.AddRange(Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterProfile.Waluta);
                    this.DefaultIdCurrency = presObj.DefaultIdCurrency;
                }
                err = true;
            }

            return err;
        }

        /// <summary>
        /// Returns false when a thread exception or a nonzero ErrCode was reported, and true
        /// otherwise. The non-short-circuit &amp; with err means the permission list is replaced
        /// only if neither error occurred and the controller returned a non-null list.
        /// </summary>
        private bool PobierzUprawnienia()
        {
            bool err = true;
            System.Windows.Forms.Application.DoEvents();

            Taltebex.Profile.Win.BusinessLogic.Entities.TransporterProfile presObj = new BusinessLogic.Entities.TransporterProfile();
            presObj.ForIdAkwizytor = Taltebex.Profile.Win.Controls.Controler_Profile.Instance.AgentID;
            Taltebex.Profile.Win.Presenters.Profile_Presenter p = new Taltebex.Profile.Win.Presenters.Profile_Presenter();

            p.PobierzUprawnienia(presObj);
            while (!Taltebex.Profile.Win.Controls.Controler_Profile.Instance._eventDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                err = false;
            }
            if (Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterProfile != null)
            {
                if (Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterProfile.ErrCode != 0)
                {
                    Taltebex.FormSupport.frmError.Call(Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterProfile.ErrMsg);
                    err = false;
                }
            }
            if (Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterProfile != null & err )
            {
                if (Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterProfile.Uprawnienia != null)
                {
                    this.Uprawnienia = Taltebex.Profile.Win.Controls.Controler_Profile.Instance.transporterProfile.Uprawnienia;
                }
                err = true;
            }

            return err;
        }

        /// <summary>
        /// Keeps the first name seen for each carrier id. For example, routes (P1, "A"), (P1,
        /// "A2"), (P2, "B") give {P1: "A", P2: "B"}. If TrasaItems is null, the dictionary is left
        /// empty.
        /// </summary>
        private void PrzewoznicyBezPowtorzen()
        {
            Przewoznicy.Clear();
            if (TrasaItems != null)
            {
                foreach (Taltebex.Profile.Win.BusinessLogic.Entities.Route r in TrasaItems)
                {
                    if (!Przewoznicy.ContainsKey(r.IdPrzewoznik))
                    {
                        Przewoznicy.Add(r.IdPrzewoznik, r.PrzewoznikNazwa);
                    }
                }
            }
        }

    }
}
