/*
 * A dialog for editing one detail row of a profile version. The user picks routes and carriers,
 * route groups, commission type and value, currency and permitted operations. The constructor
 * wires the controls, localizes the text and fills the route grids. WalidacjaStrony checks the UI
 * and returns the first problem message, or an empty string. UtwozDanezUI then writes the UI state
 * into the shared ProfileDataSet rows, reconciling the child lines against the grids. Each Pobierz
 * method starts a Profile_Presenter request, then polls Controler_Profile.Instance._eventDone
 * while pumping messages, and reads the result from shared Controler_Profile.Instance fields and
 * ExceptionFromThread.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win;

using static Taltebex.Profile.Win.DataLayer.Profile;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.Presenters;
using Taltebex.FormSupport;
using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.ComponentsSupport.Control;
using Taltebex.ComponentsSupport;
using Taltebex.ComponentsSupport.Forms;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmProfile_ZmienWersje_Szczegoly : frmCroassRoadFormEvo2
    {
        #region Atrybuty klasy i pomocnicze otwarte

        /// <summary>
        /// Window caption passed in by the caller; Localize assigns it to Text.
        /// </summary>
        string label = "";
        /// <summary>
        /// Version row that owns the edited detail row; PobierzTrasy reads its DateFrom and DateTo
        /// as the request period.
        /// </summary>
        private ProfilWersjaRow AktywnaWersjaProfilu;
        /// <summary>
        /// Detail row being edited; in copy mode UtwozDanezUI replaces it with a freshly added row
        /// before writing any values.
        /// </summary>
        private ProfilWersjaSzczegolyRow AktywnaWersjaSzczegoly;
        private Taltebex.Profile.Win.BusinessLogic.Entities.ProfilWersja pw = new Taltebex.Profile.Win.BusinessLogic.Entities.ProfilWersja();
        /// <summary>
        /// When true, UtwozDanezUI adds a new detail row instead of editing the given one, and
        /// Localize picks the text_5849 heading instead of text_5810.
        /// </summary>
        private bool copy;

        /// <summary>
        /// When true, the constructor locks the route grids and buttons, the operations list and
        /// the currency combo. Localize shows the row's IdPodAgent in the heading, and PobierzTrasy
        /// builds TrasaItems and GroupItems from the row's existing child lines.
        /// </summary>
        private bool ISCOPY;
        private bool go;
        /// <summary>
        /// The message fields start out holding their own names and are replaced with translated
        /// text in Localize; WalidacjaStrony returns them as error messages.
        /// </summary>
        private string _com_BrakTras = "_com_BrakTras";
        private string _com_Uprawnienia = "_com_Uprawnienia";
        private string _com_WartoscProwizji = "_com_WartoscProwizji";
        private string _com_NieWybranoTypuProwizji = "_com_NieWybranoTypuProwizji";
        private string _com_UjemnaProwizja = "_com_UjemnaProwizja";
        private string _com_NiebieskaTrasa = "_com_NiebieskaTrasa";
        private bool doClose = true;

        string _com_SieNieDa = "_com_SieNieDa";

        /// <summary>
        /// Routes offered or selected; PobierzTrasy either rebuilds this list from stored lines or
        /// takes the server's list.
        /// </summary>
        private List<Route> TrasaItems = new List<Route>();
        /// <summary>
        /// Carrier list taken from the server response in PobierzTrasy.
        /// </summary>
        private List<Carrier> PrzewoznikItems = new List<Carrier>();
        /// <summary>
        /// Currency codes filled by PobierzSlownikWalut; its contents are replaced only when the
        /// response carries a currency list.
        /// </summary>
        private List<string> Waluta = new List<string>();

        /// <summary>
        /// Route groups; PobierzTrasy rebuilds this list from stored lines in ISCOPY mode and then
        /// replaces it with the server's list on success.
        /// </summary>
        private List<Group> GroupItems = new List<Group>();
        /// <summary>
        /// Permission definitions returned by PobierzUprawnienia.
        /// </summary>
        private List<Prawo> Uprawnienia = new List<Prawo>();

        /// <summary>
        /// Set by PobierzSlownikWalut from the request object after the call completes.
        /// </summary>
        private string DefaultIdCurrency;
        /// <summary>
        /// Combo text that means no particular currency; when it is selected, an empty IdCurrency
        /// is stored or sent. Localize overwrites it with translated text, so the comparisons in
        /// UtwozDanezUI and PobierzTrasy only match if the combo entry carries that same translated
        /// text.
        /// </summary>
        private string _COM_DOWOLNAWALUTA = "NIE WYBRANO!";
        private bool nieDotykajWaluty;
        public bool BrakUprawnien;
        private bool walutyStop;

        private bool WypelnianieSiatekTrasPierwszyRaz = true;
        private List<string> PrzewoznicyDoUsuniecia = new List<string>();
        private short AktualnyProfilEksport = -1;
        private HashSet<string> ListaChecknietych = new HashSet<string>();
        private Dictionary<string, string> Przewoznicy = new Dictionary<string, string>();
        #endregion

        #region Kontrolki

        private System.ComponentModel.IContainer components;
        private DialogDescr dialogDescr1;
        private System.Windows.Forms.Button bUsunTrase;
        private System.Windows.Forms.Button bDodajTrase;
        private galridexFpSpread fpDodane;
        private FarPoint.Win.Spread.SheetView fpDodane_Sheet1;
        private System.Windows.Forms.Panel pPage2;
        private ComonLabelCombo clbWaluta;
        private ComonLabelText cltWartosc;
        private ComonLabelCombo clbProwizja;
        private System.Windows.Forms.Panel pPage1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lOperacje;
        private System.Windows.Forms.Button bAnuluj;
        private System.Windows.Forms.Button bDalej;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lDodaneT;
        private System.Windows.Forms.Label lDostepneT;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private galridexFpSpread fpDostepne;
        private FarPoint.Win.Spread.SheetView fpDostepne_Sheet1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListView lvOperacje;
        private System.Windows.Forms.ColumnHeader OPERACJA;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private galridexFpSpread fpGrupyDost;
        private FarPoint.Win.Spread.SheetView fpGrupyDost_Sheet1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private galridexFpSpread fpGrupyDodane;
        private FarPoint.Win.Spread.SheetView fpGrupyDodane_Sheet1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Button bUsunGrupe;
        private System.Windows.Forms.Button bDodajGrupe;

        #endregion


        #region Konstruktor
        /// <summary>
        /// InitializeComponent must run first so the controls exist. copy and ISCOPY are stored
        /// before Localize, which reads both, and the grids are filled last, once every field is
        /// set.
        /// </summary>
        public frmProfile_ZmienWersje_Szczegoly(bool copy, ProfilWersjaRow aktywnaWersjaProfilu, ProfilWersjaSzczegolyRow AktywnaWersjaSzczegoly, string label, bool ISCOPY)
        {
            InitializeComponent();
            this.ISCOPY = ISCOPY;

            this.label = label;
            AktywnaWersjaProfilu = aktywnaWersjaProfilu;
            this.AktywnaWersjaSzczegoly = AktywnaWersjaSzczegoly;
            // PG is the parent ProfilGlowny row reached through the named relation; the code shown
            // does not use it further.
            ProfilGlownyRow PG = AktywnaWersjaProfilu.GetParentRow("FK_ProfilGlowny_ProfilWersja") as ProfilGlownyRow;

            // Enter triggers bDalej and Escape triggers bAnuluj.
            AcceptButton = bDalej;
            CancelButton = bAnuluj;

            this.copy = copy;
            (clbProwizja.txValue as ComboBox).SelectedIndexChanged += new EventHandler(clbProwizja_SelectedIndexChanged);

            // Both route grids allow selecting several rows at once and use the default sort on
            // column click.
            this.fpDostepne.Mode = galridexFpSpread.TMode.asMultiSelect;
            this.fpDostepne.DefaultSortMethod = true;
            this.fpDodane.Mode = galridexFpSpread.TMode.asMultiSelect;
            this.fpDodane.DefaultSortMethod = true;

            // In copy-view mode the route lists cannot be changed: the available grid and both
            // route buttons are disabled, and so are the operations list and the currency combo.
            if (ISCOPY) 
            {
                this.fpDostepne.Enabled = false;
                this.fpDodane.Enabled = true;

                this.bDodajTrase.Enabled = false;
                this.bUsunTrase.Enabled = false;


                // Index 1 is the second tab, whose caption Localize sets from text_5809.
                this.tabControl1.SelectedIndex = 1;
                lvOperacje.Enabled = false;
                clbWaluta.Enabled = false;
            }

            (this.clbWaluta.txValue as ComboBox).SelectedValueChanged += new EventHandler(txValue_SelectedValueChanged);

            
            // Runs after ISCOPY, copy and the detail row are stored, because the heading depends
            // on all three.
            Localize();
            // Both tab pages take the form's main background colour.
            tabPage1.BackColor = pBackgroundMain.BackColor;
            tabPage2.BackColor = pBackgroundMain.BackColor;

            (clbWaluta.txValue as ComboBox).DropDownStyle = ComboBoxStyle.DropDownList;
            (clbProwizja.txValue as ComboBox).DropDownStyle = ComboBoxStyle.DropDownList;

            // Runs at the end of construction, after localization and the combo setup.
            WypelnianieSiatekTras();
        }
        #endregion

        #region Metody prywatne

        /// <summary>
        /// Sets all visible texts and the message fields from Text2Translate. It reads
        /// AktywnaWersjaSzczegoly, so it must only be called once that row is set.
        /// </summary>
        public void Localize()
        {
            // The sub-agent id appears in the heading only in ISCOPY mode; otherwise an empty
            // string is passed to dialogDescr1.
            string ID = AktywnaWersjaSzczegoly.IdPodAgent;
            if (!ISCOPY)
                ID = "";

            if (!copy)
                dialogDescr1.SetValues(Taltebex.Profile.Win.Translation.Text2Translate.text_5810, ID );
            else
                dialogDescr1.SetValues(Taltebex.Profile.Win.Translation.Text2Translate.text_5849, ID);
            Text = label;

            lDodaneT.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5790;
            fpDodane.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5790;

            lDostepneT.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5789;
            fpDostepne.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5789;

            clbProwizja.lLabel.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5797;
            clbWaluta.lLabel.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5798;
            cltWartosc.lLabel.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5799;

            groupBox1.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6254;
            lOperacje.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5800;

            // The add and remove route buttons get no caption text.
            bDodajTrase.Text = "";
            bUsunTrase.Text = "";
            bDalej.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5796; 
            bAnuluj.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5795; 
            // Validation messages used by WalidacjaStrony; before this point they hold their own
            // field names.
            _com_BrakTras = Taltebex.Profile.Win.Translation.Text2Translate.text_5806;
            _com_Uprawnienia = Taltebex.Profile.Win.Translation.Text2Translate.text_5837;
            _com_WartoscProwizji = Taltebex.Profile.Win.Translation.Text2Translate.text_5846;
            _com_NieWybranoTypuProwizji = Taltebex.Profile.Win.Translation.Text2Translate.text_5915;
            _com_UjemnaProwizja = Taltebex.Profile.Win.Translation.Text2Translate.text_5916;

            tabControl1.TabPages[0].Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5808;
            tabControl1.TabPages[1].Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5809;
            // Replaces the "any currency" marker with its translation; combo items compared
            // against it must use this text.
            _COM_DOWOLNAWALUTA = Taltebex.Profile.Win.Translation.Text2Translate.text_6288;

            _com_SieNieDa = Taltebex.Profile.Win.Translation.Text2Translate.text_6408;

            this._com_NiebieskaTrasa = Taltebex.Profile.Win.Translation.Text2Translate.text_6381;
        }

        /// <summary>
        /// Applies the base form style, then builds one sheet style from the style's SheetType and
        /// applies it to the two route grids; the group grids are not restyled here.
        /// </summary>
        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
            GalridexSheetStyle vo=new GalridexSheetStyle(style.SheetType );
            vo.SetSheatStyle(fpDostepne);
            vo.SetSheatStyle(fpDodane);
        }

        /// <summary>
        /// Adds a new detail row under the same profile version with a fresh Guid, copying
        /// currency, permission vector, commission type and value. It then copies each line of the
        /// original onto the new row, taking only the carrier and route ids and giving each line a
        /// new Guid.
        /// </summary>
        private void KopiujWersjeSzczegoly(ProfilWersjaSzczegolyRow Oryginal)
        {
            ProfilWersjaSzczegolyRow Nowe = (ProfilWersjaSzczegolyRow) DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegoly.NewRow();
            Nowe.IdCurrency = Oryginal.IdCurrency;
            Nowe.IdProfileVersion = Oryginal.IdProfileVersion;
            Nowe.IdProfileVersionDetail = Guid.NewGuid();
            Nowe.PermissionVector= Oryginal.PermissionVector;
            // A null commission value stays null in the copy instead of being read, since reading
            // a null typed column throws.
            if (Oryginal.IsProwizjaWartoscNull()) Nowe.SetProwizjaWartoscNull();
            else Nowe.ProwizjaWartosc = Oryginal.ProwizjaWartosc;
            Nowe.RodzajProwizjiEnum = Oryginal.RodzajProwizjiEnum;
            DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegoly.AddProfilWersjaSzczegolyRow(Nowe);

            // Finds the original's lines with a DataTable.Select filter built from the Guid's
            // text; that text contains no quote characters, so the literal stays well formed.
            ProfilWersjaSzczegolyLinieRow []Checked=(ProfilWersjaSzczegolyLinieRow[] )DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.Select("IdProfileVersionDetail='"+Oryginal.IdProfileVersionDetail.ToString ()+"'");
            foreach (ProfilWersjaSzczegolyLinieRow Zrodlo in Checked)
            {
                ProfilWersjaSzczegolyLinieRow NowyLinia = (ProfilWersjaSzczegolyLinieRow)DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.NewRow();
                NowyLinia.IdProfileVersionDetail = Nowe.IdProfileVersionDetail;
                NowyLinia.IdProfileVersionDetailLine = Guid.NewGuid();
                NowyLinia.IdPrzewoznik = Zrodlo.IdPrzewoznik;
                NowyLinia.IdTrasa = Zrodlo.IdTrasa;
                DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.AddProfilWersjaSzczegolyLinieRow(NowyLinia);
            }

        }


        /// <summary>
        /// Returns the first failing check's message, or an empty string when all pass. The order
        /// is: no route and no group added; no operation checked; commission text that is non-empty
        /// but not a decimal; a negative value; commission type or currency not chosen; an added
        /// route still highlighted.
        /// </summary>
        private string WalidacjaStrony()
        {
            string ret = "";

            // Either an added route or an added group is enough to pass this check.
            if (fpDodane.ActiveSheet.Rows.Count == 0 && fpGrupyDodane.ActiveSheet.Rows.Count==0 ) return _com_BrakTras;

            bool TakUprawnienie = false;
            foreach (ListViewItem I in lvOperacje.Items)
            {
                if (I.Checked)
                {
                    TakUprawnienie = true;
                    break;
                }
            }
            if (!TakUprawnienie)
            {
                return _com_Uprawnienia;
            }


            decimal DeValue;
            // Parsing uses the current culture. "abc" returns _com_WartoscProwizji, "-1" returns
            // _com_UjemnaProwizja, and blank text passes, because UtwozDanezUI stores blank as 0.
            if (!decimal.TryParse(cltWartosc.txValue.Text, out DeValue))
            {
                if (cltWartosc.txValue.Text.Trim() != String.Empty)
                {

                    return _com_WartoscProwizji;
                }
            }
            else
            {
                if (DeValue < 0)
                {
                    return _com_UjemnaProwizja;
                }
            }
            // Both combos must have a selection, even when the chosen commission type does not
            // require a value.
            if ((clbProwizja.txValue as ComboBox).SelectedItem == null ||
                (clbWaluta.txValue as ComboBox).SelectedItem == null)
            {

                return _com_NieWybranoTypuProwizji;
            }

            // Only rows tagged with a Route are checked; carrier-only rows carry a string tag and
            // are skipped.
            foreach (FarPoint.Win.Spread.Row R in fpDodane.ActiveSheet.Rows)
            {
                if (R.Tag is Route && (R.Tag as Route).HighLight )
                {
                    return _com_NiebieskaTrasa;
                }
            }
            
            return ret;
        }


        /// <summary>
        /// Writes the dialog state into AktywnaWersjaSzczegoly and its line rows in the shared
        /// dataset. It does not validate, so WalidacjaStrony should pass first; unparseable
        /// commission text would otherwise leave the previous value in place.
        /// </summary>
        public void UtwozDanezUI()
        {

            // Copy mode adds a new detail row under the same version, with a new id and empty
            // IdPodAgent, and repoints AktywnaWersjaSzczegoly to it. Every later step, including
            // the line reconciliation, then works on the new row, which starts with no lines.
            if (copy)
            {
                System.Guid Rodzic = AktywnaWersjaSzczegoly.IdProfileVersion;
                AktywnaWersjaSzczegoly = (ProfilWersjaSzczegolyRow)DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegoly.NewRow();
                AktywnaWersjaSzczegoly.IdProfileVersion = Rodzic;
                AktywnaWersjaSzczegoly.IdProfileVersionDetail = Guid.NewGuid();
                AktywnaWersjaSzczegoly.IdPodAgent = "";
                DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegoly.AddProfilWersjaSzczegolyRow(AktywnaWersjaSzczegoly);
            }


            #region  Przypisanie waluty

            // With no currency selected, IdCurrency keeps its old value; the "any currency" entry
            // stores an empty string.
            if ((clbWaluta.txValue as ComboBox).SelectedItem != null)
            {
                if ((clbWaluta.txValue as ComboBox).SelectedItem.ToString().Trim() ==
                    _COM_DOWOLNAWALUTA) AktywnaWersjaSzczegoly.IdCurrency = "";
                else
                    AktywnaWersjaSzczegoly.IdCurrency = (clbWaluta.txValue as ComboBox).SelectedItem.ToString();
            }

            #endregion

            #region Ustawienie prowizji

            // Stays true when no commission type is selected, so the typed value is kept in that
            // case.
            bool WymaganaProwizja = true;

            if ((clbProwizja.txValue as ComboBox).SelectedItem != null)
            {
                // The selected item is cast with as; the next line reads P.widoczny, so the combo
                // items must be TypProwizji objects.
                TypProwizji P = (clbProwizja.txValue as ComboBox).SelectedItem as TypProwizji;
                WymaganaProwizja = P.widoczny;

                AktywnaWersjaSzczegoly.RodzajProwizjiEnum = (P).id;

            }


            decimal DValue;
            // With a type whose widoczny is true, text "15" stores 15. The same text with a type
            // whose widoczny is false, or blank text with any type, stores 0.
            if (decimal.TryParse(cltWartosc.txValue.Text, out DValue)) AktywnaWersjaSzczegoly.ProwizjaWartosc = DValue;
            if (cltWartosc.txValue.Text.Trim() == String.Empty  || !WymaganaProwizja)
                AktywnaWersjaSzczegoly.ProwizjaWartosc = 0;

            #endregion

            #region Ustawienie uprawnień
            // Sums Wartosc over the checked operations into PermissionVector, skipping the item
            // whose text is "*". With checked items worth 1 and 4 and an unchecked one worth 2,
            // Total is 5.
            List<Prawo> PrawaNowe = new List<Prawo>();

            int Total = 0;
            int Licznik = 0;

            foreach (ListViewItem I in lvOperacje.Items)
            {
                if (I.Text != "*")
                {
                    Prawo P = new Prawo();
                    P.Nazwa = I.Text;
                    P.Aktywne = I.Checked;

                    // Only items tagged with a Prawo supply a Wartosc; for the others P.Wartosc
                    // keeps whatever the Prawo constructor sets.
                    if (I.Tag is Prawo)
                    {
                        Prawo wzor = (I.Tag as Prawo);
                        P.Wartosc = wzor.Wartosc;
                    }
                    
                    Licznik++;
                    PrawaNowe.Insert(0, P);

                    if (P.Aktywne)
                        Total += P.Wartosc;
                }
            }
            AktywnaWersjaSzczegoly.PermissionVector = Total;

            #endregion

            #region Pobranie tras i przewoźników

            // Existing lines of the detail row, read before any new lines are added so that only
            // stored lines take part in the reconciliation below.
            ProfilWersjaSzczegolyLinieRow[] Checked =
                (ProfilWersjaSzczegolyLinieRow[])
                AktywnaWersjaSzczegoly.GetChildRows("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie");

            // Keys are IdTrasa + "_" + IdPrzewoznik, the same form used for the stored lines.
            // Dictionary.Add throws if two grid rows produce the same key.
            Dictionary<string, Route> Current = new Dictionary<string, Route>();
            List<int> CurrentGroup = new List<int>();

            foreach (FarPoint.Win.Spread.Row row in fpDodane.ActiveSheet.Rows)
            {
                if (row.Tag != null)
                {
                    if (row.Tag is Route || row.Tag is String)
                    {
                        if (row.Tag is Route)
                        {
                            Route R = row.Tag as Route;
                            Current.Add(R.IdTrasa + "_" + R.IdPrzewoznik, R);
                        }
                        else if (row.Tag is String)
                        {
                            // A string tag marks a carrier row without a route; it is keyed as "_"
                            // + carrier, so it matches a stored line whose IdTrasa is an empty
                            // string.
                            string IdPrzewoznik = row.Tag as string;
                            Route R = new Route();
                            R.IdPrzewoznik = IdPrzewoznik;
                            R.IdTrasa = "";
                            Current.Add("_" + IdPrzewoznik, R);
                        }
                    }
                }
            }

            foreach (FarPoint.Win.Spread.Row row in fpGrupyDodane.ActiveSheet.Rows)
            {
                if (row.Tag != null)
                {
                    if (row.Tag is Group)
                    {
                        Group G = row.Tag as Group;
                        CurrentGroup.Add(G.GIDGroup);
                    }
                }
            }

            // Usunięcie wszystkich nieistniejących tras i przewoźników
            foreach (ProfilWersjaSzczegolyLinieRow R in Checked)
            {
                // Stored lines still present in the grids are removed from Current or
                // CurrentGroup, and lines no longer present are deleted, so only new selections
                // are left for insertion. For example, with stored A_1 and B_2 and grid rows A_1
                // and C_3, B_2 is deleted, A_1 is kept and C_3 is inserted.
                if (!R.IsGidGroupNull())
                {
                    if (!CurrentGroup.Contains(R.GidGroup))
                    {
                        // DataRow.Delete marks a stored row as Deleted; a row added since the last
                        // AcceptChanges is removed from the table outright.
                        R.Delete();
                    }
                    else
                        CurrentGroup.Remove(R.GidGroup);
                }
                else
                {
                    if (!(Current).ContainsKey(R.IdTrasa + "_" + R.IdPrzewoznik))
                    {
                        R.Delete();
                    }
                    else
                        Current.Remove(R.IdTrasa + "_" + R.IdPrzewoznik);
                }
            }
            

            // Inserts one line per grid route or carrier left after the matching, each with a new
            // Guid, under the current detail row.
            foreach (Route R in Current.Values)
            {
                ProfilWersjaSzczegolyLinieRow Nowe = (ProfilWersjaSzczegolyLinieRow)DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.NewRow();
                Nowe.IdProfileVersionDetail = AktywnaWersjaSzczegoly.IdProfileVersionDetail;
                Nowe.IdProfileVersionDetailLine = Guid.NewGuid();
                Nowe.IdPrzewoznik = R.IdPrzewoznik;
                Nowe.IdTrasa = R.IdTrasa;
                DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.AddProfilWersjaSzczegolyLinieRow(Nowe);
            }

            // Group lines set only GidGroup; route and carrier columns are left unset, which is
            // what the IsGidGroupNull test above relies on.
            foreach(int gid in CurrentGroup)
            {
                ProfilWersjaSzczegolyLinieRow Nowe = (ProfilWersjaSzczegolyLinieRow)DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.NewRow();
                Nowe.IdProfileVersionDetail = AktywnaWersjaSzczegoly.IdProfileVersionDetail;
                Nowe.IdProfileVersionDetailLine = Guid.NewGuid();
                Nowe.GidGroup = gid;
                DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.AddProfilWersjaSzczegolyLinieRow(Nowe);
            }

            #endregion

        }

        /// <summary>
        /// Loads the route, carrier and group lists for the selected currency and the version's
        /// date range. Returns false after showing an error, otherwise true. If no exception is
        /// recorded and transporterLocks is null, it returns true and leaves the lists as they
        /// were.
        /// </summary>
        private bool PobierzTrasy()
        {
            bool ret = true;

            // In ISCOPY mode the selection comes from the stored lines. Group names are looked up
            // in SlownikGrup; a carrier name is set only when SlownikPrzewoznikow contains the
            // carrier id.
            if (ISCOPY)
            {
                ProfilWersjaSzczegolyLinieRow[] Checked = (ProfilWersjaSzczegolyLinieRow[])AktywnaWersjaSzczegoly.GetChildRows("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie");

                TrasaItems.Clear();
                GroupItems.Clear();

                foreach (ProfilWersjaSzczegolyLinieRow R in Checked)
                {
                    if (!R.IsGidGroupNull())
                    {
                        Group G = new Group
                        {
                            GIDGroup = R.GidGroup,
                            GroupName = Controler_Profile.Instance.SlownikGrup[R.GidGroup]
                        };
                        GroupItems.Add(G);
                    }
                    else
                    {
                        Route X = new Route();
                        X.IdPrzewoznik = R.IdPrzewoznik;
                        X.IdTrasa = R.IdTrasa;

                        if (Controler_Profile.Instance.SlownikPrzewoznikow.ContainsKey(R.IdPrzewoznik))
                        {
                            X.PrzewoznikNazwa = Controler_Profile.Instance.SlownikPrzewoznikow[R.IdPrzewoznik];
                        }

                        TrasaItems.Add(X);
                    }
                }

            }

           
            // Lets pending UI messages run before the request is sent.
            Application.DoEvents();

            Taltebex.Profile.Win.BusinessLogic.Entities.TransporterLocks T = new Taltebex.Profile.Win.BusinessLogic.Entities.TransporterLocks();
            T.ForIdAkwizytor = Controler_Profile.Instance.AgentID;

            // The "any currency" entry sends an empty IdCurrency; with no selection IdCurrency is
            // not set on the request.
            if ((clbWaluta.txValue as ComboBox).SelectedItem != null)
            {
                if ((clbWaluta.txValue as ComboBox).SelectedItem.ToString().Trim() == _COM_DOWOLNAWALUTA)
                    T.IdCurrency = "";
                else
                    T.IdCurrency = (clbWaluta.txValue as ComboBox).SelectedItem.ToString();
            }

            T.dtStart = AktywnaWersjaProfilu.DateFrom;
            // A version without DateTo is sent with a null stop date.
            if (!AktywnaWersjaProfilu.IsDateToNull())
                T.dtStop = AktywnaWersjaProfilu.DateTo;
            else
                T.dtStop = null;

         

            Profile_Presenter P = new Profile_Presenter();
            P.getRouteData(T);

            // Polls every 10 ms and pumps messages so the dialog keeps repainting. The loop has no
            // timeout and ends only when the controller signals _eventDone.
            while (!Controler_Profile.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            // A worker-thread exception is shown and then cleared, so the next request does not
            // report it again.
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                ret = false;
            }
            else if (Controler_Profile.Instance.transporterLocks != null && Controler_Profile.Instance.transporterLocks.ErrCode != 0)
            {
                frmError.Call(Controler_Profile.Instance.transporterLocks.ErrMsg);
                ret = false;
            }
            else if (Controler_Profile.Instance.transporterLocks != null)
            {

                // In ISCOPY mode the routes built from stored lines are kept; carriers and groups
                // are taken from the response in both modes.
                if (!ISCOPY) TrasaItems = Controler_Profile.Instance.transporterLocks.TrasaItems;
                PrzewoznikItems = Controler_Profile.Instance.transporterLocks.PrzewoznikItems;
                GroupItems = Controler_Profile.Instance.transporterLocks.GroupItems;

                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Loads the currency codes for the agent into Waluta using the same request-and-poll
        /// pattern. DefaultIdCurrency is read from the request object T after the presenter has
        /// run.
        /// </summary>
        private bool PobierzSlownikWalut()
        {
            bool ret = true;
            Application.DoEvents();
            TransporterProfile T = new TransporterProfile();
            T.ForIdAkwizytor = Controler_Profile.Instance.AgentID;

            BusinessLogic.CommonData cd = new BusinessLogic.CommonData();

            Profile_Presenter P = new Profile_Presenter();
            P.PobierzSlownikWalut(T);

            while (!Controler_Profile.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            // Unlike PobierzTrasy these checks are separate if statements, so a non-null
            // transporterProfile sets ret back to true even after an error was shown.
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                ret = false;
            }

            if (Controler_Profile.Instance.transporterProfile != null && Controler_Profile.Instance.transporterProfile.ErrCode != 0)
            {
                frmError.Call(Controler_Profile.Instance.transporterProfile.ErrMsg);
                ret = false;
            }

            if (Controler_Profile.Instance.transporterProfile != null)
            {
                if (Controler_Profile.Instance.transporterProfile.Waluta != null)
                {
                    Waluta.Clear();
                    Waluta.AddRange(Controler_Profile.Instance.transporterProfile.Waluta);
                    DefaultIdCurrency = T.DefaultIdCurrency;
                }

                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Loads the permission definitions into Uprawnienia using the same request-and-poll
        /// pattern. The list is taken only when no error occurred; Uprawnienia then refers to the
        /// controller's list object instead of a copy.
        /// </summary>
        private bool PobierzUprawnienia()
        {
            bool ret = true;
            Application.DoEvents();

            TransporterProfile T = new TransporterProfile();
            T.ForIdAkwizytor = Controler_Profile.Instance.AgentID;

            Profile_Presenter P = new Profile_Presenter();
            P.PobierzUprawnienia(T);

            while (!Controler_Profile.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                ret = false;
            }

            if (Controler_Profile.Instance.transporterProfile != null && Controler_Profile.Instance.transporterProfile.ErrCode != 0)
            {
                frmError.Call(Controler_Profile.Instance.transporterProfile.ErrMsg);
                ret = false;
            }

            // Both operands of the & are plain bool values, so evaluating both has no side effect;
            // the block runs only when a response exists and no error was reported.
            if (Controler_Profile.Instance.transporterProfile != null & ret)
            {

                if (Controler_Profile.Instance.transporterProfile.Uprawnienia != null)
                    Uprawnienia = Controler_Profile.Instance.transporterProfile.Uprawnienia;

                ret = true;
            }
            return ret;
        }

        #endregion

    }
}
