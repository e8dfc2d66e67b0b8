/*
 * Runs a two-page dialog that creates a new version of a profile. Page 1 takes a start date and an
 * optional end date. Page 2 lists the version's detail rows in a grid and adds, changes, copies or
 * deletes them through other dialogs. The constructor adds a new ProfilWersja row to the shared
 * DataSetControler.Me.ProfileDataSet, and every edit goes into that dataset; after each edit the
 * grid is rebuilt from the row's children, and each grid row's Tag holds its detail row. bDalej
 * validates the current page with WalidacjaStrony and copies the dates into the row with DanezUI.
 * On page 2 it then sends the update through Profile_Presenter, pumping messages until
 * Controler_Profile.Instance._eventDone is signaled, while bAnuluj rejects all pending dataset
 * changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.ComponentsSupport.Control;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.Translation;
using static Taltebex.Profile.Win.DataLayer.Profile;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;



namespace Taltebex.Profile.Win.Forms
{
    public partial class frmProfile_DodajWersje : frmCroassRoadFormEvo2
    {

        /// <summary>
        /// The profile that receives the new version. It is also used to look up the profile's name
        /// for the header and its other versions for the date-overlap check.
        /// </summary>
        Guid AktywnyProfilId;
        /// <summary>
        /// The new version row created by NewProfileVersion. It is already in the ProfilWersja
        /// table, so detail dialogs can attach child rows to it, and WalidacjaStrony has to skip it
        /// by IdProfileVersion.
        /// </summary>
        DataLayer.Profile.ProfilWersjaRow AktywnaWersjaProfilu;
        /// <summary>
        /// One-shot flag: when false, the next FormClosing cancels the close and sets it back to
        /// true.
        /// </summary>
        private bool DoClose = true;

        /// <summary>
        /// Creates the version row with a fresh IdProfileVersion under AktywnyProfilId and adds it
        /// to the shared dataset at once, so it exists before any detail is added. DateFrom and
        /// DateTo are filled in later by DanezUI.
        /// </summary>
        public void NewProfileVersion()
        {
            AktywnaWersjaProfilu = (DataLayer.Profile.ProfilWersjaRow)DataSetControler.Me.ProfileDataSet.ProfilWersja.NewRow();
            AktywnaWersjaProfilu.IdProfile = AktywnyProfilId;
            AktywnaWersjaProfilu.IdProfileVersion = Guid.NewGuid();
            DataSetControler.Me.ProfileDataSet.ProfilWersja.AddProfilWersjaRow(AktywnaWersjaProfilu);
        }

        /// <summary>
        /// Error texts returned by WalidacjaStrony. These defaults hold only until Localize
        /// replaces them in the constructor.
        /// </summary>
        private string _com_BlednaDataStart = "_com_BlednaData_Start";
        private string _com_BlednaDataStop = "_com_BlednaData_Stop";
        private string _com_BrakTras = "_com_BrakTras";
        private string _com_RoznicaStartStop = "_com_RoznicaStartStop";
        private string _com_ProfilWersjaZakresy = "_com_ProfilWersjaZakresy";


        /// <summary>
        /// Grid column indexes. They must match the order of the six columns set up in
        /// InitializeComponent.
        /// </summary>
        private const int COL_Grupa = 0;
        private const int COL_Trasa = 1;
        private const int COL_Uprawnienia = 2;
        private const int COL_Waluta = 3;
        private const int COL_Wartosc = 4;
        private const int COL_Rodzaj = 5;

        private int lastColumn = 0;

        /// <summary>
        /// The wizard page being shown, 1 or 2. bDalej_Click, WalidacjaStrony and the FormClosing
        /// handler branch on it, and WyswietlStrone is what sets it.
        /// </summary>
        private int CurrentPage = 1;

        /// <summary>
        /// Permissions fetched by PobierzUprawnienia and read by PermissionVectorToString. The list
        /// stays empty until that call succeeds.
        /// </summary>
        public List<Prawo> Uprawnienia = new List<Prawo>();

        public frmProfile_DodajWersje(Guid AktywnyProfilId)
        {
            // Must run first, because every following step uses the designer's controls.
            InitializeComponent();
            this.AktywnyProfilId = AktywnyProfilId;



            // The version row has to exist before any page is shown, since validation and the grid
            // both read it.
            NewProfileVersion();


            // Enter triggers bDalej and Escape triggers bAnuluj. WyswietlStrone and the grid
            // handlers later move AcceptButton to bWstecz while the grid is empty.
            AcceptButton = bDalej;
            CancelButton = bAnuluj;

            dtStart.Format = DateTimePickerFormat.Custom;
            dtStart.CustomFormat = "yyyy-MM-dd,  dddd";

            dtStop.Format = DateTimePickerFormat.Custom;
            dtStop.CustomFormat = "yyyy-MM-dd,  dddd";
            // The end date defaults to one year from now; it matters only once cbDataStop is
            // checked.
            dtStop.Value = DateTime.Now.AddYears(1);

            fpSpread1.DefaultSortMethod = true;
            // Replaces the designer's Multi mode with Single. fpS1 lets the grid map rows to
            // detail ids, which getSelection and restoreSelection rely on.
            fpSpread1.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Single;
            fpSpread1.CommunicationClass = fpS1;

            fpSpread1.ActiveSheet.Rows.Count = 0;
            // Called directly so dtStop's enabled state matches the initially unchecked box before
            // the user touches it.
            cbDataStop_CheckedChanged(null, null);

            // Runs before any grid fill so the no-currency placeholder is already translated when
            // WyswietlSitkeWersjiProfilu uses it.
            Localize();

            // Fills Uprawnienia once for the life of the form. If the call fails, an error is
            // shown and the list stays empty, and PermissionVectorToString then renders every
            // vector as "*".
            PobierzUprawnienia();


            // Cancel is the default result, so closing the form before finishing counts as
            // cancelled and the page-1 branch of the FormClosing handler does not hold it open.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            WyswietlStrone(1);


        }
        /// <summary>
        /// Lets galridexFpSpread identify a grid row by the detail id held in its Tag. Its save and
        /// restore of the selection depend on this.
        /// </summary>
        public class fpSpread1_galridexFpSpreadCommunication : Taltebex.ComponentsSupport.Control.IvoyFpSpreadCommunication
        {
            /// <summary>
            /// Returns IdProfileVersionDetail for a detail row and null for anything else, such as
            /// an empty Tag.
            /// </summary>
            public object getId(object o)
            {
                object ret = null;
                if (o is ProfilWersjaSzczegolyRow)
                {
                    ret = (o as ProfilWersjaSzczegolyRow).IdProfileVersionDetail;
                }
                return ret;
            }

            public bool TypeOK(object o)
            {
                return o is ProfilWersjaSzczegolyRow;
            }
        }
        /// <summary>
        /// Field initializers run before the constructor body, so fpS1 already exists when the
        /// constructor hands it to fpSpread1.
        /// </summary>
        fpSpread1_galridexFpSpreadCommunication fpS1 = new fpSpread1_galridexFpSpreadCommunication();

        /// <summary>
        /// Finds the main profile row with a DataTable.Select filter of the form IdProfile ='guid'.
        /// The profile must already be in ProfilGlowny, because indexing [0] on an empty result
        /// throws.
        /// </summary>
        private ProfilGlownyRow PobierzProfil(Guid IdProfile)
        {
            string g = "'" + IdProfile.ToString() + "'";
            return (ProfilGlownyRow)DataSetControler.Me.ProfileDataSet.ProfilGlowny.Select("IdProfile =" + g)[0];
        }

        /// <summary>
        /// Puts translated texts on the header, column labels, buttons and error-message fields.
        /// The first column keeps a fixed label.
        /// </summary>
        private void Localize()
        {
            dialogDescr1.SetValues(Text2Translate.text_5784 + this.PobierzProfil(AktywnyProfilId).ProfileName + " - " + Controler_Profile.Instance.AgentName??"", Text2Translate.text_5847);
            dialogDescr1.getTitle();

            this.Text = Text2Translate.text_5768;
            lDataStart.Text = Text2Translate.text_5770;
            cbDataStop.Text = Text2Translate.text_5771;
            fpSpread1.ActiveSheet.Columns[COL_Grupa].Label = "Grupy";
            fpSpread1.ActiveSheet.Columns[COL_Trasa].Label = Text2Translate.text_5773;
            fpSpread1.ActiveSheet.Columns[COL_Uprawnienia].Label = Text2Translate.text_5774;
            fpSpread1.ActiveSheet.Columns[COL_Waluta].Label = Text2Translate.text_5775;
            fpSpread1.ActiveSheet.Columns[COL_Wartosc].Label = Text2Translate.text_5776;
            fpSpread1.ActiveSheet.Columns[COL_Rodzaj].Label = Text2Translate.text_5777;
            bDodaj.Text = Text2Translate.text_5778;
            bZmien.Text = Text2Translate.text_5779;
            bKopiuj.Text = Text2Translate.text_5780;
            bUsun.Text = Text2Translate.text_5781;
            lOperacje.Text = Text2Translate.text_5782;
            lTrasy.Text = Text2Translate.text_5783;
            bWstecz.Text = Text2Translate.text_5785;
            bDalej.Text = Text2Translate.text_5796;
            bAnuluj.Text = Text2Translate.text_5795;
            _com_BlednaDataStart = Text2Translate.text_5804;
            _com_BlednaDataStop = Text2Translate.text_5805;
            _com_BrakTras = Text2Translate.text_5806;
            _com_RoznicaStartStop = Text2Translate.text_5835;
            _com_ProfilWersjaZakresy = Text2Translate.text_5836;
            _COM_DOWOLNAWALUTA = Text2Translate.text_6288;
        }

        /// <summary>
        /// Rebuilds the grid from scratch, one grid row per current detail row of the version.
        /// Callers that want to keep the selection call getSelection before and restoreSelection
        /// after, because the rows are cleared here.
        /// </summary>
        private void WyswietlSitkeWersjiProfilu()
        {
            int i = 0;
            fpSpread1.ActiveSheet.Rows.Count = 0;
            // GetChildRows through this relation leaves out rows marked deleted, so details
            // removed by bUsun_Click drop out of the grid.
            ProfilWersjaSzczegolyRow[] plist = (ProfilWersjaSzczegolyRow[])AktywnaWersjaProfilu.GetChildRows("FK_ProfilWersja_ProfilWersjaSzczegoly");
            fpSpread1.ActiveSheet.Rows.Count = plist.Length;
            foreach (ProfilWersjaSzczegolyRow szczegol in plist)
            {
                string s = string.Empty;
                string g = string.Empty;

                // Each detail line adds to two texts: group names joined with "; " and
                // carrier-route entries joined with ";".
                foreach (ProfilWersjaSzczegolyLinieRow linia in (ProfilWersjaSzczegolyLinieRow[])szczegol.GetChildRows("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie"))
                {
                    if (!linia.IsGidGroupNull())
                    {
                        // A group id missing from SlownikGrup is shown as "brak kodu:" followed by
                        // the id instead of a name.
                        string pGroup = "brak kodu:" + linia.GidGroup.ToString();
                        if (Controler_Profile.Instance.SlownikGrup.ContainsKey(linia.GidGroup))
                        {
                            pGroup = Controler_Profile.Instance.SlownikGrup[linia.GidGroup];
                        }
                        g += string.IsNullOrEmpty(g)? pGroup : "; " + pGroup;
                    }


                    // A null, empty or "*" route stands for all routes of that carrier and is
                    // written as ".*". Example: lines (carrier named X, route 12) and (carrier Y,
                    // no route) give "X.12;Y.*". A carrier id missing from SlownikPrzewoznikow
                    // leaves the part before the dot empty, as in ".12".
                    if (linia.IsIdTrasaNull() || ((linia.IdTrasa == "") || (linia.IdTrasa == "*")))
                    {
                        string pid = "";
                        if (Controler_Profile.Instance.SlownikPrzewoznikow.ContainsKey(linia.IdPrzewoznik))
                        {
                            pid = Controler_Profile.Instance.SlownikPrzewoznikow[linia.IdPrzewoznik];
                        }
                        s += (s == string.Empty) ? pid + ".*" : ";" + pid + ".*";
                    }
                    else
                    {
                        string pid = "";
                        if (Controler_Profile.Instance.SlownikPrzewoznikow.ContainsKey(linia.IdPrzewoznik))
                        {
                            pid = Controler_Profile.Instance.SlownikPrzewoznikow[linia.IdPrzewoznik];
                        }
                        s += (s == string.Empty) ? pid + "." + linia.IdTrasa : ";" + pid + "." + linia.IdTrasa;
                    }
                }


                // Every cell is locked, so edits go only through the detail dialogs.
                fpSpread1.ActiveSheet.Cells[i, COL_Grupa].Value = g;
                fpSpread1.ActiveSheet.Cells[i, COL_Grupa].Locked = true;
                fpSpread1.ActiveSheet.Cells[i, COL_Trasa].Value = s;
                fpSpread1.ActiveSheet.Cells[i, COL_Trasa].Locked = true;

                // These two text boxes end up holding the last row's values; the
                // fpSpread1_EnterCell call below replaces them with the active row's.
                tbTrasy.Text = g + " " + s;

                fpSpread1.ActiveSheet.Cells[i, COL_Uprawnienia].Value = PermissionVectorToString(szczegol.PermissionVector);
                fpSpread1.ActiveSheet.Cells[i, COL_Uprawnienia].Locked = true;

                tbOperacje.Text = PermissionVectorToString(szczegol.PermissionVector);

                fpSpread1.ActiveSheet.Cells[i, COL_Waluta].Value = szczegol.IdCurrency;
                fpSpread1.ActiveSheet.Cells[i, COL_Waluta].Locked = true;

                // An empty currency code shows the _COM_DOWOLNAWALUTA text instead of a blank
                // cell.
                if (szczegol.IdCurrency == "")
                {
                    fpSpread1.ActiveSheet.Cells[i, COL_Waluta].Value = _COM_DOWOLNAWALUTA;
                }

                if (szczegol.IsProwizjaWartoscNull())
                {
                    fpSpread1.ActiveSheet.Cells[i, COL_Wartosc].Value = "";
                }
                else
                {
                    // Rounded to two decimals and formatted with "N", which applies the current
                    // culture's group separator and decimal digits. For example, 1234.567 becomes
                    // 1,234.57 under an English culture.
                    fpSpread1.ActiveSheet.Cells[i, COL_Wartosc].Value = Math.Round(szczegol.ProwizjaWartosc, 2).ToString("N");
                }
                fpSpread1.ActiveSheet.Cells[i, COL_Wartosc].Locked = true;

                

                // The commission type name comes from SlownikTypowProwizji, keyed by
                // RodzajProwizjiEnum.
                fpSpread1.ActiveSheet.Cells[i, COL_Rodzaj].Value = Controler_Profile.Instance.SlownikTypowProwizji[szczegol.RodzajProwizjiEnum].CommissionTypeName;
                fpSpread1.ActiveSheet.Cells[i, COL_Rodzaj].Locked = true;

                // The Tag links the grid row to its detail row; the buttons, fpSpread1_EnterCell
                // and fpS1 all read it.
                fpSpread1.ActiveSheet.Rows[i].Tag = szczegol;
                i++;
            }
            fpSpread1.PonowSortowanie();

            // When rows exist, the whole first row (one row, every column) becomes active and
            // selected. A later restoreSelection call may move it.
            if (fpSpread1.ActiveSheet.Rows.Count > 0)
            {
                fpSpread1.ActiveSheet.ClearSelection();
                fpSpread1.ActiveSheet.SetActiveCell(0, 0);
                fpSpread1.ActiveSheet.AddSelection(0, 0, 1, fpSpread1.ActiveSheet.Columns.Count);
            }

            // Called with null arguments because the handler reads only the active row; it
            // refreshes the two text boxes.
            fpSpread1_EnterCell(null, null);
            // Change, delete and copy need a selected detail, so they are enabled only while the
            // grid has rows.
            if (fpSpread1.ActiveSheet.Rows.Count > 0)
            {
                bZmien.Enabled = true;
                bUsun.Enabled = true;
                bKopiuj.Enabled = true;
            }
            else
            {
                bZmien.Enabled = false;
                bUsun.Enabled = false;
                bKopiuj.Enabled = false;
            }
        }

        /// <summary>
        /// Asks the presenter for the agent's permission list and waits for the result while still
        /// processing window messages. Returns false when a worker exception or a nonzero ErrCode
        /// is reported, and each such failure shows its own error dialog.
        /// </summary>
        private bool PobierzUprawnienia()
        {
            bool ret = true;
            Application.DoEvents();
            TransporterProfile transporter = new TransporterProfile();
            transporter.ForIdAkwizytor = Controler_Profile.Instance.AgentID;
            CommonData commonData = new CommonData();

            Profile_Presenter pr = new Profile_Presenter();
            pr.PobierzUprawnienia(transporter);

            // Polls the shared _eventDone handle every 10 ms and pumps messages between polls, so
            // the form keeps repainting while the request runs elsewhere.
            while (!Controler_Profile.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            if (ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(ExceptionFromThread.Exception.Message,this);
                // Clearing the shared exception slot after reporting it stops a later call from
                // reporting the same exception again.
                ExceptionFromThread.Exception = null;
                ret = false;
            }
            if (Controler_Profile.Instance.transporterProfile != null)
            {
                if (Controler_Profile.Instance.transporterProfile.ErrCode != 0)
                {
                    Taltebex.FormSupport.frmError.Call(Controler_Profile.Instance.transporterProfile.ErrMsg);
                    ret = false;
                }
            }
            // The list is replaced only on success and only when the result carries one; otherwise
            // Uprawnienia keeps its earlier content.
            if (Controler_Profile.Instance.transporterProfile != null & ret == true)
            {
                if (Controler_Profile.Instance.transporterProfile.Uprawnienia != null)
                {
                    Uprawnienia = Controler_Profile.Instance.transporterProfile.Uprawnienia;
                }
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Placeholder shown for details with no currency; Localize replaces this default.
        /// </summary>
        private string _COM_DOWOLNAWALUTA = "NIE WYBRANO!";



        /// <summary>
        /// Turns a permission bit vector into a comma-separated list of names. A permission counts
        /// as granted when all of its Wartosc bits are set in vector. If every non-special
        /// permission is granted, the text is "*" followed by the granted special ones; otherwise
        /// every granted permission, special or not, is listed. Example with A=1, B=2 and special
        /// S=4: vector 3 gives "*", 7 gives "*,S", 1 gives "A" and 5 gives "A,S".
        /// </summary>
        private string PermissionVectorToString(int vector)
        {
            string ret;
            ret = "";
            int SumaOperacji = 0;
            int sumaWartosci = 0;
            bool doSpecial = false;




            foreach (Prawo uprawnienie in Uprawnienia)
            {
                if (!uprawnienie.Specjalne)
                {
                    SumaOperacji++;
                    int i = uprawnienie.Wartosc & vector;
                    if (uprawnienie.Wartosc == i)
                    {
                        sumaWartosci++;
                    }
                }
            }

            // The counts are also equal when the list has no non-special permissions, so an empty
            // Uprawnienia yields "*".
            if (sumaWartosci == SumaOperacji)
            {
                doSpecial = true;
                // Because ret already holds "*", the first special name is appended with a leading
                // comma.
                ret += "*";
            }

            if (doSpecial)
            {
                foreach (Prawo uprawnienie in Uprawnienia)
                {

                    int i = uprawnienie.Wartosc & vector;
                    if (uprawnienie.Specjalne)
                    if (uprawnienie.Wartosc == i)
                    {
                        ret += (ret == "") ? uprawnienie.Nazwa : "," + uprawnienie.Nazwa;
                    }
                }
            }
            else
            {
                foreach (Prawo uprawnienie in Uprawnienia)
                {

                    int i = uprawnienie.Wartosc & vector;
                    if (uprawnienie.Wartosc == i)
                    {
                        ret += (ret == "") ? uprawnienie.Nazwa : "," + uprawnienie.Nazwa;
                    }
                }
            }

            return ret;
        }

        protected override void SetStyle(Taltebex.FormSupport.TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
            style.SetModalForm(this);
            (new GalridexSheetStyle(style.SheetType)).SetSheatStyle(fpSpread1);
        }

        /// <summary>
        /// Shows page 1 or 2 by switching the visibility and Enabled state of the two panels that
        /// fill the same area; any other value does nothing. Disabling the hidden page keeps its
        /// controls from taking focus.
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
                    this.dialogDescr1.SetValues(Text2Translate.text_5784 + this.PobierzProfil(AktywnyProfilId).ProfileName + " - " + Controler_Profile.Instance.AgentName??"", Text2Translate.text_5847);
                    dtStart.Focus();
                    AcceptButton = bDalej;
                    break;
                case 2:
                    pPage1.Visible = false;
                    pPage1.Enabled = false;
                    pPage2.Visible = true;
                    pPage2.Enabled = true;
                    CurrentPage = 2;
                    bDalej.Text = Text2Translate.text_5796;
                    AddShortcutEx(bDalej, bDalej.Text);
                    bWstecz.Enabled = true;
                    this.dialogDescr1.SetValues(Text2Translate.text_5784 + this.PobierzProfil(AktywnyProfilId).ProfileName + " - " + Controler_Profile.Instance.AgentName??"", Text2Translate.text_5848);
                    // Page 2 rebuilds the grid each time it is shown, so changes made in detail
                    // dialogs are reflected.
                    WyswietlSitkeWersjiProfilu();
                    fpSpread1.Focus();
                    // With an empty grid, Enter goes back to page 1 instead of trying to finish,
                    // which WalidacjaStrony would reject anyway.
                    if (fpSpread1.ActiveSheet.Rows.Count > 0)
                    {
                        AcceptButton = bDalej;
                    }
                    else
                    {
                        AcceptButton = bWstecz;
                    }

                    break;
            }

        }

        /// <summary>
        /// Returns an empty string when the current page is valid, otherwise the localized message
        /// for the first rule that fails. bDalej_Click shows that message.
        /// </summary>
        private string WalidacjaStrony()
        {
            string ret = "";

            switch (CurrentPage)
            {
                case 1:
                    if (cbDataStop.Checked == false)
                    {
                        if ((dtStop.Value > System.DateTime.Now.AddYears(-10)) && (dtStop.Value <= new DateTime(2050, 1, 1)))
                        {
                        }
                        else
                        {
                            return _com_BlednaDataStop;
                        }
                    }
                    if (cbDataStop.Checked == true)
                    {
                        // Compares calendar days only: a start and end on the same day give 0 and
                        // are rejected, while an end on the next day gives 1 and passes.
                        TimeSpan ts = dtStop.Value.Date - dtStart.Value.Date;
                        if (ts.Days < 1)
                        {
                            return _com_RoznicaStartStop;
                        }
                        // The start date must be later than ten years ago and no later than the
                        // same upper limit the designer sets as dtStart's MaxDate.
                        if ((dtStart.Value > System.DateTime.Now.AddYears(-10)) && (dtStart.Value <= new DateTime(2050, 1, 1)))
                        {
                        }
                        else
                        {
                            return _com_BlednaDataStart;
                        }
                    }

                    DateTime DateFrom = dtStart.Value.Date;
                    DateTime? DateTo = dtStop.Value.Date;
                    // An unchecked box means an open-ended version, represented by a null DateTo.
                    if (cbDataStop.Checked == false) DateTo = null;

                    // sprawdzenie czy zakresy dat sie nie pokrywaja
                    ProfilWersjaRow[] rows = (ProfilWersjaRow[])PobierzProfil(AktywnyProfilId).GetChildRows("FK_ProfilGlowny_ProfilWersja");


                    // Checks the new range against every other version of the same profile. The
                    // new row is among the profile's children because NewProfileVersion set its
                    // IdProfile, so it is skipped by id.
                    foreach (ProfilWersjaRow pr in rows)
                    {
                        //sprawdz wszystkie wersje w profilu nie czy nie ulegaja zmianie
                        if (pr.IdProfileVersion != AktywnaWersjaProfilu.IdProfileVersion)
                        {
                            DateTime stare_startowa = pr.DateFrom;
                            DateTime? stare_koncowa;

                            if (pr.IsDateToNull())
                                stare_koncowa = null;
                            else
                                stare_koncowa = pr.DateTo;

                            bool cond1, cond2;

                            // Two open-ended versions always overlap.
                            if (DateTo == null &&
                                stare_koncowa == null)
                            {
                                return _com_ProfilWersjaZakresy;
                            }

                            // The ranges conflict when the new start is before the old end and the
                            // old start is before the new end, with a missing end counting as
                            // unlimited. Ends are exclusive: an old version ending on day 10 and a
                            // new one starting on day 10 give cond1 = false, so the two may touch.
                            cond1 = false;
                            cond2 = false;

                            if (stare_koncowa == null)
                            {
                                cond1 = true;
                            }
                            else
                            {
                                cond1 = DateFrom < (DateTime)stare_koncowa;
                            }

                            if (DateTo == null)
                            {
                                cond2 = true;
                            }
                            else
                            {
                                cond2 = stare_startowa < (DateTime)DateTo;
                            }

                            if (cond1 && cond2)
                            {
                                return _com_ProfilWersjaZakresy;
                            }


                        }
                    }
                    break;
                case 2:
                    // Page 2 needs at least one detail row before the version can be saved.
                    if (fpSpread1.ActiveSheet.Rows.Count == 0)
                    {
                        return _com_BrakTras;
                    }
                    break;
                default:
                    break;
            }

            return ret;
        }

        private void sortGrid(int ColumnIndex, bool Ascending)
        {
            this.lastColumn = ColumnIndex;
            if (Ascending)
            {
                fpSpread1.ActiveSheet.SortRows(ColumnIndex, true, true);
                fpSpread1.ActiveSheet.Columns[ColumnIndex].Tag = true;
            }
            else
            {
                fpSpread1.ActiveSheet.SortRows(ColumnIndex, false, true);
                fpSpread1.ActiveSheet.Columns[ColumnIndex].Tag = false;
            }
        }

        private void fpSpread1_AutoSortingColumn(object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
        {
        }

        private void fpSpread1_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (e.ColumnHeader)
            {
                if (fpSpread1.ActiveSheet.Columns[e.Column].Tag != null &&
                    fpSpread1.ActiveSheet.Columns[e.Column].Tag is bool?)
                {

                    bool? inuse = fpSpread1.ActiveSheet.Columns[e.Column].Tag as bool?;


                    if (inuse == null || inuse == false)
                    {
                        sortGrid(e.Column, true);
                    }
                    else
                    {
                        sortGrid(e.Column, false);
                    }

                }
                else
                {
                    sortGrid(e.Column, true);
                }
            }

        }

        /// <summary>
        /// Keeps dtStop usable only while an end date is wanted; the constructor also calls this to
        /// set the initial state.
        /// </summary>
        private void cbDataStop_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDataStop.Checked)
                dtStop.Enabled = true;
            else
                dtStop.Enabled = false;
        }

        /// <summary>
        /// Opens the change dialog for the active row's detail, then rebuilds the grid and puts the
        /// selection back. Does nothing unless the active row's Tag is a detail row.
        /// </summary>
        private void bZmien_Click(object sender, EventArgs e)
        {
            ProfilWersjaSzczegolyRow selWD = null;
            if (fpSpread1.ActiveSheet.ActiveRow != null && fpSpread1.ActiveSheet.ActiveRow.Tag != null && fpSpread1.ActiveSheet.ActiveRow.Tag is ProfilWersjaSzczegolyRow)
            {
                selWD = fpSpread1.ActiveSheet.ActiveRow.Tag as ProfilWersjaSzczegolyRow;
            }
            else
            {
                return;
            }


            string s = "";
            // The date range is appended to the child dialog's title as "[ start - end ]" with
            // yyyy.MM.dd dates, or as "[ start-* ]" when there is no end date.
            if (cbDataStop.Checked)
                s = "[ " + dtStart.Value.Date.ToString("yyyy.MM.dd") + " - " + dtStop.Value.Date.ToString("yyyy.MM.dd") + " ]";
            else
                s = "[ " + dtStart.Value.Date.ToString("yyyy.MM.dd") + "-* ]";

            frmProfile_ZmienWersje_Szczegoly frm = new frmProfile_ZmienWersje_Szczegoly(false, AktywnaWersjaProfilu, selWD, this.dialogDescr1.getTitle() + " " + s, false);
            frm.ShowDialog();
            // The selection must be saved before the rebuild clears the rows; restoreSelection
            // then finds the rows again by detail id through fpS1.
            fpSpread1.getSelection();

            WyswietlSitkeWersjiProfilu();
            fpSpread1.restoreSelection();
            fpSpread1.ShowActiveCellEx();
            fpSpread1.Focus();

        }

        /// <summary>
        /// Opens the add dialog for the new version. Afterwards it selects the row whose id is in
        /// Controler_Profile.Instance.guid2 rather than the saved selection.
        /// </summary>
        private void bDodaj_Click(object sender, EventArgs e)
        {
            string s = "";
            if (cbDataStop.Checked)
                s = "[ " + dtStart.Value.Date.ToString("yyyy.MM.dd") + " - " + dtStop.Value.Date.ToString("yyyy.MM.dd") + " ]";
            else
                s = "[ " + dtStart.Value.Date.ToString("yyyy.MM.dd") + "-* ]";

            if (fpSpread1.ActiveSheet.ActiveRow != null)
            {
                if (fpSpread1.ActiveSheet.ActiveRow.Tag is ProfilWersjaSzczegolyRow)
                {
                    ProfilWersjaSzczegolyRow selWD = fpSpread1.ActiveSheet.ActiveRow.Tag as ProfilWersjaSzczegolyRow;
                    // guid2 is set to the active detail's id so the selection can be found again
                    // by that id after the dialog closes.
                    Controler_Profile.Instance.guid2 = selWD.IdProfileVersionDetail;
                }
            }

            frmProfile_DodajWersje_Szczegoly frm = new frmProfile_DodajWersje_Szczegoly(false, AktywnaWersjaProfilu, this.dialogDescr1.getTitle() + " " + s);
            // If the add dialog reports BrakUprawnien right after construction, it is not shown
            // and the grid is left as it was.
            if (frm.BrakUprawnien) return;
            frm.ShowDialog();

            fpSpread1.getSelection();

            WyswietlSitkeWersjiProfilu();

            // Clearing selectionList makes restoreSelection rely on selectedItem alone.
            fpSpread1.selectionList.Clear();
            fpSpread1.selectedItem = Controler_Profile.Instance.guid2;

            fpSpread1.restoreSelection();
            fpSpread1.ShowActiveCellEx();
            fpSpread1.Focus();
            if (fpSpread1.ActiveSheet.Rows.Count > 0)
            {
                AcceptButton = bDalej;
            }
            else
            {
                AcceptButton = bWstecz;
            }
        }

        /// <summary>
        /// Handles every close attempt. On page 1, a non-Cancel result moves to page 2 and keeps
        /// the form open. A false DoClose cancels one close and then resets itself. An OK result
        /// publishes the new version's id in Controler_Profile.Instance.guid for whoever opened the
        /// form.
        /// </summary>
        private void frmAddVersion_FormClosing(object sender, FormClosingEventArgs e)
        {


            if (CurrentPage == 1 && DialogResult != System.Windows.Forms.DialogResult.Cancel)
            {
                WyswietlStrone(2);
                e.Cancel = true;
            }
            if (DoClose == false)
            {
                e.Cancel = true;
                DoClose = true;
            }
            if (DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                Controler_Profile.Instance.guid = AktywnaWersjaProfilu.IdProfileVersion;
            }

        }

        /// <summary>
        /// On page 1, validates the dates, copies them into the version row and moves to page 2. On
        /// page 2, validates that details exist, copies the dates again, sends the update and
        /// closes with OK on success. On failure, DoClose is cleared so the FormClosing handler
        /// cancels this close and the form stays open with its data.
        /// </summary>
        private void bDalej_Click(object sender, EventArgs e)
        {
            string s;
            if (CurrentPage == 1)
            {
                s = WalidacjaStrony();
                if (!s.Equals(string.Empty))
                {
                    Taltebex.FormSupport.frmError.Call(s);
                    // Focus returns to the start date because page-1 errors concern the dates.
                    dtStart.Focus();
                    return;
                }

                DanezUI();
                WyswietlStrone(2);
                return;
            }
            else
            {
                s = WalidacjaStrony();
                if (!s.Equals(string.Empty))
                {
                    Taltebex.FormSupport.frmError.Call(s);
                    return;
                }

                // The dates are copied again because the user may have gone back to page 1 and
                // changed them after the first copy.
                DanezUI();
                if (AktualizujProfil())
                {
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                else
                {
                    DoClose = false;
                    DialogResult = System.Windows.Forms.DialogResult.Cancel;
                }
                Close();
            }
        }

        /// <summary>
        /// DateFrom takes dtStart.Value as it is, not just its date part. DateTo is set to null
        /// when no end date is chosen.
        /// </summary>
        private void DanezUI()
        {
            AktywnaWersjaProfilu.DateFrom = this.dtStart.Value;
            if (this.cbDataStop.Checked == true)
                AktywnaWersjaProfilu.DateTo = dtStop.Value;
            else
                AktywnaWersjaProfilu.SetDateToNull();
        }

        /// <summary>
        /// Shows the shared progress bar while the update runs and hides it before returning the
        /// result.
        /// </summary>
        private bool AktualizujProfil()
        {
            TransporterProfile transporter = new TransporterProfile();
            transporter.ForIdAkwizytor = Controler_Profile.Instance.AgentID;
            progressBar.Instance.Show(this);
            bool r = DodajNowaWersjaProfilu(transporter);
            progressBar.Instance.Hide(this);
            return r;
        }

        /// <summary>
        /// Follows the same request pattern as PobierzUprawnienia: starts the presenter call and
        /// pumps messages until _eventDone is signaled. It then turns a worker exception or a
        /// nonzero ErrCode into an error dialog and a false result.
        /// </summary>
        private bool DodajNowaWersjaProfilu(TransporterProfile transporter)
        {
            bool ret = true;
            Application.DoEvents();
            Profile_Presenter pr = new Profile_Presenter();
            pr.AktualizujProfil(transporter);

            while (!Controler_Profile.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            if (ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(ExceptionFromThread.Exception.Message,this);
                ExceptionFromThread.Exception = null;
                ret = false;
            }
            if (Controler_Profile.Instance.transporterProfile != null)
            {
                if (Controler_Profile.Instance.transporterProfile.ErrCode != 0)
                {
                    Taltebex.FormSupport.frmError.Call(Controler_Profile.Instance.transporterProfile.ErrMsg);
                    ret = false;
                }

            }

            if (Controler_Profile.Instance.transporterProfile != null & ret == true)
            {
                ret = true;
            }



            return ret;
        }

        private void bWstecz_Click(object sender, EventArgs e)
        {
            if (CurrentPage == 2)
            {
                WyswietlStrone(1);
            }
        }


        private void bAnuluj_Click(object sender, EventArgs e) // For Cancel Version
        {
            // RejectChanges undoes every pending change in the whole shared ProfileDataSet. That
            // removes the version row added by NewProfileVersion along with any details added
            // here.
            DataSetControler.Me.ProfileDataSet.RejectChanges();
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Asks for confirmation, then deletes the active detail row and rebuilds the grid,
        /// selecting a neighbor of the deleted row.
        /// </summary>
        private void bUsun_Click(object sender, EventArgs e)
        {
            if (fpSpread1.ActiveSheet.ActiveRow != null)
            {
                if (fpSpread1.ActiveSheet.ActiveRow.Tag != null)
                {
                    if (fpSpread1.ActiveSheet.ActiveRow.Tag is ProfilWersjaSzczegolyRow)
                    {
                        ProfilWersjaSzczegolyRow selWD = fpSpread1.ActiveSheet.ActiveRow.Tag as ProfilWersjaSzczegolyRow;
                        if (FormSupport.frmDialog.Call(Text2Translate.text_5854) == DialogResult.OK)
                        {
                            Guid g = Guid.Empty;
                            int tIndex = fpSpread1.ActiveSheet.ActiveRow.Index;
                            // The next row to select is the following one, or the previous one
                            // when the last row is deleted. With three rows, deleting index 2
                            // selects index 1, and deleting index 0 also selects index 1. With a
                            // single row, g stays Guid.Empty.
                            if (fpSpread1.ActiveSheet.Rows.Count > 1)
                            {
                                int index = 0;
                                if (tIndex == fpSpread1.ActiveSheet.Rows.Count - 1)
                                {
                                    index = tIndex - 1;
                                }
                                else
                                {
                                    index = tIndex + 1;
                                }

                                if (fpSpread1.ActiveSheet.Rows[index].Tag is ProfilWersjaSzczegolyRow)
                                {
                                    g = (fpSpread1.ActiveSheet.Rows[index].Tag as ProfilWersjaSzczegolyRow).IdProfileVersionDetail;
                                }
                            }

                            fpSpread1.selectionList.Clear();
                            fpSpread1.selectedItem = g;


                            // Delete removes a newly added row outright and marks an existing one
                            // as deleted; either way the rebuild no longer lists it.
                            selWD.Delete();
                        }
                        else
                        {
                            // When the user declines, the current selection is saved so the
                            // rebuild below keeps it.
                            fpSpread1.getSelection();
                        }

                        WyswietlSitkeWersjiProfilu();
                        fpSpread1.restoreSelection();
                        fpSpread1.ShowActiveCellEx();

                        if (fpSpread1.ActiveSheet.Rows.Count > 0)
                        {
                            AcceptButton = bDalej;
                        }
                        else
                        {
                            AcceptButton = bWstecz;
                        }
                        fpSpread1.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Shows the active row's carrier-route list and its permission text; the route list uses
        /// the grid's route-column format but leaves out group names. It reads no event arguments,
        /// which is why WyswietlSitkeWersjiProfilu can call it with nulls.
        /// </summary>
        private void fpSpread1_EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
        {
            if (fpSpread1.ActiveSheet.ActiveRow != null)
            {
                if (fpSpread1.ActiveSheet.ActiveRow.Tag != null)
                {
                    if (fpSpread1.ActiveSheet.ActiveRow.Tag is ProfilWersjaSzczegolyRow)
                    {
                        ProfilWersjaSzczegolyRow selWD = fpSpread1.ActiveSheet.ActiveRow.Tag as ProfilWersjaSzczegolyRow;

                        string s = "";
                        foreach (ProfilWersjaSzczegolyLinieRow linia in (ProfilWersjaSzczegolyLinieRow[])selWD.GetChildRows("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie"))
                        {

                            if (linia.IsIdTrasaNull() || ((linia.IdTrasa == "") || (linia.IdTrasa == "*")))
                            {
                                string pid = "";
                                if (Controler_Profile.Instance.SlownikPrzewoznikow.ContainsKey(linia.IdPrzewoznik))
                                {
                                    pid = Controler_Profile.Instance.SlownikPrzewoznikow[linia.IdPrzewoznik];
                                }
                                s += (s == string.Empty) ? pid + ".*" : ";" + pid + ".*";
                            }
                            else
                            {
                                string pid = "";
                                if (Controler_Profile.Instance.SlownikPrzewoznikow.ContainsKey(linia.IdPrzewoznik))
                                {
                                    pid = Controler_Profile.Instance.SlownikPrzewoznikow[linia.IdPrzewoznik];
                                }
                                s += (s == string.Empty) ? pid + "." + linia.IdTrasa : ";" + pid + "." + linia.IdTrasa;
                            }
                        }
                        tbTrasy.Text = s;
                        tbOperacje.Text = PermissionVectorToString(selWD.PermissionVector);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the change dialog with true as its first argument, where bZmien_Click passes
        /// false, and stores the source detail's id in guid2 so the selection returns to it
        /// afterwards. The grid is rebuilt and the selection restored even when no detail row is
        /// active.
        /// </summary>
        private void bKopiuj_Click(object sender, EventArgs e)
        {
            if (fpSpread1.ActiveSheet != null && fpSpread1.ActiveSheet.ActiveRow != null)
            {
                if (fpSpread1.ActiveSheet.ActiveRow.Tag is ProfilWersjaSzczegolyRow)
                {
                    ProfilWersjaSzczegolyRow selWD = fpSpread1.ActiveSheet.ActiveRow.Tag as ProfilWersjaSzczegolyRow;

                    Controler_Profile.Instance.guid2 = selWD.IdProfileVersionDetail;

                    frmProfile_ZmienWersje_Szczegoly frm = new frmProfile_ZmienWersje_Szczegoly(true, AktywnaWersjaProfilu, selWD, "", false);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // After an OK result, showing page 2 rebuilds the grid; the lines below
                        // then rebuild it once more and reselect.
                        WyswietlStrone(2);
                    }
                }
            }
            fpSpread1.getSelection();

            WyswietlSitkeWersjiProfilu();

            fpSpread1.selectionList.Clear();
            fpSpread1.selectedItem = Controler_Profile.Instance.guid2;

            fpSpread1.restoreSelection();
            fpSpread1.ShowActiveCellEx();
            fpSpread1.Focus();
        }

        /// <summary>
        /// Insert triggers the add button and Delete the delete button from any control on the
        /// form, with modifiers ignored by the KeyCode mask. The key is still passed on to the base
        /// handler afterwards.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData & Keys.KeyCode) == Keys.Insert)
            {
                bDodaj.PerformClick();
            }
            else if ((keyData & Keys.KeyCode) == Keys.Delete)
            {
                bUsun.PerformClick();
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A double-click acts like the change button.
        /// </summary>
        private void fpSpread1_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            bZmien.PerformClick();
        }


    }
}
