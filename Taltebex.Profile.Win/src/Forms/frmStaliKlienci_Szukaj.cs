/*
 * Collects search criteria for regular customers in a modal dialog and turns them into a
 * StalyKlientFilterData, which is stored on the controller instance keyed by _id. Construction
 * fills the combos and applies default checkbox states. It then overlays the settings saved by the
 * last successful OK, and an optional transport can narrow the card types, prefill the card number
 * and confirm the search as soon as the dialog is shown. Group checkboxes switch their inputs on
 * and off, and only checked groups are validated and copied into the filter. On OK, WalidacjaFormy
 * must return an empty string; SerializujForme then saves the supported controls as Name@Value
 * strings before BudujZapytanie stores the filter. Button Tags hold the toggle states: a bool for
 * sort direction and a string for the match and date comparison.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Taltebex.FormSupport;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.Profile.Win.Translation;
using Taltebex.Profile.Win.Controls;
using System.ServiceModel;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Library;
using FarPoint.Win.Spread;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Bus.CommonLibrary;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    /// <summary>
    /// Modal search dialog for regular customers. It restores its last settings from the
    /// controller, checks the input and, on OK, stores both the settings and a built
    /// StalyKlientFilterData on Controler_StalyKlient.Instance(_id).
    /// </summary>
    public class frmStaliKlienci_Szukaj: frmCroassRoadFormEvo2
    {
        /// <summary>
        /// Null when the dialog is opened without a transport. In that case every card type is
        /// listed, the Shown handler changes nothing and focus goes to the card number.
        /// </summary>
        TransportStaliKlienciSzukaj transportStaliKlienciSzukaj = null;
        /// <summary>
        /// Header panel whose text Localize sets, together with the controller's AgentID.
        /// </summary>
        private DialogDescr dialogDescr1;
        /// <summary>
        /// Hidden checkbox that mirrors the exact-match state of bDokladnie, so BudujZapytanie can
        /// read it as a plain bool.
        /// </summary>
        private CheckBox cbDokladnie;
        private Panel panel2;
        private Panel panel1;
        /// <summary>
        /// Shows the date as yyyy-MM-dd, while SerializujForme saves its Value in the current
        /// culture's default format.
        /// </summary>
        private DateTimePicker dtDataUrodzenia;
        /// <summary>
        /// Editable combo of city names; its text, not the city id, reaches the filter.
        /// </summary>
        private ComboBox cMiasto;
        private CheckBox cbWgDanychAdresowych;
        private CheckBox cbWgKarty;
        private CheckBox cbDataUrodzenia;
        private CheckBox cbMiasto;
        private Panel panel3;
        private CheckBox cbWgWlKarty;
        private TextBox tbNrKartyStop;
        private Label label6;
        private TextBox tbBiletyStop;
        private Label label5;
        private TextBox tbBiletyStart;
        private CheckBox cbIlZakBilet;
        private Panel panel5;
        private Panel pWymagaKontaktu;
        private RadioButton rbNieWymagaKontaktu;
        private RadioButton rbWymagaKontaktu;
        /// <summary>
        /// In each of the four card status rows, the Pomiń option leaves that filter field unset.
        /// </summary>
        private RadioButton rbPominWK;
        private Panel pFormularzOtrzym;
        private RadioButton rbNieOtrzymFormul;
        private RadioButton rbFormularzOtrz;
        private RadioButton rbPominFO;
        private Panel pZgodaNaPrzetwarz;
        private RadioButton rbBrakZgody;
        private RadioButton rbZgodaNaPrzetw;
        private RadioButton rbPominZNP;
        private Panel pKartaAktywna;
        private RadioButton rbKartaNieaktywna;
        private RadioButton rbKartaAktywna;
        private RadioButton rbPominKA;
        /// <summary>
        /// Card type combo, filled by initIU with ComboItems whose id is the key in the
        /// controller's card type dictionary.
        /// </summary>
        private ComonLabelCombo clcTypKarty;
        private ComonLabelText cltNazwisko;
        private ComonLabelText cltImie;
        /// <summary>
        /// Start of the card number range; tbNrKartyStop holds the end.
        /// </summary>
        private TextBox cltNrKartyStart;
        private Panel gbSortowanie;
        private Panel gbFiltr;
        private Label lSortowanie;
        private Label lFiltr;
        /// <summary>
        /// Images 0 and 1 are the ascending and descending arrows, 2 and 3 the star and equals
        /// sign, and 4 and 5 the lower and greater signs, as the toggle handlers use them.
        /// </summary>
        private ImageList imageList1;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Used only as the key for Controler_StalyKlient.Instance, so the dictionaries read, the
        /// saved settings and the built filter all belong to the controller instance for this key.
        /// </summary>
        IntPtr _id = IntPtr.Zero;
        /// <summary>
        /// Its Tag holds the birth date comparison as "=", "&gt;&gt;" or "&lt;&lt;", and the
        /// constructor derives its image from that Tag.
        /// </summary>
        private Button bDataZnak;
        /// <summary>
        /// Its Tag holds "*" for a contains match or "=" for an exact match.
        /// </summary>
        private Button bDokladnie;
        private Panel panel4;
        private Label LcltNrKartyStart;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// The Tags of the three sort buttons hold the direction as a bool, where true means
        /// descending.
        /// </summary>
        private Button bSort2;
        private Button bSort3;
        private ComonLabelCombo clcSort1;
        private Button bSort1;
        private ComonLabelCombo clcSort3;
        private ComonLabelCombo clcSort2;
        private Panel panel6;
        private Button btOk;
        private Button btCancel;
        private Panel panel7;
        /// <summary>
        /// Each consent row has a P, a Z and a B option, read in that order by BudujZapytanie.
        /// </summary>
        private Panel pWUW;
        private RadioButton rbBWUW;
        private RadioButton rbZWUW;
        private RadioButton rbPWUW;
        private Panel pMPO;
        private RadioButton rbBMPO;
        private RadioButton rbZMPO;
        private RadioButton rbPMPO;
        private Panel pWPO;
        private RadioButton rbBWPO;
        private RadioButton rbZWPO;
        private RadioButton rbPWPO;
        private Panel pMUW;
        private RadioButton rbBMUW;
        private RadioButton rbZMUW;
        private RadioButton rbPMUW;
        /// <summary>
        /// Turns the four consent rows on and off as one group.
        /// </summary>
        private CheckBox cbZgody;

        /// <summary>
        /// Localized error texts, set by Localize; WalidacjaFormy appends _COM_VAL2 to _COM_VAL4
        /// for card number problems and _COM_VAL5 to _COM_VAL7 for ticket count problems.
        /// </summary>
        string _COM_VAL1 = "";
        string _COM_VAL2 = "";
        string _COM_VAL3 = "";
        string _COM_VAL4 = "";
        string _COM_VAL5 = "";
        string _COM_VAL6 = "";
        string _COM_VAL7 = "";

        /// <summary>
        /// Maps sort column ids to display names. Localize fills it, and initIU copies it into all
        /// three sort combos.
        /// </summary>
        Dictionary<int, string> slownikKolumn = new Dictionary<int, string>();

        /// <summary>
        /// _id is stored before Konstruktor runs, because Localize and initIU both read the
        /// controller for this key.
        /// </summary>
        public frmStaliKlienci_Szukaj(IntPtr _id)
        {
            this._id = _id;
            Konstruktor();
        }
        /// <summary>
        /// The transport must be assigned before Konstruktor, because initIU filters card types by
        /// it and Konstruktor uses it to reselect the card type after the restore.
        /// </summary>
        public frmStaliKlienci_Szukaj(TransportStaliKlienciSzukaj transportStaliKlienciSzukaj, IntPtr _id)
        {
            this._id = _id;
            this.transportStaliKlienciSzukaj = transportStaliKlienciSzukaj;
            Konstruktor();
        }
        /// <summary>
        /// Shared by both constructors. The steps run in a fixed order: designer controls, texts
        /// and sort column names, combo contents, defaults, restored settings, and finally the
        /// images that follow the restored Tags.
        /// </summary>
        public void Konstruktor()
        {
            InitializeComponent();
            // Localize must run before initIU, because initIU fills the sort combos from
            // slownikKolumn, which Localize populates.
            Localize();
            initIU();

            // Enter presses btOk, so validation in bOK_Click also runs when the user confirms with
            // Enter.
            AcceptButton = btOk;
            CancelButton = null;
            // Assigning CancelButton gives btCancel the Cancel result, which
            // frmSzukaj_StalyKlient_FormClosing accepts, and lets Escape close the dialog.
            CancelButton = btCancel;
            // btOk has no DialogResult of its own. bOK_Click sets it to OK on success and to None
            // on a validation error.
            btOk.Click += new EventHandler(bOK_Click);
            btCancel.Click += new EventHandler(bAnuluj_Click);

            // The defaults turn the card and card status filters on and the address, ticket, city,
            // birth date and consent filters off.
            cbWgKarty.Checked = true;
            // The handler is called directly because setting Checked to a value it already has
            // raises no CheckedChanged. The enabled state of dependent controls must be applied
            // either way.
            cbWgKarty_CheckedChanged(null, null);

            cbWgDanychAdresowych.Checked = false;
            cbWgDanychAdresowych_CheckedChanged(null, null);

            cbWgWlKarty.Checked = true;
            cbWgWlKarty_CheckedChanged(null, null);

            cbIlZakBilet.Checked = false;
            cbIlZakBilet_CheckedChanged(null, null);

            cbMiasto.Checked = false;
            cbMiasto_CheckedChanged(null, null);

            cbDataUrodzenia.Checked = false;
            cbDataUrodzenia_CheckedChanged(null, null);

            // Makes the Active option the default card status in place of the designer's Pomiń.
            rbKartaAktywna.Checked = true;

            cbZgody.Checked = false;
            cbZgody_CheckedChanged(null, null);

            // Saved settings are restored after the defaults above, so they override them. The
            // restore sets only Tag on the toggle buttons, so the image indexes below are
            // re-synced from those Tags.
            DeserializujForme();

            // The card type requested by the transport takes precedence over the restored one.
            if (transportStaliKlienciSzukaj != null)
            {
                // Items are matched by ComboItem id. If no item matches, the selection made by
                // initIU or by the restore stays.
                foreach (ComboItem typKarty in clcTypKarty.txValue.Items)
                {
                    if (typKarty.id == transportStaliKlienciSzukaj.iCardType)
                        clcTypKarty.txValue.SelectedItem = typKarty;
                }
            }

            // "*" means a contains match and anything else means an exact match. Image 2 is the
            // star and image 3 is the equals sign.
            if ((string)bDokladnie.Tag == "*")
            {
                bDokladnie.ImageIndex = 2;
                // Keeps the hidden checkbox in step with the restored Tag, since BudujZapytanie
                // reads the checkbox, not the Tag.
                cbDokladnie.Checked = false;
            }
            else
            {
                cbDokladnie.Checked = true;
                bDokladnie.ImageIndex = 3;
            }

            // Birth date comparison: "=" uses image 3, ">>" uses image 5, and any other value
            // ("<<") uses image 4.
            if ((string)bDataZnak.Tag == "=")
            {
                bDataZnak.ImageIndex = 3;
            }
            else if ((string)bDataZnak.Tag == ">>")
            {
                bDataZnak.ImageIndex = 5;
            }
            else
            {
                bDataZnak.ImageIndex = 4;
            }

            // The cast to bool holds because initIU replaces the designer's string Tag with a
            // bool, and DeserializujForme turns a saved "true" or "false" back into a bool. True
            // means descending (image 1); false means ascending (image 0).
            if ((bool)bSort1.Tag)
            {
                bSort1.ImageIndex = 1;
            }
            else
            {
                bSort1.ImageIndex = 0;
            }

            // The second and third sort buttons use the same mapping as the first.
            if ((bool)bSort2.Tag)
            {
                bSort2.ImageIndex = 1;
            }
            else
            {
                bSort2.ImageIndex = 0;
            }

            if ((bool)bSort3.Tag)
            {
                bSort3.ImageIndex = 1;
            }
            else
            {
                bSort3.ImageIndex = 0;
            }

        }
        /// <summary>
        /// Fills the card type, city and sort combos and resets the sort direction Tags to false,
        /// meaning ascending.
        /// </summary>
        private void initIU()
        {
            clcTypKarty.txValue.Items.Clear();
            // DropDownList blocks free text, so the selection is always one of the ComboItems
            // added below.
            clcTypKarty.txValue.DropDownStyle = ComboBoxStyle.DropDownList;
            int selIndex = 0;
            bool isCardSelected = false;
            // With a transport, only the card types it allows are listed. selIndex counts only the
            // items actually added, so it matches their position in the combo.
            foreach (int key in Controler_StalyKlient.Instance(_id).SlownikTypowKart.Keys)
            {
                if(transportStaliKlienciSzukaj == null)
                {
                    // The display name comes from the controller's card type dictionary, and the
                    // key becomes the ComboItem id sent as IdCardType.
                    clcTypKarty.txValue.Items.Add(new ComboItem(key, Controler_StalyKlient.Instance(_id).SlownikTypowKart[key]));
                }
                else if (transportStaliKlienciSzukaj._AvailableCardTypes.Contains(key))
                {
                    clcTypKarty.txValue.Items.Add(new ComboItem(key, Controler_StalyKlient.Instance(_id).SlownikTypowKart[key]));
                    if (key == transportStaliKlienciSzukaj.iCardType)
                    {
                        // Example: if only keys 2 and 5 are allowed and iCardType is 5, key 5 is
                        // the second item added, so selIndex is 1 at this point.
                        clcTypKarty.txValue.SelectedIndex = selIndex;
                        isCardSelected = true;
                    }
                    selIndex++;
                }
            }

            // If the requested card type was not among those listed, the first one is selected.
            if (clcTypKarty.txValue.Items.Count > 0  && isCardSelected == false)
            {
                clcTypKarty.txValue.SelectedIndex = 0;
            }
            
            // Cities come from the controller's MiastaDataSet, and each ComboItem shows CityName,
            // which BudujZapytanie sends as the filter value.
            cMiasto.Items.Clear();
            foreach (MiastaDataSet.MiastaRow miastoRow in Controler_StalyKlient.Instance(_id).MiastaDataSet.Miasta)
            {
                cMiasto.Items.Add(new ComboItem(miastoRow.IdCity, miastoRow.CityName));
            }

            // With no cities the combo stays empty and nothing is selected.
            if (cMiasto.Items.Count > 0)
                cMiasto.SelectedIndex = 0;

            // Because all three are DropDownList, restoring their Text later selects the matching
            // item instead of leaving free text.
            clcSort1.txValue.DropDownStyle = ComboBoxStyle.DropDownList;
            clcSort2.txValue.DropDownStyle = ComboBoxStyle.DropDownList;
            clcSort3.txValue.DropDownStyle = ComboBoxStyle.DropDownList;
            // Sort 2 and sort 3 start with a blank entry with id -100, so index 0 means "no sort".
            // BudujZapytanie turns any negative id into null. Sort 1 has no blank entry, so it
            // always names a column.
            clcSort2.txValue.Items.Add(new ComboItem(-100, ""));
            clcSort3.txValue.Items.Add(new ComboItem(-100, ""));
            
            // Each column goes into all three combos, so the same column can be chosen at more
            // than one sort level.
            foreach (int key in slownikKolumn.Keys)
            {
                clcSort1.txValue.Items.Add(new ComboItem(key, slownikKolumn[key]));
                clcSort2.txValue.Items.Add(new ComboItem(key, slownikKolumn[key]));
                clcSort3.txValue.Items.Add(new ComboItem(key, slownikKolumn[key]));
            }

            // Index 0 is the blank entry for sort 2 and 3. For sort 1 it is the first column in
            // slownikKolumn.
            clcSort1.txValue.SelectedIndex = 0;
            clcSort2.txValue.SelectedIndex = 0;
            clcSort3.txValue.SelectedIndex = 0;
            // These bools replace the designer's string Tags. Code that reads the Tags casts them
            // to bool.
            bSort1.Tag = false;
            bSort2.Tag = false;
            bSort3.Tag = false;


        }
        /// <summary>
        /// Overwrites the designer texts of the buttons, title, labels and options with
        /// Text2Translate values, and sets the error texts and sort column names used later.
        /// </summary>
        public void Localize()
        {
            // Teksty form i kontrolki

            //------------------------------------------
            // i przyciski
            btOk.Text = Text2Translate.text_7084;
            btCancel.Text = Text2Translate.text_7085;

            // i tytułu okna
            this.Text = Text2Translate.text_6136;

            // Ustawiam tekst opisowy, który wyświetlany jest w górnej części formy i zawiera instrukcję obsługi formy
            dialogDescr1.SetValues(Text2Translate.text_6137, Controler_StalyKlient.Instance(_id).AgentID);

            cbWgKarty.Text = Text2Translate.text_6138;

            clcTypKarty.Label = Text2Translate.text_6139;

            cbWgDanychAdresowych.Text = Text2Translate.text_6141;

            cltNazwisko.Label = Text2Translate.text_6142;

            cltImie.Label = Text2Translate.text_6143;

            cbDokladnie.Text = Text2Translate.text_6144;
            
            cbMiasto.Text = Text2Translate.text_6145;

            cbDataUrodzenia.Text = Text2Translate.text_6146;

            cbIlZakBilet.Text = Text2Translate.text_6147;

            LcltNrKartyStart.Text = Text2Translate.text_6148;

            cbWgWlKarty.Text = Text2Translate.text_6149;

            

            // Every Pomiń option in the card status rows shares this one text.
            rbPominFO.Text = Text2Translate.text_6157;
            rbPominKA.Text = Text2Translate.text_6157;
            rbPominWK.Text = Text2Translate.text_6157;
            rbPominZNP.Text = Text2Translate.text_6157;

            rbKartaAktywna.Text = Text2Translate.text_6158;
            rbKartaNieaktywna.Text = Text2Translate.text_6159;

            rbWymagaKontaktu.Text = Text2Translate.text_6160;
            rbNieWymagaKontaktu.Text = Text2Translate.text_6161;

            rbFormularzOtrz.Text = Text2Translate.text_6162;
            rbNieOtrzymFormul.Text = Text2Translate.text_6163;

            rbZgodaNaPrzetw.Text = Text2Translate.text_6164;
            rbBrakZgody.Text = Text2Translate.text_6165;

             // The error texts are kept in fields rather than shown here. WalidacjaFormy
             // concatenates the ones that apply.
             _COM_VAL1 = Text2Translate.text_6303;
             _COM_VAL2 = Text2Translate.text_6304;
             _COM_VAL3 = Text2Translate.text_6305;
             _COM_VAL4 = Text2Translate.text_6306;
             _COM_VAL5 = Text2Translate.text_6307;
             _COM_VAL6 = Text2Translate.text_6308;
             _COM_VAL7 = Text2Translate.text_6309;

             // The labels of the three sort combos differ only by level.
             clcSort1.Label = Text2Translate.text_6329;
             clcSort2.Label = Text2Translate.text_6330;
             clcSort3.Label = Text2Translate.text_6331;

             lFiltr.Text = Text2Translate.text_6332;
             lSortowanie.Text = Text2Translate.text_6333;

             cbZgody.Text = Text2Translate.tekst_1381; // Zgody marketingowe

             // The consent rows reuse the same Pomiń text as the card status rows.
             rbPMUW.Text = Text2Translate.text_6157;
             rbPWUW.Text = Text2Translate.text_6157;
             rbPMPO.Text = Text2Translate.text_6157;
             rbPWPO.Text = Text2Translate.text_6157;

             rbZMUW.Text = Text2Translate.tekst_1382; // Usługi własne
             rbZWUW.Text = Text2Translate.tekst_1383; // Wysyłki usługi własne
             rbZMPO.Text = Text2Translate.tekst_1384; // Usługi obce
             rbZWPO.Text = Text2Translate.tekst_1385; // Wysyłka usługi obce

             rbBMUW.Text = Text2Translate.tekst_1386; // Brak usług własnych
             rbBWUW.Text = Text2Translate.tekst_1387; // Brak wysyłki usługi własne
             rbBMPO.Text = Text2Translate.tekst_1388; // Brak usług obcych
             rbBWPO.Text = Text2Translate.tekst_1389; // Brak wysyłki usługi obce

             // The keys are cast to _SortColumnNameEnum in BudujZapytanie, so each key must match
             // a value of that enum. Clear lets Localize run more than once without throwing on
             // duplicate keys.
             slownikKolumn.Clear();
             // Each id from 0 to 5 appears once, because a repeated id would make Add throw.
             slownikKolumn.Add(0, Text2Translate.text_6126);
             slownikKolumn.Add(3, Text2Translate.text_6127);
             slownikKolumn.Add(4, Text2Translate.text_6313);
             slownikKolumn.Add(2, Text2Translate.text_6125);
             slownikKolumn.Add(1, Text2Translate.text_6124);
             slownikKolumn.Add(5, Text2Translate.text_6129);
        }
        /// <summary>
        /// Applies the shared modal dialog styling on top of the base style.
        /// </summary>
        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            // The base style is applied first, and then SetModalForm adjusts the form for modal
            // display.
            base.SetStyle(style);
            style.SetModalForm(this);
        }
        /// <summary>
        /// Card type and both card number bounds are editable only while the card filter is on.
        /// </summary>
        private void cbWgKarty_CheckedChanged(object sender, EventArgs e)
        {
            // BudujZapytanie and WalidacjaFormy check cbWgKarty.Checked directly, so values in
            // disabled inputs are ignored, not cleared.
            clcTypKarty.Enabled = cbWgKarty.Checked;
            cltNrKartyStart.Enabled = cbWgKarty.Checked;
            tbNrKartyStop.Enabled = cbWgKarty.Checked;
        }
        /// <summary>
        /// The child checkboxes' handlers are called again so that city and birth date stay
        /// disabled when their own checkbox is off, even though this group is on.
        /// </summary>
        private void cbWgDanychAdresowych_CheckedChanged(object sender, EventArgs e)
        {
            // Name values typed earlier stay in place while the group is off and come back into
            // use when it is checked again.
            cltNazwisko.Enabled = cbWgDanychAdresowych.Checked;
            cltImie.Enabled = cbWgDanychAdresowych.Checked;

            cbDokladnie.Enabled = cbWgDanychAdresowych.Checked;
            // The match button takes its enabled state from the hidden checkbox, so both change
            // together.
            bDokladnie.Enabled = cbDokladnie.Enabled;

            cbMiasto.Enabled = cbWgDanychAdresowych.Checked;
            cbDataUrodzenia.Enabled = cbWgDanychAdresowych.Checked;

            // These two are set here and then narrowed again by the child handlers called below.
            cMiasto.Enabled = cbWgDanychAdresowych.Checked;
            dtDataUrodzenia.Enabled = cbWgDanychAdresowych.Checked;

            cbMiasto_CheckedChanged(null, null);
            cbDataUrodzenia_CheckedChanged(null, null);
        }
        private void cbIlZakBilet_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking keeps the typed bounds, but validation and the filter skip them until the
            // box is checked again.
            tbBiletyStart.Enabled = cbIlZakBilet.Checked;
            tbBiletyStop.Enabled = cbIlZakBilet.Checked;
        }
        private void cbWgWlKarty_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the panels disables their radio buttons but keeps the selected option,
            // which BudujZapytanie still ignores while cbWgWlKarty is off.
            pKartaAktywna.Enabled = cbWgWlKarty.Checked;
            pWymagaKontaktu.Enabled = cbWgWlKarty.Checked;
            pFormularzOtrzym.Enabled = cbWgWlKarty.Checked;
            pZgodaNaPrzetwarz.Enabled = cbWgWlKarty.Checked;
        }
        private void cbMiasto_CheckedChanged(object sender, EventArgs e)
        {
            // The city combo needs both its own checkbox and the address group to be checked.
            cMiasto.Enabled = cbMiasto.Checked && cbWgDanychAdresowych.Checked;
        }
        private void cbDataUrodzenia_CheckedChanged(object sender, EventArgs e)
        {
            // The comparison button follows the date picker's enabled state.
            dtDataUrodzenia.Enabled = cbDataUrodzenia.Checked && cbWgDanychAdresowych.Checked;
            bDataZnak.Enabled = dtDataUrodzenia.Enabled;
        }
        /// <summary>
        /// Validation errors keep the dialog open. Otherwise the current settings are saved and
        /// then the filter is built.
        /// </summary>
        private void bOK_Click(object sender, EventArgs e)
        {
            // A result that is empty or only whitespace means the input is valid.
            string error = WalidacjaFormy();
            if (error.Trim() != string.Empty)
            {
                MessageBox.Show(error);
                // DialogResult None cancels the close that AcceptButton would otherwise cause.
                this.DialogResult = DialogResult.None;
                return;
            }

            // Settings are saved only after validation passes, so rejected input is not restored
            // the next time the dialog opens.
            SerializujForme(this, _id);
            BudujZapytanie();

            // OK lets FormClosing allow the close, and by then the filter is already on the
            // controller.
            this.DialogResult = DialogResult.OK;
        }
        private void bAnuluj_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Builds the filter only from enabled groups. A field left empty, or in a "Pomiń" state,
        /// stays unset, so it does not restrict the search.
        /// </summary>
        void BudujZapytanie()
        {

            // A new filter is built on each OK, so nothing from an earlier search carries over.
            StalyKlientFilterData filtr = new StalyKlientFilterData();
            ComboItem item;

            if (cbWgKarty.Checked)
            {
               // An empty or non-numeric bound is skipped. WalidacjaFormy has already rejected
               // non-numeric text before this runs.
               if(cltNrKartyStart.Text.Trim() != "")
               {
                   int numerKarty = 0;
                   if (int.TryParse(cltNrKartyStart.Text, out numerKarty))
                   {
                       filtr.CardNoFrom = numerKarty;
                   }
               }
                if (tbNrKartyStop.Text.Trim() != "")
                {
                    int numerKarty = 0;
                    if (int.TryParse(tbNrKartyStop.Text, out numerKarty))
                    {
                        filtr.CardNoTo = numerKarty;
                    }
                }
                 
                // Only a ComboItem selection is used. With no card types listed, IdCardType stays
                // unset.
                if (clcTypKarty.txValue.SelectedItem != null && clcTypKarty.txValue.SelectedItem 	is ComboItem)
                {
                    int IdCardType = (clcTypKarty.txValue.SelectedItem as ComboItem).id;
                    filtr.IdCardType = IdCardType;
                }
            }

            if (cbWgDanychAdresowych.Checked)
            {
                if (cltNazwisko.txValue.Text.Trim() != "")
                {
                    // Example: with cbDokladnie off, the surname abc is sent as %abc%; with it on,
                    // abc is sent trimmed as typed.
                    if (cbDokladnie.Checked)
                        filtr.Surname = cltNazwisko.txValue.Text.Trim();
                    else
                        filtr.Surname = "%" + cltNazwisko.txValue.Text.Trim() + "%";
                }
                if (cltImie.txValue.Text.Trim() != "")
                {
                    // The first name is always sent trimmed and without % wrapping, whatever the
                    // match toggle says.
                    filtr.Name = cltImie.txValue.Text.Trim();
                }

            }
            // The city is filtered by the combo's display text, not by IdCity.
            if (cbWgDanychAdresowych.Checked && cbMiasto.Checked)
            {
                // cMiasto allows free text, so a typed city name that is not in the list is sent
                // as well.
                filtr.CityName = cMiasto.Text.Trim();
                
            }
            if (cbWgDanychAdresowych.Checked && cbDataUrodzenia.Checked)
            {
                // The date comes from the picker, and the comparison comes from bDataZnak.Tag.
                filtr.BirthDate = dtDataUrodzenia.Value;
                // "=" gives Exact, ">>" gives GreaterThanParam, and anything else gives
                // LowerThanParam.
                if ((string)bDataZnak.Tag == "=")
                {
                    filtr.BirthDateCompare = _DateCompareEnum.Exact;
                }
                else if ((string)bDataZnak.Tag == ">>")
                {
                    filtr.BirthDateCompare = _DateCompareEnum.GreaterThanParam;
                }
                else
                {
                    filtr.BirthDateCompare = _DateCompareEnum.LowerThanParam;
                }
            }
            if (cbIlZakBilet.Checked)
            {
                if (tbBiletyStart.Text.Trim() != "")
                {
                    int ticketCount = 0;
                    // Example: 3 and 10 set TicketCountFrom to 3 and TicketCountTo to 10, while an
                    // empty upper bound leaves the range open at that end.
                    if(int.TryParse(tbBiletyStart.Text.Trim(), out ticketCount))
                    {
                        filtr.TicketCountFrom = ticketCount;
                    }
                }
                if (tbBiletyStop.Text.Trim() != "")
                {
                    int ticketCount = 0;
                    if (int.TryParse(tbBiletyStop.Text.Trim(), out ticketCount))
                    {
                        filtr.TicketCountTo = ticketCount;
                    }
                }
                
            }

            if (cbWgWlKarty.Checked)
            {
                // When "Pomiń" is checked, neither branch runs and CardActive stays unset.
                if (rbKartaAktywna.Checked)
                {
                    filtr.CardActive = true;
                }
                else if (rbKartaNieaktywna.Checked)
                {
                    filtr.CardActive = false;
                }
                // Contact request, form received and address processing follow the same three-way
                // pattern as card activity.
                if (rbWymagaKontaktu.Checked)
                {
                    filtr.ContactRequest = true;
                }
                else if (rbNieWymagaKontaktu.Checked)
                {
                    filtr.ContactRequest = false;
                }
                if (rbFormularzOtrz.Checked)
                {
                    filtr.ApplicationReceived = true;
                }
                else if (rbNieOtrzymFormul.Checked)
                {
                    filtr.ApplicationReceived = false;
                }
                if (rbZgodaNaPrzetw.Checked)
                {
                    filtr.AddressProcess = true;
                }
                else if (rbBrakZgody.Checked)
                {
                    filtr.AddressProcess = false;
                }
            }
            // For each consent, "Pomiń" leaves the field unset. The Z option gives true, and
            // the B option gives false.
            if (cbZgody.Checked)
            {
                if(!rbPMUW.Checked)
                {
                    if (rbZMUW.Checked)
                    {
                        filtr.ZgodaMUW = true;
                    }
                    else
                    {
                        filtr.ZgodaMUW = false;
                    }
                }
                // The other three consents follow the same pattern as the first.
                if (!rbPWUW.Checked)
                {
                    if (rbZWUW.Checked)
                    {
                        filtr.ZgodaWUW = true;
                    }
                    else
                    {
                        filtr.ZgodaWUW = false;
                    }
                }
                if (!rbPMPO.Checked)
                {
                    if (rbZMPO.Checked)
                    {
                        filtr.ZgodaMPO = true;
                    }
                    else
                    {
                        filtr.ZgodaMPO = false;
                    }
                }
                if (!rbPWPO.Checked)
                {
                    if (rbZWPO.Checked)
                    {
                        filtr.ZgodaWPO = true;
                    }
                    else
                    {
                        filtr.ZgodaWPO = false;
                    }
                }
            }
            

            // Sort 1 always has an item, because initIU selects index 0.
            item = (ComboItem)clcSort1.txValue.SelectedItem;
            filtr.Sort1Col = (_SortColumnNameEnum)item.id;

            item = (ComboItem)clcSort2.txValue.SelectedItem;
            // Negative ids come only from the blank entry and mean "no secondary sort".
            if (item.id < 0)
                filtr.Sort2Col = null;
            else
                filtr.Sort2Col = (_SortColumnNameEnum)item.id;

            item = (ComboItem)clcSort3.txValue.SelectedItem;
            // Example: the blank entry, id -100, gives null, while id 2 gives
            // (_SortColumnNameEnum)2.
            if (item.id < 0)
                filtr.Sort3Col = null;
            else
                filtr.Sort3Col = (_SortColumnNameEnum)item.id;

            // A Tag of true makes that sort level descending.
            filtr.Sort1ColDesc = (bool)bSort1.Tag;
            filtr.Sort2ColDesc = (bool)bSort2.Tag;
            filtr.Sort3ColDesc = (bool)bSort3.Tag;

            // The filter is handed to the customer module through the controller instance for this
            // _id.
            Controler_StalyKlient.Instance(_id).stalyKlientFilterData = filtr;
        }
        /// <summary>
        /// Runs on every close attempt, including the one that follows when bOK_Click sets OK.
        /// </summary>
        private void frmSzukaj_StalyKlient_FormClosing(object sender, FormClosingEventArgs e)
        {
             // The form can close only with an OK or Cancel result. A None result set by bOK_Click
             // keeps it open.
             if (DialogResult != DialogResult.OK && DialogResult != DialogResult.Cancel )
            e.Cancel = true;
        }
        /// <summary>
        /// Accepts zero as well as positive values. For example, "0" gives true, while "-1" and
        /// "abc" give false.
        /// </summary>
        static bool isInt32_greaterThen0(string text)
        {
            int _val = 0;
            bool ret = Int32.TryParse(text, out _val);
            // The value is compared only after a successful parse, and a failed parse already
            // returns false.
            if (ret)
                ret = int.Parse(text) >= 0;
            return ret;
        }
        /// <summary>
        /// Returns concatenated error texts, or an empty string if the input is valid. Each check
        /// runs only while its group is enabled.
        /// </summary>
        string WalidacjaFormy()
        {
            string ret = "";
            if (cbWgKarty.Checked)
            {
                int? cltNrKartyStart_numer = null;
                int? tbNrKartyStop_numer = null;
                if (cltNrKartyStart.Text.Trim() != "")
                {
                    // Example: -5 or 12a adds _COM_VAL2 and leaves the start bound null, so the
                    // range check below is skipped.
                    if (!isInt32_greaterThen0(cltNrKartyStart.Text))
                    {
                        ret += _COM_VAL2;
                    }
                    else
                    {
                        cltNrKartyStart_numer = int.Parse(cltNrKartyStart.Text);
                    }
                }
                if (tbNrKartyStop.Text.Trim() != "")
                {
                    if (!isInt32_greaterThen0(tbNrKartyStop.Text))
                    {
                        ret += _COM_VAL3;
                    }
                    else
                    {
                        tbNrKartyStop_numer = int.Parse(tbNrKartyStop.Text);
                    }
                }
                // A range check runs only when both bounds parsed. For example, 50 to 10 adds
                // _COM_VAL4, while 10 to 10 passes.
                if (cltNrKartyStart_numer != null && tbNrKartyStop_numer != null)
                {
                    // Both texts have already passed isInt32_greaterThen0, so these parses
                    // succeed.
                    int nr1 = int.Parse(cltNrKartyStart.Text);
                    int nr2 = int.Parse(tbNrKartyStop.Text);
                    if (nr2 < nr1)
                        ret += _COM_VAL4;
                }
            }
            // Ticket counts go through the same three checks, using _COM_VAL5, _COM_VAL6 and
            // _COM_VAL7.
            if (cbIlZakBilet.Checked)
            {
                int? tbBiletyStart_val = null;
                int? tbBiletyStop_val = null;
                if (tbBiletyStart.Text.Trim() != "")
                {
                    if (!isInt32_greaterThen0(tbBiletyStart.Text))
                    {
                        ret += _COM_VAL5;
                    }
                    else
                    {
                        tbBiletyStart_val = int.Parse(tbBiletyStart.Text);
                    }
                }
                if (tbBiletyStop.Text.Trim() != "")
                {
                    if (!isInt32_greaterThen0(tbBiletyStop.Text))
                    {
                        ret += _COM_VAL6;
                    }
                    else
                    {
                        tbBiletyStop_val = int.Parse(tbBiletyStop.Text);
                    }
                }
                // Example: a range from 8 to 3 adds _COM_VAL7, while 3 to 8 passes.
                if (tbBiletyStart_val != null && tbBiletyStop_val != null)
                {
                    tbBiletyStart_val = int.Parse(tbBiletyStart.Text);
                    tbBiletyStop_val = int.Parse(tbBiletyStop.Text);
                    if (tbBiletyStop_val < tbBiletyStart_val)
                        ret += _COM_VAL7;
                }
            }
            // A leading ";" separator before the first message is removed.
            if (ret.StartsWith(";"))
                ret = ret.Substring(1, ret.Length - 1);
            return ret;
        }
        /// <summary>
        /// Restores controls from "Name@Value" strings stored on the controller. Unknown names are
        /// ignored.
        /// </summary>
        public void DeserializujForme()
        {
            // The control list is taken once, after InitializeComponent, so each saved name can be
            // looked up in it.
            List<Control> allControls = GetAllControlsOnForm(this.Controls);
            // Reads the strings written by the last SerializujForme for the same _id and applies
            // them in the order they were saved.
            foreach (string params1 in Controler_StalyKlient.Instance(_id).frmSzukaj_StalyKlient)
            {
                string cName = "";
                string cValue = "";
                // Example: cbWgKarty@False gives the name cbWgKarty and the value False, which
                // unchecks the card filter.
                string[] param2 = params1.Split('@');
                // A value that itself contains '@' splits into more than two parts, and that entry
                // is skipped.
                if (param2.Length == 2)
                {
                    cName = param2[0];
                    cValue = param2[1];
                    // Find takes the first control in traversal order that has this name.
                    Control ctrl = allControls.Find(x => x.Name == cName);
                    if (ctrl != null)
                    {
                        if (ctrl is ComboBox && (ctrl as ComboBox).Text != "txValue")
                        {
                            (ctrl as ComboBox).SelectedIndex = -1;
                            (ctrl as ComboBox).Text = cValue;
                        }
                        else if (ctrl is TextBox && (ctrl as TextBox).Text != "txValue")
                        {
                            (ctrl as TextBox).Text = cValue;
                        }
                        else if (ctrl is RadioButton)
                        {
                            // Radio buttons and checkboxes accept "true" or "false" in any case.
                            // Any other text leaves them unchanged.
                            if (cValue.Trim().ToLower() == "false")
                            {
                                (ctrl as RadioButton).Checked = false;
                            }
                            else if (cValue.Trim().ToLower() == "true")
                            {
                                (ctrl as RadioButton).Checked = true;
                            }
                        }
                        else if (ctrl is CheckBox)
                        {
                            // Setting Checked here raises CheckedChanged, so the group handlers
                            // reapply the enabled states as each setting is restored.
                            if (cValue.Trim().ToLower() == "false")
                            {
                                (ctrl as CheckBox).Checked = false;
                            }
                            else if (cValue.Trim().ToLower() == "true")
                            {
                                (ctrl as CheckBox).Checked = true;
                            }
                        }
                        else if (ctrl is ComonLabelText)
                        {
                            (ctrl as ComonLabelText).TextValue = cValue;
                        }
                        else if (ctrl is ComonLabelCombo)
                        {
                            (ctrl as ComonLabelCombo).txValue.Text = cValue;
                        }
                        else if (ctrl is DateTimePicker)
                        {
                            // The value is parsed with the current culture, matching the
                            // DateTimePicker.Value.ToString used in SerializujForme.
                            DateTime dtVal = DateTime.Parse(cValue);
                            (ctrl as DateTimePicker).Value = dtVal;
                        }
                        else if (ctrl is Button)
                        {
                            // "true" and "false" become bools, for the sort buttons. Other values
                            // stay strings, such as "=" or "*" for the comparison buttons.
                            if(cValue == "false")
                            {
                                (ctrl as Button).Tag = false;
                            }
                            else if (cValue == "true")
                            {
                                (ctrl as Button).Tag = true;
                            }
                            else
                            {
                                (ctrl as Button).Tag =cValue;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Writes each supported control as "Name@Value" and replaces the stored array on the
        /// controller, so it outlasts this dialog instance.
        /// </summary>
        public static void SerializujForme(Control root, IntPtr _id)
        {
            // Each supported control adds one Name@Value string, and other controls add nothing.
            List<string> ret = new List<string>();
            // The method is static so it can take any root control and key; here it is given this
            // form and _id.
            List<Control> allControls = GetAllControlsOnForm(root.Controls);
            // The saved order follows the traversal order, and DeserializujForme reapplies the
            // values in that same order.
            foreach (Control ctrl in allControls)
            {
                string param = "";
                // Inner controls named "txValue" are skipped, because the composite controls save
                // their text under their own name.
                if (ctrl is ComboBox && (ctrl as ComboBox).Name != "txValue")
                    param = (ctrl as ComboBox).Name + "@" + (ctrl as ComboBox).Text;
                else if (ctrl is TextBox && (ctrl as TextBox).Name != "txValue")
                    param = (ctrl as TextBox).Name + "@" + (ctrl as TextBox).Text.ToString();
                else if (ctrl is RadioButton)
                    param = (ctrl as RadioButton).Name + "@" + (ctrl as RadioButton).Checked.ToString();
                else if (ctrl is CheckBox)
                    param = (ctrl as CheckBox).Name + "@" + (ctrl as CheckBox).Checked.ToString();
                else if (ctrl is ComonLabelCombo)
                    param = (ctrl as ComonLabelCombo).Name + "@" + (ctrl as ComonLabelCombo).txValue.Text;
                else if (ctrl is ComonLabelText)
                    param = (ctrl as ComonLabelText).Name + "@" + (ctrl as ComonLabelText).txValue.Text;
                else if (ctrl is DateTimePicker)
                    param = (ctrl as DateTimePicker).Name + "@" + (ctrl as DateTimePicker).Value;
                else if (ctrl is Button)
                {
                    // Bools are written in lower case to match the exact-case check in
                    // DeserializujForme.
                    if ((ctrl as Button).Tag is string)
                        param = (ctrl as Button).Name + "@" + (ctrl as Button).Tag;
                    else if ((ctrl as Button).Tag is bool)
                        param = (ctrl as Button).Name + "@" + (ctrl as Button).Tag.ToString().ToLower();
                }
                // Unsupported controls, and buttons whose Tag is neither a string nor a bool, give
                // an empty param and are left out.
                if (param != string.Empty)
                    ret.Add(param);
            }
            // The whole array is replaced, so a control no longer on the form drops out of the
            // saved settings.
            Controler_StalyKlient.Instance(_id).frmSzukaj_StalyKlient = ret.ToArray();
        }
        /// <summary>
        /// Returns each control followed by all of its descendants.
        /// </summary>
        public static List<Control> GetAllControlsOnForm(IList ctrls)
        {
            // Each top-level control comes first, followed by the list that
            // frmCroassRoadForm.GetAllControls returns for its children.
            List<Control> lista = new List<Control>();
            foreach (Control ctrl in ctrls)
            {
                lista.Add(ctrl);
                List<Control> _lista = frmCroassRoadForm.GetAllControls(ctrl.Controls);
                lista.AddRange(_lista);
            }
            return lista;
        }
        /// <summary>
        /// Shared by all three sort buttons. Toggles descending (image 1) and ascending (image 0).
        /// </summary>
        private void bSort1_Click(object sender, EventArgs e)
        {
            // The handler works on sender, so one handler serves all three buttons. Tag must
            // already be a bool, which initIU ensures.
            if (!((bool)(sender as Button).Tag))
            {
                (sender as Button).Tag = true;
                (sender as Button).ImageIndex = 1;
            }
            else
            {
                (sender as Button).Tag = false;
                (sender as Button).ImageIndex = 0;
            }
        }
        /// <summary>
        /// Toggles between a contains match ("*") and an exact match ("="). The hidden cbDokladnie
        /// mirrors the state that BudujZapytanie reads.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The Tag, image and hidden checkbox must change together, because the constructor
            // rebuilds the image and checkbox from the Tag alone.
            if ((string)bDokladnie.Tag == "*")
            {
                bDokladnie.Tag = "=";
                bDokladnie.ImageIndex = 3;
                cbDokladnie.Checked = true;
            }
            else
            {
                bDokladnie.Tag = "*";
                cbDokladnie.Checked = false;
                bDokladnie.ImageIndex = 2;
            }
        }
        /// <summary>
        /// Cycles through "=", then "&gt;&gt;", then "&lt;&lt;", and back to "=", with images 3, 5
        /// and 4.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Any Tag other than "=" or ">>" counts as "<<", so an unexpected restored value
            // returns to "=" on the next press.
            if ((string)bDataZnak.Tag == "=")
            {
                bDataZnak.Tag = ">>";
                bDataZnak.ImageIndex = 5;
            }
            else if ((string)bDataZnak.Tag == ">>")
            {
                bDataZnak.Tag = "<<";
                bDataZnak.ImageIndex = 4;
            }
            else
            {
                bDataZnak.Tag = "=";
                bDataZnak.ImageIndex = 3;
            }
        }
        /// <summary>
        /// Runs after Konstruktor, so the changes made here override both the defaults and the
        /// restored settings.
        /// </summary>
        private void frmStaliKlienci_Szukaj_Shown(object sender, EventArgs e)
        {
            if (transportStaliKlienciSzukaj != null)
            {
                // The same number in both bounds searches for that single card.
                if (transportStaliKlienciSzukaj._CardNo != "")
                {
                    cltNrKartyStart.Text = transportStaliKlienciSzukaj._CardNo;
                    tbNrKartyStop.Text = transportStaliKlienciSzukaj._CardNo;
                }
                else if (transportStaliKlienciSzukaj._CardNo == "" && transportStaliKlienciSzukaj.PierwszeUruchomienie)
                {
                    // Unchecking disables the card inputs through their handler, and checking the
                    // address group enables the surname field before focus moves to it.
                    cbWgKarty.Checked = false;
                    cbWgDanychAdresowych.Checked = true;
                    cltNazwisko.txValue.Focus();
                }
                // Card activity is not filtered when the dialog is opened with a transport.
                rbPominKA.Checked = true;
                // When both the card type and the card number are non-negative, the search is
                // confirmed at once without user input.
                if(transportStaliKlienciSzukaj != null && transportStaliKlienciSzukaj.iCardType >= 0 && transportStaliKlienciSzukaj.iCardNo >= 0)
                {
                    // PerformClick runs bOK_Click, so validation and saving still apply. On
                    // success the dialog closes with OK before the user does anything.
                    btOk.PerformClick();
                }
            }
            else
            {
                cltNrKartyStart.Focus();
            }
        }
        /// <summary>
        /// The four consent rows are editable only while the consent filter is on.
        /// </summary>
        private void cbZgody_CheckedChanged(object sender, EventArgs e)
        {
            pMUW.Enabled = cbZgody.Checked;
            pWUW.Enabled = cbZgody.Checked;
            pMPO.Enabled = cbZgody.Checked;
            pWPO.Enabled = cbZgody.Checked;
        }
        /// <summary>
        /// Combo entry that shows name and carries an int id, such as a card type, city or sort
        /// column. -100 marks the blank sort entry.
        /// </summary>
        public class ComboItem
        {
            public int id;
            public string name = "";
            public ComboItem(int _id, string _name)
            {
                id = _id;
                name = _name;
            }
            /// <summary>
            /// The combo displays this text, SerializujForme saves it, and on restore setting Text
            /// selects the item whose name matches.
            /// </summary>
            public override string ToString()
            {
                return name;
            }
        }
        /// <summary>
        /// A string-keyed variant of ComboItem that displays name in the same way.
        /// </summary>
        public class ComboItemEx
        {
            public string id = "";
            public string name = "";
            public ComboItemEx(string _id, string _name)
            {
                id = _id;
                name = _name;
            }
            public override string ToString()
            {
                return name;
            }
        }
        /// <summary>
        /// Disposes the designer's component container, which owns imageList1, and then the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 
        /// <summary>
        /// Designer layout. It checks the Pomiń options, starts bDataZnak at "=" and bDokladnie at
        /// "*", hides cbDokladnie, sets the sort Tags to the string "false" until initIU replaces
        /// them, and wires FormClosing and Shown.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStaliKlienci_Szukaj));
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.cbDokladnie = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LcltNrKartyStart = new System.Windows.Forms.Label();
            this.cltNrKartyStart = new System.Windows.Forms.TextBox();
            this.clcTypKarty = new Taltebex.FormSupport.ComonLabelCombo();
            this.tbNrKartyStop = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbWgKarty = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bDataZnak = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.bDokladnie = new System.Windows.Forms.Button();
            this.cltImie = new Taltebex.FormSupport.ComonLabelText();
            this.cltNazwisko = new Taltebex.FormSupport.ComonLabelText();
            this.cbWgDanychAdresowych = new System.Windows.Forms.CheckBox();
            this.cbDataUrodzenia = new System.Windows.Forms.CheckBox();
            this.cbMiasto = new System.Windows.Forms.CheckBox();
            this.dtDataUrodzenia = new System.Windows.Forms.DateTimePicker();
            this.cMiasto = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tbBiletyStop = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbBiletyStart = new System.Windows.Forms.TextBox();
            this.cbIlZakBilet = new System.Windows.Forms.CheckBox();
            this.cbWgWlKarty = new System.Windows.Forms.CheckBox();
            this.pKartaAktywna = new System.Windows.Forms.Panel();
            this.rbKartaNieaktywna = new System.Windows.Forms.RadioButton();
            this.rbKartaAktywna = new System.Windows.Forms.RadioButton();
            this.rbPominKA = new System.Windows.Forms.RadioButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pWymagaKontaktu = new System.Windows.Forms.Panel();
            this.rbNieWymagaKontaktu = new System.Windows.Forms.RadioButton();
            this.rbWymagaKontaktu = new System.Windows.Forms.RadioButton();
            this.rbPominWK = new System.Windows.Forms.RadioButton();
            this.pFormularzOtrzym = new System.Windows.Forms.Panel();
            this.rbNieOtrzymFormul = new System.Windows.Forms.RadioButton();
            this.rbFormularzOtrz = new System.Windows.Forms.RadioButton();
            this.rbPominFO = new System.Windows.Forms.RadioButton();
            this.pZgodaNaPrzetwarz = new System.Windows.Forms.Panel();
            this.rbBrakZgody = new System.Windows.Forms.RadioButton();
            this.rbZgodaNaPrzetw = new System.Windows.Forms.RadioButton();
            this.rbPominZNP = new System.Windows.Forms.RadioButton();
            this.gbFiltr = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.pWUW = new System.Windows.Forms.Panel();
            this.rbBWUW = new System.Windows.Forms.RadioButton();
            this.rbZWUW = new System.Windows.Forms.RadioButton();
            this.rbPWUW = new System.Windows.Forms.RadioButton();
            this.pMPO = new System.Windows.Forms.Panel();
            this.rbBMPO = new System.Windows.Forms.RadioButton();
            this.rbZMPO = new System.Windows.Forms.RadioButton();
            this.rbPMPO = new System.Windows.Forms.RadioButton();
            this.pWPO = new System.Windows.Forms.Panel();
            this.rbBWPO = new System.Windows.Forms.RadioButton();
            this.rbZWPO = new System.Windows.Forms.RadioButton();
            this.rbPWPO = new System.Windows.Forms.RadioButton();
            this.pMUW = new System.Windows.Forms.Panel();
            this.rbBMUW = new System.Windows.Forms.RadioButton();
            this.rbZMUW = new System.Windows.Forms.RadioButton();
            this.rbPMUW = new System.Windows.Forms.RadioButton();
            this.cbZgody = new System.Windows.Forms.CheckBox();
            this.gbSortowanie = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.bSort3 = new System.Windows.Forms.Button();
            this.bSort2 = new System.Windows.Forms.Button();
            this.bSort1 = new System.Windows.Forms.Button();
            this.clcSort3 = new Taltebex.FormSupport.ComonLabelCombo();
            this.clcSort2 = new Taltebex.FormSupport.ComonLabelCombo();
            this.clcSort1 = new Taltebex.FormSupport.ComonLabelCombo();
            this.lFiltr = new System.Windows.Forms.Label();
            this.lSortowanie = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btOk = new System.Windows.Forms.Button();
            this.btCancel = new System.Windows.Forms.Button();
            this.pBackgroundMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.pKartaAktywna.SuspendLayout();
            this.panel5.SuspendLayout();
            this.pWymagaKontaktu.SuspendLayout();
            this.pFormularzOtrzym.SuspendLayout();
            this.pZgodaNaPrzetwarz.SuspendLayout();
            this.gbFiltr.SuspendLayout();
            this.panel7.SuspendLayout();
            this.pWUW.SuspendLayout();
            this.pMPO.SuspendLayout();
            this.pWPO.SuspendLayout();
            this.pMUW.SuspendLayout();
            this.gbSortowanie.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Controls.Add(this.lFiltr);
            this.pBackgroundMain.Controls.Add(this.gbFiltr);
            this.pBackgroundMain.Controls.Add(this.panel6);
            this.pBackgroundMain.Location = new System.Drawing.Point(2, 83);
            this.pBackgroundMain.Size = new System.Drawing.Size(818, 673);
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(2, 2);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(818, 81);
            this.dialogDescr1.TabIndex = 0;
            this.dialogDescr1.TabStop = false;
            // 
            // cbDokladnie
            // 
            this.cbDokladnie.AutoSize = true;
            this.cbDokladnie.Location = new System.Drawing.Point(46, 101);
            this.cbDokladnie.Name = "cbDokladnie";
            this.cbDokladnie.Size = new System.Drawing.Size(76, 17);
            this.cbDokladnie.TabIndex = 4;
            this.cbDokladnie.Text = "Dokładnie";
            this.cbDokladnie.UseVisualStyleBackColor = true;
            this.cbDokladnie.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.LcltNrKartyStart);
            this.panel1.Controls.Add(this.cltNrKartyStart);
            this.panel1.Controls.Add(this.clcTypKarty);
            this.panel1.Controls.Add(this.tbNrKartyStop);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.cbWgKarty);
            this.panel1.Location = new System.Drawing.Point(8, 14);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(290, 131);
            this.panel1.TabIndex = 1;
            // 
            // LcltNrKartyStart
            // 
            this.LcltNrKartyStart.AutoSize = true;
            this.LcltNrKartyStart.Location = new System.Drawing.Point(44, 81);
            this.LcltNrKartyStart.Name = "LcltNrKartyStart";
            this.LcltNrKartyStart.Size = new System.Drawing.Size(35, 13);
            this.LcltNrKartyStart.TabIndex = 3;
            this.LcltNrKartyStart.Text = "label1";
            // 
            // cltNrKartyStart
            // 
            this.cltNrKartyStart.Location = new System.Drawing.Point(44, 98);
            this.cltNrKartyStart.Name = "cltNrKartyStart";
            this.cltNrKartyStart.Size = new System.Drawing.Size(100, 20);
            this.cltNrKartyStart.TabIndex = 3;
            // 
            // clcTypKarty
            // 
            this.clcTypKarty.AutoSize = true;
            this.clcTypKarty.Label = "Label";
            this.clcTypKarty.Location = new System.Drawing.Point(44, 23);
            this.clcTypKarty.Margin = new System.Windows.Forms.Padding(0);
            this.clcTypKarty.Name = "clcTypKarty";
            this.clcTypKarty.Size = new System.Drawing.Size(219, 46);
            this.clcTypKarty.TabIndex = 1;
            // 
            // tbNrKartyStop
            // 
            this.tbNrKartyStop.Location = new System.Drawing.Point(171, 98);
            this.tbNrKartyStop.Name = "tbNrKartyStop";
            this.tbNrKartyStop.Size = new System.Drawing.Size(100, 20);
            this.tbNrKartyStop.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(148, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "do";
            // 
            // cbWgKarty
            // 
            this.cbWgKarty.AutoSize = true;
            this.cbWgKarty.Checked = true;
            this.cbWgKarty.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbWgKarty.Location = new System.Drawing.Point(8, 5);
            this.cbWgKarty.Name = "cbWgKarty";
            this.cbWgKarty.Size = new System.Drawing.Size(69, 17);
            this.cbWgKarty.TabIndex = 0;
            this.cbWgKarty.Text = "Wg karty";
            this.cbWgKarty.UseVisualStyleBackColor = true;
            this.cbWgKarty.CheckedChanged += new System.EventHandler(this.cbWgKarty_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.bDataZnak);
            this.panel2.Controls.Add(this.bDokladnie);
            this.panel2.Controls.Add(this.cltImie);
            this.panel2.Controls.Add(this.cltNazwisko);
            this.panel2.Controls.Add(this.cbWgDanychAdresowych);
            this.panel2.Controls.Add(this.cbDataUrodzenia);
            this.panel2.Controls.Add(this.cbMiasto);
            this.panel2.Controls.Add(this.dtDataUrodzenia);
            this.panel2.Controls.Add(this.cMiasto);
            this.panel2.Controls.Add(this.cbDokladnie);
            this.panel2.Location = new System.Drawing.Point(304, 14);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(494, 131);
            this.panel2.TabIndex = 2;
            // 
            // bDataZnak
            // 
            this.bDataZnak.ImageIndex = 3;
            this.bDataZnak.ImageList = this.imageList1;
            this.bDataZnak.Location = new System.Drawing.Point(209, 97);
            this.bDataZnak.Name = "bDataZnak";
            this.bDataZnak.Size = new System.Drawing.Size(31, 22);
            this.bDataZnak.TabIndex = 7;
            this.bDataZnak.Tag = "=";
            this.bDataZnak.UseVisualStyleBackColor = true;
            this.bDataZnak.Click += new System.EventHandler(this.button2_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "strz_gora.png");
            this.imageList1.Images.SetKeyName(1, "strz_dol.png");
            this.imageList1.Images.SetKeyName(2, "gwiazdka.png");
            this.imageList1.Images.SetKeyName(3, "rowne.png");
            this.imageList1.Images.SetKeyName(4, "mniejsze.png");
            this.imageList1.Images.SetKeyName(5, "wieksze.png");
            // 
            // bDokladnie
            // 
            this.bDokladnie.ImageIndex = 2;
            this.bDokladnie.ImageList = this.imageList1;
            this.bDokladnie.Location = new System.Drawing.Point(10, 35);
            this.bDokladnie.Name = "bDokladnie";
            this.bDokladnie.Size = new System.Drawing.Size(31, 22);
            this.bDokladnie.TabIndex = 2;
            this.bDokladnie.Tag = "*";
            this.bDokladnie.UseVisualStyleBackColor = true;
            this.bDokladnie.Click += new System.EventHandler(this.button1_Click);
            // 
            // cltImie
            // 
            this.cltImie.AutoSize = true;
            this.cltImie.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cltImie.Label = "Label";
            this.cltImie.Location = new System.Drawing.Point(204, 21);
            this.cltImie.Margin = new System.Windows.Forms.Padding(0);
            this.cltImie.Multiline = false;
            this.cltImie.Name = "cltImie";
            this.cltImie.Size = new System.Drawing.Size(100, 45);
            this.cltImie.TabIndex = 4;
            this.cltImie.TextValue = "";
            // 
            // cltNazwisko
            // 
            this.cltNazwisko.AutoSize = true;
            this.cltNazwisko.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cltNazwisko.Label = "Label";
            this.cltNazwisko.Location = new System.Drawing.Point(46, 23);
            this.cltNazwisko.Margin = new System.Windows.Forms.Padding(0);
            this.cltNazwisko.Multiline = false;
            this.cltNazwisko.Name = "cltNazwisko";
            this.cltNazwisko.Size = new System.Drawing.Size(100, 45);
            this.cltNazwisko.TabIndex = 3;
            this.cltNazwisko.TextValue = "";
            // 
            // cbWgDanychAdresowych
            // 
            this.cbWgDanychAdresowych.AutoSize = true;
            this.cbWgDanychAdresowych.Location = new System.Drawing.Point(8, 5);
            this.cbWgDanychAdresowych.Name = "cbWgDanychAdresowych";
            this.cbWgDanychAdresowych.Size = new System.Drawing.Size(136, 17);
            this.cbWgDanychAdresowych.TabIndex = 1;
            this.cbWgDanychAdresowych.Text = "Wg danch adresowych";
            this.cbWgDanychAdresowych.UseVisualStyleBackColor = true;
            this.cbWgDanychAdresowych.CheckedChanged += new System.EventHandler(this.cbWgDanychAdresowych_CheckedChanged);
            // 
            // cbDataUrodzenia
            // 
            this.cbDataUrodzenia.AutoSize = true;
            this.cbDataUrodzenia.Location = new System.Drawing.Point(204, 71);
            this.cbDataUrodzenia.Name = "cbDataUrodzenia";
            this.cbDataUrodzenia.Size = new System.Drawing.Size(69, 17);
            this.cbDataUrodzenia.TabIndex = 6;
            this.cbDataUrodzenia.Text = "Wg karty";
            this.cbDataUrodzenia.UseVisualStyleBackColor = true;
            this.cbDataUrodzenia.CheckedChanged += new System.EventHandler(this.cbDataUrodzenia_CheckedChanged);
            // 
            // cbMiasto
            // 
            this.cbMiasto.AutoSize = true;
            this.cbMiasto.Location = new System.Drawing.Point(46, 71);
            this.cbMiasto.Name = "cbMiasto";
            this.cbMiasto.Size = new System.Drawing.Size(69, 17);
            this.cbMiasto.TabIndex = 5;
            this.cbMiasto.Text = "Wg karty";
            this.cbMiasto.UseVisualStyleBackColor = true;
            this.cbMiasto.CheckedChanged += new System.EventHandler(this.cbMiasto_CheckedChanged);
            // 
            // dtDataUrodzenia
            // 
            this.dtDataUrodzenia.CustomFormat = "yyyy-MM-dd";
            this.dtDataUrodzenia.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDataUrodzenia.Location = new System.Drawing.Point(245, 98);
            this.dtDataUrodzenia.Name = "dtDataUrodzenia";
            this.dtDataUrodzenia.Size = new System.Drawing.Size(147, 20);
            this.dtDataUrodzenia.TabIndex = 7;
            // 
            // cMiasto
            // 
            this.cMiasto.FormattingEnabled = true;
            this.cMiasto.Location = new System.Drawing.Point(46, 97);
            this.cMiasto.Name = "cMiasto";
            this.cMiasto.Size = new System.Drawing.Size(154, 21);
            this.cMiasto.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.tbBiletyStop);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.tbBiletyStart);
            this.panel3.Controls.Add(this.cbIlZakBilet);
            this.panel3.Location = new System.Drawing.Point(8, 151);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(790, 39);
            this.panel3.TabIndex = 3;
            // 
            // tbBiletyStop
            // 
            this.tbBiletyStop.Location = new System.Drawing.Point(430, 9);
            this.tbBiletyStop.Name = "tbBiletyStop";
            this.tbBiletyStop.Size = new System.Drawing.Size(62, 20);
            this.tbBiletyStop.TabIndex = 19;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(408, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 13);
            this.label5.TabIndex = 26;
            this.label5.Text = "do";
            // 
            // tbBiletyStart
            // 
            this.tbBiletyStart.Location = new System.Drawing.Point(342, 9);
            this.tbBiletyStart.Name = "tbBiletyStart";
            this.tbBiletyStart.Size = new System.Drawing.Size(62, 20);
            this.tbBiletyStart.TabIndex = 18;
            // 
            // cbIlZakBilet
            // 
            this.cbIlZakBilet.AutoSize = true;
            this.cbIlZakBilet.Location = new System.Drawing.Point(8, 11);
            this.cbIlZakBilet.Name = "cbIlZakBilet";
            this.cbIlZakBilet.Size = new System.Drawing.Size(82, 17);
            this.cbIlZakBilet.TabIndex = 17;
            this.cbIlZakBilet.Text = "cbIlZakBilet";
            this.cbIlZakBilet.UseVisualStyleBackColor = true;
            this.cbIlZakBilet.CheckedChanged += new System.EventHandler(this.cbIlZakBilet_CheckedChanged);
            // 
            // cbWgWlKarty
            // 
            this.cbWgWlKarty.Location = new System.Drawing.Point(3, 3);
            this.cbWgWlKarty.Name = "cbWgWlKarty";
            this.cbWgWlKarty.Size = new System.Drawing.Size(130, 60);
            this.cbWgWlKarty.TabIndex = 0;
            this.cbWgWlKarty.Text = "cbWgWlKarty";
            this.cbWgWlKarty.UseVisualStyleBackColor = true;
            this.cbWgWlKarty.CheckedChanged += new System.EventHandler(this.cbWgWlKarty_CheckedChanged);
            // 
            // pKartaAktywna
            // 
            this.pKartaAktywna.Controls.Add(this.rbKartaNieaktywna);
            this.pKartaAktywna.Controls.Add(this.rbKartaAktywna);
            this.pKartaAktywna.Controls.Add(this.rbPominKA);
            this.pKartaAktywna.Location = new System.Drawing.Point(136, 3);
            this.pKartaAktywna.Name = "pKartaAktywna";
            this.pKartaAktywna.Size = new System.Drawing.Size(668, 27);
            this.pKartaAktywna.TabIndex = 12;
            // 
            // rbKartaNieaktywna
            // 
            this.rbKartaNieaktywna.AutoSize = true;
            this.rbKartaNieaktywna.Location = new System.Drawing.Point(407, 5);
            this.rbKartaNieaktywna.Name = "rbKartaNieaktywna";
            this.rbKartaNieaktywna.Size = new System.Drawing.Size(107, 17);
            this.rbKartaNieaktywna.TabIndex = 2;
            this.rbKartaNieaktywna.Text = "Karta nieaktywna";
            this.rbKartaNieaktywna.UseVisualStyleBackColor = true;
            // 
            // rbKartaAktywna
            // 
            this.rbKartaAktywna.AutoSize = true;
            this.rbKartaAktywna.Location = new System.Drawing.Point(174, 5);
            this.rbKartaAktywna.Name = "rbKartaAktywna";
            this.rbKartaAktywna.Size = new System.Drawing.Size(93, 17);
            this.rbKartaAktywna.TabIndex = 1;
            this.rbKartaAktywna.Text = "Karta aktywna";
            this.rbKartaAktywna.UseVisualStyleBackColor = true;
            // 
            // rbPominKA
            // 
            this.rbPominKA.AutoSize = true;
            this.rbPominKA.Checked = true;
            this.rbPominKA.Location = new System.Drawing.Point(3, 5);
            this.rbPominKA.Name = "rbPominKA";
            this.rbPominKA.Size = new System.Drawing.Size(54, 17);
            this.rbPominKA.TabIndex = 0;
            this.rbPominKA.TabStop = true;
            this.rbPominKA.Text = "Pomiń";
            this.rbPominKA.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.pWymagaKontaktu);
            this.panel5.Controls.Add(this.pFormularzOtrzym);
            this.panel5.Controls.Add(this.pZgodaNaPrzetwarz);
            this.panel5.Controls.Add(this.pKartaAktywna);
            this.panel5.Controls.Add(this.cbWgWlKarty);
            this.panel5.Location = new System.Drawing.Point(9, 196);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(789, 141);
            this.panel5.TabIndex = 4;
            // 
            // pWymagaKontaktu
            // 
            this.pWymagaKontaktu.Controls.Add(this.rbNieWymagaKontaktu);
            this.pWymagaKontaktu.Controls.Add(this.rbWymagaKontaktu);
            this.pWymagaKontaktu.Controls.Add(this.rbPominWK);
            this.pWymagaKontaktu.Location = new System.Drawing.Point(136, 36);
            this.pWymagaKontaktu.Name = "pWymagaKontaktu";
            this.pWymagaKontaktu.Size = new System.Drawing.Size(668, 27);
            this.pWymagaKontaktu.TabIndex = 13;
            // 
            // rbNieWymagaKontaktu
            // 
            this.rbNieWymagaKontaktu.AutoSize = true;
            this.rbNieWymagaKontaktu.Location = new System.Drawing.Point(407, 5);
            this.rbNieWymagaKontaktu.Name = "rbNieWymagaKontaktu";
            this.rbNieWymagaKontaktu.Size = new System.Drawing.Size(107, 17);
            this.rbNieWymagaKontaktu.TabIndex = 2;
            this.rbNieWymagaKontaktu.Text = "Karta nieaktywna";
            this.rbNieWymagaKontaktu.UseVisualStyleBackColor = true;
            // 
            // rbWymagaKontaktu
            // 
            this.rbWymagaKontaktu.AutoSize = true;
            this.rbWymagaKontaktu.Location = new System.Drawing.Point(174, 5);
            this.rbWymagaKontaktu.Name = "rbWymagaKontaktu";
            this.rbWymagaKontaktu.Size = new System.Drawing.Size(93, 17);
            this.rbWymagaKontaktu.TabIndex = 1;
            this.rbWymagaKontaktu.Text = "Karta aktywna";
            this.rbWymagaKontaktu.UseVisualStyleBackColor = true;
            // 
            // rbPominWK
            // 
            this.rbPominWK.AutoSize = true;
            this.rbPominWK.Checked = true;
            this.rbPominWK.Location = new System.Drawing.Point(3, 5);
            this.rbPominWK.Name = "rbPominWK";
            this.rbPominWK.Size = new System.Drawing.Size(54, 17);
            this.rbPominWK.TabIndex = 0;
            this.rbPominWK.TabStop = true;
            this.rbPominWK.Text = "Pomiń";
            this.rbPominWK.UseVisualStyleBackColor = true;
            // 
            // pFormularzOtrzym
            // 
            this.pFormularzOtrzym.Controls.Add(this.rbNieOtrzymFormul);
            this.pFormularzOtrzym.Controls.Add(this.rbFormularzOtrz);
            this.pFormularzOtrzym.Controls.Add(this.rbPominFO);
            this.pFormularzOtrzym.Location = new System.Drawing.Point(136, 69);
            this.pFormularzOtrzym.Name = "pFormularzOtrzym";
            this.pFormularzOtrzym.Size = new System.Drawing.Size(668, 27);
            this.pFormularzOtrzym.TabIndex = 13;
            // 
            // rbNieOtrzymFormul
            // 
            this.rbNieOtrzymFormul.AutoSize = true;
            this.rbNieOtrzymFormul.Location = new System.Drawing.Point(407, 5);
            this.rbNieOtrzymFormul.Name = "rbNieOtrzymFormul";
            this.rbNieOtrzymFormul.Size = new System.Drawing.Size(107, 17);
            this.rbNieOtrzymFormul.TabIndex = 2;
            this.rbNieOtrzymFormul.Text = "Karta nieaktywna";
            this.rbNieOtrzymFormul.UseVisualStyleBackColor = true;
            // 
            // rbFormularzOtrz
            // 
            this.rbFormularzOtrz.AutoSize = true;
            this.rbFormularzOtrz.Location = new System.Drawing.Point(174, 5);
            this.rbFormularzOtrz.Name = "rbFormularzOtrz";
            this.rbFormularzOtrz.Size = new System.Drawing.Size(93, 17);
            this.rbFormularzOtrz.TabIndex = 1;
            this.rbFormularzOtrz.Text = "Karta aktywna";
            this.rbFormularzOtrz.UseVisualStyleBackColor = true;
            // 
            // rbPominFO
            // 
            this.rbPominFO.AutoSize = true;
            this.rbPominFO.Checked = true;
            this.rbPominFO.Location = new System.Drawing.Point(3, 5);
            this.rbPominFO.Name = "rbPominFO";
            this.rbPominFO.Size = new System.Drawing.Size(54, 17);
            this.rbPominFO.TabIndex = 0;
            this.rbPominFO.TabStop = true;
            this.rbPominFO.Text = "Pomiń";
            this.rbPominFO.UseVisualStyleBackColor = true;
            // 
            // pZgodaNaPrzetwarz
            // 
            this.pZgodaNaPrzetwarz.Controls.Add(this.rbBrakZgody);
            this.pZgodaNaPrzetwarz.Controls.Add(this.rbZgodaNaPrzetw);
            this.pZgodaNaPrzetwarz.Controls.Add(this.rbPominZNP);
            this.pZgodaNaPrzetwarz.Location = new System.Drawing.Point(136, 102);
            this.pZgodaNaPrzetwarz.Name = "pZgodaNaPrzetwarz";
            this.pZgodaNaPrzetwarz.Size = new System.Drawing.Size(668, 27);
            this.pZgodaNaPrzetwarz.TabIndex = 13;
            // 
            // rbBrakZgody
            // 
            this.rbBrakZgody.AutoSize = true;
            this.rbBrakZgody.Location = new System.Drawing.Point(407, 5);
            this.rbBrakZgody.Name = "rbBrakZgody";
            this.rbBrakZgody.Size = new System.Drawing.Size(107, 17);
            this.rbBrakZgody.TabIndex = 2;
            this.rbBrakZgody.Text = "Karta nieaktywna";
            this.rbBrakZgody.UseVisualStyleBackColor = true;
            // 
            // rbZgodaNaPrzetw
            // 
            this.rbZgodaNaPrzetw.AutoSize = true;
            this.rbZgodaNaPrzetw.Location = new System.Drawing.Point(174, 5);
            this.rbZgodaNaPrzetw.Name = "rbZgodaNaPrzetw";
            this.rbZgodaNaPrzetw.Size = new System.Drawing.Size(93, 17);
            this.rbZgodaNaPrzetw.TabIndex = 1;
            this.rbZgodaNaPrzetw.Text = "Karta aktywna";
            this.rbZgodaNaPrzetw.UseVisualStyleBackColor = true;
            // 
            // rbPominZNP
            // 
            this.rbPominZNP.AutoSize = true;
            this.rbPominZNP.Checked = true;
            this.rbPominZNP.Location = new System.Drawing.Point(3, 5);
            this.rbPominZNP.Name = "rbPominZNP";
            this.rbPominZNP.Size = new System.Drawing.Size(54, 17);
            this.rbPominZNP.TabIndex = 0;
            this.rbPominZNP.TabStop = true;
            this.rbPominZNP.Text = "Pomiń";
            this.rbPominZNP.UseVisualStyleBackColor = true;
            // 
            // gbFiltr
            // 
            this.gbFiltr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gbFiltr.Controls.Add(this.panel7);
            this.gbFiltr.Controls.Add(this.panel1);
            this.gbFiltr.Controls.Add(this.panel2);
            this.gbFiltr.Controls.Add(this.panel3);
            this.gbFiltr.Controls.Add(this.panel5);
            this.gbFiltr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gbFiltr.Location = new System.Drawing.Point(0, 22);
            this.gbFiltr.Name = "gbFiltr";
            this.gbFiltr.Size = new System.Drawing.Size(813, 500);
            this.gbFiltr.TabIndex = 5;
            this.gbFiltr.Text = "groupBox1";
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.pWUW);
            this.panel7.Controls.Add(this.pMPO);
            this.panel7.Controls.Add(this.pWPO);
            this.panel7.Controls.Add(this.pMUW);
            this.panel7.Controls.Add(this.cbZgody);
            this.panel7.Location = new System.Drawing.Point(9, 343);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(789, 140);
            this.panel7.TabIndex = 5;
            // 
            // pWUW
            // 
            this.pWUW.Controls.Add(this.rbBWUW);
            this.pWUW.Controls.Add(this.rbZWUW);
            this.pWUW.Controls.Add(this.rbPWUW);
            this.pWUW.Location = new System.Drawing.Point(136, 36);
            this.pWUW.Name = "pWUW";
            this.pWUW.Size = new System.Drawing.Size(668, 27);
            this.pWUW.TabIndex = 2;
            // 
            // rbBWUW
            // 
            this.rbBWUW.AutoSize = true;
            this.rbBWUW.Location = new System.Drawing.Point(407, 5);
            this.rbBWUW.Name = "rbBWUW";
            this.rbBWUW.Size = new System.Drawing.Size(155, 17);
            this.rbBWUW.TabIndex = 2;
            this.rbBWUW.Text = "Brak wysyłki usługi własne";
            this.rbBWUW.UseVisualStyleBackColor = true;
            // 
            // rbZWUW
            // 
            this.rbZWUW.AutoSize = true;
            this.rbZWUW.Location = new System.Drawing.Point(174, 5);
            this.rbZWUW.Name = "rbZWUW";
            this.rbZWUW.Size = new System.Drawing.Size(133, 17);
            this.rbZWUW.TabIndex = 1;
            this.rbZWUW.Text = "Wysyłki usługi własne";
            this.rbZWUW.UseVisualStyleBackColor = true;
            // 
            // rbPWUW
            // 
            this.rbPWUW.AutoSize = true;
            this.rbPWUW.Checked = true;
            this.rbPWUW.Location = new System.Drawing.Point(3, 5);
            this.rbPWUW.Name = "rbPWUW";
            this.rbPWUW.Size = new System.Drawing.Size(54, 17);
            this.rbPWUW.TabIndex = 0;
            this.rbPWUW.TabStop = true;
            this.rbPWUW.Text = "Pomiń";
            this.rbPWUW.UseVisualStyleBackColor = true;
            // 
            // pMPO
            // 
            this.pMPO.Controls.Add(this.rbBMPO);
            this.pMPO.Controls.Add(this.rbZMPO);
            this.pMPO.Controls.Add(this.rbPMPO);
            this.pMPO.Location = new System.Drawing.Point(136, 69);
            this.pMPO.Name = "pMPO";
            this.pMPO.Size = new System.Drawing.Size(668, 27);
            this.pMPO.TabIndex = 3;
            // 
            // rbBMPO
            // 
            this.rbBMPO.AutoSize = true;
            this.rbBMPO.Location = new System.Drawing.Point(407, 5);
            this.rbBMPO.Name = "rbBMPO";
            this.rbBMPO.Size = new System.Drawing.Size(115, 17);
            this.rbBMPO.TabIndex = 2;
            this.rbBMPO.Text = "Brak usług obcych";
            this.rbBMPO.UseVisualStyleBackColor = true;
            // 
            // rbZMPO
            // 
            this.rbZMPO.AutoSize = true;
            this.rbZMPO.Location = new System.Drawing.Point(174, 5);
            this.rbZMPO.Name = "rbZMPO";
            this.rbZMPO.Size = new System.Drawing.Size(83, 17);
            this.rbZMPO.TabIndex = 1;
            this.rbZMPO.Text = "Usługi obce";
            this.rbZMPO.UseVisualStyleBackColor = true;
            // 
            // rbPMPO
            // 
            this.rbPMPO.AutoSize = true;
            this.rbPMPO.Checked = true;
            this.rbPMPO.Location = new System.Drawing.Point(3, 5);
            this.rbPMPO.Name = "rbPMPO";
            this.rbPMPO.Size = new System.Drawing.Size(54, 17);
            this.rbPMPO.TabIndex = 0;
            this.rbPMPO.TabStop = true;
            this.rbPMPO.Text = "Pomiń";
            this.rbPMPO.UseVisualStyleBackColor = true;
            // 
            // pWPO
            // 
            this.pWPO.Controls.Add(this.rbBWPO);
            this.pWPO.Controls.Add(this.rbZWPO);
            this.pWPO.Controls.Add(this.rbPWPO);
            this.pWPO.Location = new System.Drawing.Point(136, 102);
            this.pWPO.Name = "pWPO";
            this.pWPO.Size = new System.Drawing.Size(668, 27);
            this.pWPO.TabIndex = 4;
            // 
            // rbBWPO
            // 
            this.rbBWPO.AutoSize = true;
            this.rbBWPO.Location = new System.Drawing.Point(407, 5);
            this.rbBWPO.Name = "rbBWPO";
            this.rbBWPO.Size = new System.Drawing.Size(144, 17);
            this.rbBWPO.TabIndex = 2;
            this.rbBWPO.Text = "Brak wysyłki usługi obce";
            this.rbBWPO.UseVisualStyleBackColor = true;
            // 
            // rbZWPO
            // 
            this.rbZWPO.AutoSize = true;
            this.rbZWPO.Location = new System.Drawing.Point(174, 5);
            this.rbZWPO.Name = "rbZWPO";
            this.rbZWPO.Size = new System.Drawing.Size(126, 17);
            this.rbZWPO.TabIndex = 1;
            this.rbZWPO.Text = "Wysyłka usługi obce";
            this.rbZWPO.UseVisualStyleBackColor = true;
            // 
            // rbPWPO
            // 
            this.rbPWPO.AutoSize = true;
            this.rbPWPO.Checked = true;
            this.rbPWPO.Location = new System.Drawing.Point(3, 5);
            this.rbPWPO.Name = "rbPWPO";
            this.rbPWPO.Size = new System.Drawing.Size(54, 17);
            this.rbPWPO.TabIndex = 0;
            this.rbPWPO.TabStop = true;
            this.rbPWPO.Text = "Pomiń";
            this.rbPWPO.UseVisualStyleBackColor = true;
            // 
            // pMUW
            // 
            this.pMUW.Controls.Add(this.rbBMUW);
            this.pMUW.Controls.Add(this.rbZMUW);
            this.pMUW.Controls.Add(this.rbPMUW);
            this.pMUW.Location = new System.Drawing.Point(136, 3);
            this.pMUW.Name = "pMUW";
            this.pMUW.Size = new System.Drawing.Size(668, 27);
            this.pMUW.TabIndex = 1;
            // 
            // rbBMUW
            // 
            this.rbBMUW.AutoSize = true;
            this.rbBMUW.Location = new System.Drawing.Point(407, 5);
            this.rbBMUW.Name = "rbBMUW";
            this.rbBMUW.Size = new System.Drawing.Size(126, 17);
            this.rbBMUW.TabIndex = 2;
            this.rbBMUW.Text = "Brak usług własnych";
            this.rbBMUW.UseVisualStyleBackColor = true;
            // 
            // rbZMUW
            // 
            this.rbZMUW.AutoSize = true;
            this.rbZMUW.Location = new System.Drawing.Point(174, 5);
            this.rbZMUW.Name = "rbZMUW";
            this.rbZMUW.Size = new System.Drawing.Size(94, 17);
            this.rbZMUW.TabIndex = 1;
            this.rbZMUW.Text = "Usługi własne";
            this.rbZMUW.UseVisualStyleBackColor = true;
            // 
            // rbPMUW
            // 
            this.rbPMUW.AutoSize = true;
            this.rbPMUW.Checked = true;
            this.rbPMUW.Location = new System.Drawing.Point(3, 5);
            this.rbPMUW.Name = "rbPMUW";
            this.rbPMUW.Size = new System.Drawing.Size(54, 17);
            this.rbPMUW.TabIndex = 0;
            this.rbPMUW.TabStop = true;
            this.rbPMUW.Text = "Pomiń";
            this.rbPMUW.UseVisualStyleBackColor = true;
            // 
            // cbZgody
            // 
            this.cbZgody.Location = new System.Drawing.Point(3, 5);
            this.cbZgody.Name = "cbZgody";
            this.cbZgody.Size = new System.Drawing.Size(130, 44);
            this.cbZgody.TabIndex = 0;
            this.cbZgody.Text = "Zgody marketingowe";
            this.cbZgody.UseVisualStyleBackColor = true;
            this.cbZgody.CheckedChanged += new System.EventHandler(this.cbZgody_CheckedChanged);
            // 
            // gbSortowanie
            // 
            this.gbSortowanie.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gbSortowanie.Controls.Add(this.panel4);
            this.gbSortowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gbSortowanie.Location = new System.Drawing.Point(5, 541);
            this.gbSortowanie.Name = "gbSortowanie";
            this.gbSortowanie.Size = new System.Drawing.Size(813, 77);
            this.gbSortowanie.TabIndex = 8;
            this.gbSortowanie.Text = "groupBox2";
            // 
            // panel4
            // 
            this.panel4.AutoSize = true;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.tableLayoutPanel1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(809, 73);
            this.panel4.TabIndex = 8;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.bSort3, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.bSort2, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.bSort1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.clcSort3, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.clcSort2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.clcSort1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 71F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(797, 71);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // bSort3
            // 
            this.bSort3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bSort3.ImageIndex = 0;
            this.bSort3.ImageList = this.imageList1;
            this.bSort3.Location = new System.Drawing.Point(763, 19);
            this.bSort3.Margin = new System.Windows.Forms.Padding(4, 3, 3, 3);
            this.bSort3.Name = "bSort3";
            this.bSort3.Size = new System.Drawing.Size(31, 33);
            this.bSort3.TabIndex = 7;
            this.bSort3.Tag = "false";
            this.bSort3.UseVisualStyleBackColor = true;
            this.bSort3.Click += new System.EventHandler(this.bSort1_Click);
            // 
            // bSort2
            // 
            this.bSort2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bSort2.ImageIndex = 0;
            this.bSort2.ImageList = this.imageList1;
            this.bSort2.Location = new System.Drawing.Point(497, 19);
            this.bSort2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.bSort2.Name = "bSort2";
            this.bSort2.Size = new System.Drawing.Size(31, 33);
            this.bSort2.TabIndex = 3;
            this.bSort2.Tag = "false";
            this.bSort2.UseVisualStyleBackColor = true;
            this.bSort2.Click += new System.EventHandler(this.bSort1_Click);
            // 
            // bSort1
            // 
            this.bSort1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bSort1.ImageIndex = 0;
            this.bSort1.ImageList = this.imageList1;
            this.bSort1.Location = new System.Drawing.Point(231, 19);
            this.bSort1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.bSort1.Name = "bSort1";
            this.bSort1.Size = new System.Drawing.Size(31, 33);
            this.bSort1.TabIndex = 2;
            this.bSort1.Tag = "false";
            this.bSort1.UseVisualStyleBackColor = true;
            this.bSort1.Click += new System.EventHandler(this.bSort1_Click);
            // 
            // clcSort3
            // 
            this.clcSort3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.clcSort3.AutoSize = true;
            this.clcSort3.Label = "Label";
            this.clcSort3.Location = new System.Drawing.Point(536, 12);
            this.clcSort3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.clcSort3.Name = "clcSort3";
            this.clcSort3.Size = new System.Drawing.Size(219, 46);
            this.clcSort3.TabIndex = 5;
            // 
            // clcSort2
            // 
            this.clcSort2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.clcSort2.AutoSize = true;
            this.clcSort2.Label = "Label";
            this.clcSort2.Location = new System.Drawing.Point(270, 12);
            this.clcSort2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.clcSort2.Name = "clcSort2";
            this.clcSort2.Size = new System.Drawing.Size(219, 46);
            this.clcSort2.TabIndex = 3;
            // 
            // clcSort1
            // 
            this.clcSort1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.clcSort1.AutoSize = true;
            this.clcSort1.Label = "Label";
            this.clcSort1.Location = new System.Drawing.Point(4, 12);
            this.clcSort1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.clcSort1.Name = "clcSort1";
            this.clcSort1.Size = new System.Drawing.Size(219, 46);
            this.clcSort1.TabIndex = 1;
            // 
            // lFiltr
            // 
            this.lFiltr.AutoSize = true;
            this.lFiltr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lFiltr.Location = new System.Drawing.Point(2, 5);
            this.lFiltr.Name = "lFiltr";
            this.lFiltr.Size = new System.Drawing.Size(41, 13);
            this.lFiltr.TabIndex = 9;
            this.lFiltr.Text = "label1";
            // 
            // lSortowanie
            // 
            this.lSortowanie.AutoSize = true;
            this.lSortowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lSortowanie.Location = new System.Drawing.Point(5, 525);
            this.lSortowanie.Name = "lSortowanie";
            this.lSortowanie.Size = new System.Drawing.Size(41, 13);
            this.lSortowanie.TabIndex = 10;
            this.lSortowanie.Text = "label1";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.Controls.Add(this.lSortowanie);
            this.panel6.Controls.Add(this.btOk);
            this.panel6.Controls.Add(this.btCancel);
            this.panel6.Controls.Add(this.gbSortowanie);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(816, 671);
            this.panel6.TabIndex = 11;
            // 
            // btOk
            // 
            this.btOk.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btOk.Location = new System.Drawing.Point(648, 630);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(75, 23);
            this.btOk.TabIndex = 2;
            this.btOk.Text = "Ok";
            this.btOk.UseVisualStyleBackColor = true;
            // 
            // btCancel
            // 
            this.btCancel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btCancel.Location = new System.Drawing.Point(729, 630);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(75, 23);
            this.btCancel.TabIndex = 0;
            this.btCancel.Text = "Cancel";
            this.btCancel.UseVisualStyleBackColor = true;
            // 
            // frmStaliKlienci_Szukaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 758);
            this.Controls.Add(this.dialogDescr1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmStaliKlienci_Szukaj";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSzukaj_StalyKlient_FormClosing);
            this.Shown += new System.EventHandler(this.frmStaliKlienci_Szukaj_Shown);
            this.Controls.SetChildIndex(this.dialogDescr1, 0);
            this.Controls.SetChildIndex(this.pBackgroundMain, 0);
            this.pBackgroundMain.ResumeLayout(false);
            this.pBackgroundMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.pKartaAktywna.ResumeLayout(false);
            this.pKartaAktywna.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.pWymagaKontaktu.ResumeLayout(false);
            this.pWymagaKontaktu.PerformLayout();
            this.pFormularzOtrzym.ResumeLayout(false);
            this.pFormularzOtrzym.PerformLayout();
            this.pZgodaNaPrzetwarz.ResumeLayout(false);
            this.pZgodaNaPrzetwarz.PerformLayout();
            this.gbFiltr.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.pWUW.ResumeLayout(false);
            this.pWUW.PerformLayout();
            this.pMPO.ResumeLayout(false);
            this.pMPO.PerformLayout();
            this.pWPO.ResumeLayout(false);
            this.pWPO.PerformLayout();
            this.pMUW.ResumeLayout(false);
            this.pMUW.PerformLayout();
            this.gbSortowanie.ResumeLayout(false);
            this.gbSortowanie.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
