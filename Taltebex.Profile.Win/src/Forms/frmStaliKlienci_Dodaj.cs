/*
 * Shows a dialog for adding a new customer or editing an existing one, held as a UICustomer. The
 * constructor translates the captions, fills the combo boxes from dictionaries held by the
 * Controler_StalyKlient instance for the given id and, in edit mode, copies the customer into the
 * controls. Pressing OK validates the input, builds a UICustomer from the controls, hands it to
 * StalyKlient_Presenter and pumps messages until the controller signals that it is done. A failed
 * save sets doClose to false so that FormClosing cancels the close. Closing with Cancel compares
 * the input against fixed defaults (add) or against a copy taken at start (edit), and asks before
 * discarding changes.
 */
namespace Taltebex.Profile.Win.Forms
{
  using System;
  using System.Windows.Forms;

  using Taltebex.FormSupport;

  using Taltebex.Interface.Entities;


  using Taltebex.Profile.Win.DataLayer;
  using Taltebex.Profile.Win.BusinessLogic.Entities;
  using Taltebex.Profile.Win.Controls;
  using Taltebex.Profile.Win.Presenters;

  public partial class frmStaliKlienci_Dodaj : Taltebex.ComponentsSupport.Forms.frmCroassRoadFormEvo2
  {
    /// <summary>
    /// Passed to every Controler_StalyKlient.Instance call, so all dictionaries and results read
    /// here come from the instance tied to this value; it is also copied into each transporter sent
    /// to the presenter.
    /// </summary>
    private IntPtr id = IntPtr.Zero;

    /// <summary>
    /// In edit mode pobierzDanezUI writes the form values into this same object before it is sent,
    /// rather than into a new one.
    /// </summary>
    private UICustomer customer;
    /// <summary>
    /// Baseline taken in the constructor for the change check on cancel; stays null when the
    /// constructor receives a null customer.
    /// </summary>
    private UICustomer customerKopia;
    /// <summary>
    /// Localize reads this to choose the titles, and bOK_Click and FormClosing read it to choose
    /// the add or edit path.
    /// </summary>
    private tryb Tryb;

    /// <summary>
    /// Title and text of the yes/no question asked when Cancel would discard changes; both are set
    /// in Localize.
    /// </summary>
    private string _pytanieTytul;
    private string _pytanie;

    /// <summary>
    /// Validation messages that Walidacja appends to its result; they stay empty until Localize
    /// fills them.
    /// </summary>
    private string _COM_IMIE_BRAK = "";
    private string _COM_NAZWISKO_BRAK = "";
    private string _COM_DATAURODZENIA_BRAK = "";
    private string _COM_NUMERKARTY_BRAK = "";
    private string _COM_PLEC = "";
    private string _COM_EMAIL = "";

    /// <summary>
    /// dodawanie makes OK call DodajStalegoKlienta and compares against defaults on cancel; edycja
    /// fills the controls from the customer, calls EdycjaStalegoKlienta and compares against
    /// customerKopia.
    /// </summary>
    public enum tryb { dodawanie, edycja }

    public frmStaliKlienci_Dodaj( tryb Tryb, UICustomer c, IntPtr _id)
    {
      // id and Tryb must be set before Localize runs, because Localize reads both.
      id = _id;
      this.Tryb = Tryb;

      InitializeComponent();
      // Localize must run before InitMe, since it fills SlownikPlci when that is empty, and InitMe
      // selects index 0 of the combo built from it.
      this.Localize();

      customer = c;
      if( customer != null)
      {
        // Taken before any control is filled, so it keeps the values the caller passed in.
        customerKopia = customer.ShallowCopy();
      }

      // Sets the defaults (first card type, "PL" country, empty sex) that UIzDanych then
      // overwrites in edit mode.
      this.InitMe();

      // Edit mode dereferences c here and customerKopia later on cancel, so it needs a non-null
      // customer.
      if (this.Tryb == tryb.edycja)
        this.UIzDanych( c);
    }

    private void InitMe()
    {
      (this.clcIdCardType.txValue as ComboBox).DropDownStyle = ComboBoxStyle.DropDownList;
      (this.clcIdCardType.txValue as ComboBox).Items.Clear();
      // One item per card type key, in the dictionary's enumeration order; the first item is
      // selected only when at least one exists.
      foreach (int k in Controler_StalyKlient.Instance(id).SlownikTypowKart.Keys)
      {
        (this.clcIdCardType.txValue as ComboBox).Items.Add(new frmStaliKlienci_Szukaj.ComboItem(k, Controler_StalyKlient.Instance(id).SlownikTypowKart[k]));
      }
      if ((this.clcIdCardType.txValue as ComboBox).Items.Count > 0) this.clcIdCardType.txValue.SelectedIndex = 0;

      (this.clcCityName.txValue as ComboBox).Items.Clear();
      // The same city list goes into both city combos, so the correspondence city and the main
      // city offer identical choices.
      foreach (MiastaDataSet.MiastaRow x in Controler_StalyKlient.Instance(id).MiastaDataSet.Miasta)
      {
        (this.clcCityName.txValue as ComboBox).Items.Add(new frmStaliKlienci_Szukaj.ComboItem(x.IdCity, x.CityName));
        (this.clcPCityName.txValue as ComboBox).Items.Add(new frmStaliKlienci_Szukaj.ComboItem(x.IdCity, x.CityName));
      }
      // Clearing the text leaves both city fields blank, with no city preselected.
      this.clcPCityName.txValue.Text = "";
      this.clcCityName.txValue.Text = "";

      // The handlers are called directly with null arguments so each date picker's Enabled state
      // matches its checkbox from the start; both checkboxes start unchecked, so both pickers
      // start disabled.
      this.cbValidTo_CheckedChanged(null,null);
      this.cbBirthDate_CheckedChanged(null,null);

      // bOK_Click is attached here rather than in InitializeComponent because bOK belongs to the
      // commonOkCancel1 control.
      this.commonOkCancel1.bOK.Click+=new EventHandler(bOK_Click);

      // With these settings Enter triggers OK and the cancel button acts as the form's cancel
      // button.
      this.AcceptButton = this.commonOkCancel1.bOK as IButtonControl;
      this.CancelButton = this.commonOkCancel1.bAnuluj as IButtonControl;

      // pobierzDanezUI and UIzDanych map the sex by position (0 empty, 1 false, 2 true), so the
      // enumeration order of this dictionary has to match that mapping; the entries Localize adds
      // when it is empty are inserted in keys 2, 1, 0 order.
      foreach (int k in Controler_StalyKlient.Instance(id).SlownikPlci.Keys)
      {
        (this.clcCustomerSex.txValue as ComboBox).Items.Add(new frmStaliKlienci_Szukaj.ComboItem(k, Controler_StalyKlient.Instance(id).SlownikPlci[k]));
      }

      // stan domyślny plci to puste

      (this.clcIdCountry.txValue as ComboBox).DropDownStyle = ComboBoxStyle.DropDownList;
      (this.clcPIdCountry.txValue as ComboBox).DropDownStyle = ComboBoxStyle.DropDownList;
      // i is the index of the item just added, so any item whose id, upper-cased and trimmed,
      // equals "PL" is selected in both country combos; if several match, the last one stays
      // selected.
      int i = 0;
      foreach (country x in Controler_StalyKlient.Instance(id).SlownikKrajow)
      {
        (this.clcIdCountry.txValue as ComboBox).Items.Add(new frmStaliKlienci_Szukaj.ComboItemEx(x.idCountry,x.namePL));
        (this.clcPIdCountry.txValue as ComboBox).Items.Add(new frmStaliKlienci_Szukaj.ComboItemEx(x.idCountry, x.namePL));

        if (x.idCountry.ToUpper().Trim() == "PL")
        {
          this.clcIdCountry.txValue.SelectedIndex = i;
          this.clcPIdCountry.txValue.SelectedIndex = i;

        }

        i++;
      }
      // When no country matched "PL" but the list is not empty, both combos fall back to the first
      // country.
      if (Controler_StalyKlient.Instance(id).SlownikKrajow.Count > 0 && this.clcIdCountry.txValue.SelectedIndex == -1)
      {
        this.clcIdCountry.txValue.SelectedIndex = 0;
        this.clcPIdCountry.txValue.SelectedIndex = 0;
      }

      (this.clcCustomerSex.txValue as ComboBox).DropDownStyle = ComboBoxStyle.DropDownList;
      // Index 0 needs at least one item; Localize guarantees this by adding three entries when the
      // dictionary is empty.
      this.clcCustomerSex.txValue.SelectedIndex = 0;

      // Each of these fields is upper-cased when focus leaves it; cltEmail and tbNotes are not
      // registered, so the email keeps its case until pobierzDanezUI lowers it.
      cltName.Leave += new EventHandler(_Leave);
      cltSurname.Leave += new EventHandler(_Leave);
      cltSecondName.Leave += new EventHandler(_Leave);
      cltAddress.Leave += new EventHandler(_Leave);
      cltPAddress.Leave += new EventHandler(_Leave);
      cltPPostCode.Leave += new EventHandler(_Leave);
      cltPhone.Leave += new EventHandler(_Leave);
      cltMobilePhone.Leave += new EventHandler(_Leave);
      cltNip.Leave += new EventHandler(_Leave);
      cltPostCode.Leave += new EventHandler(_Leave);
      cltCardNo.Leave += new EventHandler(_Leave);
      clcCityName.Leave += new EventHandler(_Leave);
      clcIdCountry.Leave += new EventHandler(_Leave);
      clcPCityName.Leave += new EventHandler(_Leave);
      clcPIdCountry.Leave += new EventHandler(_Leave);
      clcCustomerSex.Leave += new EventHandler(_Leave);
    }

    /// <summary>
    /// Sets the captions and messages from Text2Translate, choosing the title and header by Tryb,
    /// and seeds the sex dictionary if needed.
    /// </summary>
    private void Localize()
    {
      if (this.Tryb == tryb.dodawanie)
      {
        this.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6223;
        this.dialogDescr1.SetValues(Taltebex.Profile.Win.Translation.Text2Translate.text_6224,Taltebex.Profile.Win.Translation.Text2Translate.text_6225);
      }
      else
      {
        this.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6234;
        this.dialogDescr1.SetValues(Taltebex.Profile.Win.Translation.Text2Translate.text_6235, Taltebex.Profile.Win.Translation.Text2Translate.text_6236);
      }

      this.cltAddress.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6198;
      this.cbAddressProcess.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6199;
      this.cbZgodaMUW.Text = Taltebex.Profile.Win.Translation.Text2Translate.tekst_1376;
      this.cbZgodaWUW.Text = Taltebex.Profile.Win.Translation.Text2Translate.tekst_1377;
      this.cbZgodaMPO.Text = Taltebex.Profile.Win.Translation.Text2Translate.tekst_1378;
      this.cbZgodaWPO.Text = Taltebex.Profile.Win.Translation.Text2Translate.tekst_1379;
      this.lZgodyM.Text = Taltebex.Profile.Win.Translation.Text2Translate.tekst_1380;
      this.cbApplicationReceived.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6200;
      this.cbBirthDate.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6201;
      this.cbCardActive.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6202;
      this.cltCardNo.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6203;
      this.cbCardSent.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6204;
      this.clcCityName.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6205;
      this.cbContactRequest.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6206;
      this.clcCustomerSex.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6207;
      this.cltEmail.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6208;
      this.clcIdCardType.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6229 ;
      this.cltMobilePhone.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_1610;
      this.cltName.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6210;
      this.cltNip.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6211;
      this.lNotes.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6212;
      this.cltPAddress.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6198;
      this.clcPCityName.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6205;
      this.cltPPostCode.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6217;
      this.cltPhone.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6209;
      this.cltPostCode.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6217;
      this.cltSurname.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6218;
      this.cltSecondName.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6219;
      this.cbValidTo.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6220;
      this.clcPIdCountry.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6222;
      this.clcIdCountry.Label = Taltebex.Profile.Win.Translation.Text2Translate.text_6222;
      this.groupBox1.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6226 ;
      this.groupBox2.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6227;
      this.bPrzepisz.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6228;

      this._COM_IMIE_BRAK = Taltebex.Profile.Win.Translation.Text2Translate.text_6230;
      this._COM_NAZWISKO_BRAK = Taltebex.Profile.Win.Translation.Text2Translate.text_6231;
      this._COM_DATAURODZENIA_BRAK = Taltebex.Profile.Win.Translation.Text2Translate.text_6232;
      this._COM_NUMERKARTY_BRAK = Taltebex.Profile.Win.Translation.Text2Translate.text_6233;
      this._COM_PLEC = Taltebex.Profile.Win.Translation.Text2Translate.text_6240;
      this._COM_EMAIL = Taltebex.Profile.Win.Translation.Text2Translate.text_6315;

      this._pytanieTytul = Taltebex.Profile.Win.Translation.Text2Translate.text_7096;
      this._pytanie = Taltebex.Profile.Win.Translation.Text2Translate.text_7097;


      // Writes into the controller instance's own dictionary, so the three entries are added only
      // while it is empty and are not added twice on later calls.
      if (Controler_StalyKlient.Instance(id).SlownikPlci.Count == 0)
      {
        Controler_StalyKlient.Instance(id).SlownikPlci.Add(2, Taltebex.Profile.Win.Translation.Text2Translate.text_6239);
        Controler_StalyKlient.Instance(id).SlownikPlci.Add(1, Taltebex.Profile.Win.Translation.Text2Translate.text_6237 );
        Controler_StalyKlient.Instance(id).SlownikPlci.Add(0, Taltebex.Profile.Win.Translation.Text2Translate.text_6238);

      }
    }


    /// <summary>
    /// Applies the base style first, then the modal-form styling to this dialog.
    /// </summary>
    protected override void SetStyle(TaltebexFormStyleStyle style)
    {
      base.SetStyle(style);
      style.SetModalForm(this);
    }

    /// <summary>
    /// With a null template a fresh UICustomer is filled and its update fields are cleared; with a
    /// template the values are written onto that object, keeping its UpdateDate and UpdateUser,
    /// while InsertDate and InsertUser are cleared in both cases.
    /// </summary>
    private UICustomer pobierzDanezUI( UICustomer template)
    {
      UICustomer c = null;

      if (template == null)
        c = new UICustomer();
      else
        c = template;

      c.Address = this.cltAddress.TextValue;
      c.AddressProcess = this.cbAddressProcess.Checked;
      c.ApplicationReceived =   this.cbApplicationReceived.Checked;
      // Only the date part is kept, and only when the checkbox is ticked; otherwise BirthDate is
      // null.
      if (this.cbBirthDate.Checked)
        c.BirthDate = this.dtpBirthDate.Value.Date;
      else
        c.BirthDate = null;
      c.CardActive = this.cbCardActive.Checked;

      // -1 stands for text that is not an integer: "12a" or an empty field gives -1, while "0042"
      // gives 42.
      c.CardNo = -1;
      int res = -1;
      if (Int32.TryParse(this.cltCardNo.TextValue, out res))
        c.CardNo = res;

      c.CardSent = this.cbCardSent.Checked;
      c.CityName = (this.clcCityName.txValue as ComboBox).Text;
      c.ContactRequest = this.cbContactRequest.Checked;

      c.ZgodaMUW = this.cbZgodaMUW.Checked;
      c.ZgodaWUW = this.cbZgodaWUW.Checked;
      c.ZgodaMPO = this.cbZgodaMPO.Checked;
      c.ZgodaWPO = this.cbZgodaWPO.Checked;

      // Any other index, such as -1, leaves CustomerSex as it was on the template.
      switch (this.clcCustomerSex.txValue.SelectedIndex)
      {
        case 0: c.CustomerSex = null; break;
        case 1: c.CustomerSex = false; break;
        case 2: c.CustomerSex = true; break;
      }
      // The email is stored lower-cased, which also makes the edit-mode comparison ignore case
      // changes.
      c.Email = this.cltEmail.TextValue.ToLower();
      // Each of these casts needs a selected item; with no selection SelectedItem is null and
      // reading id throws.
      c.IdCardType = ((this.clcIdCardType.txValue as ComboBox).SelectedItem as frmStaliKlienci_Szukaj.ComboItem).id;
      c.IdCountry = ((this.clcIdCountry.txValue as ComboBox).SelectedItem as frmStaliKlienci_Szukaj.ComboItemEx).id;
      c.InsertDate = null;
      c.InsertUser = "";
      c.MobilePhone = this.cltMobilePhone.TextValue;
      c.Name = this.cltName.TextValue;
      c.Nip = this.cltNip.TextValue;
      c.Notes = this.tbNotes.Text;
      c.PAddress = this.cltPAddress.TextValue;
      c.PCityName = (this.clcPCityName.txValue as ComboBox).Text;
      c.PPostCode = this.cltPPostCode.TextValue;
      c.Phone = this.cltPhone.TextValue;
      c.PIdCountry = ((this.clcPIdCountry.txValue as ComboBox).SelectedItem as frmStaliKlienci_Szukaj.ComboItemEx).id;
      c.PostCode = this.cltPostCode.TextValue;
      c.SecondName = this.cltSecondName.TextValue;
      c.Surname = this.cltSurname.TextValue;
      // Only a new object gets its update fields cleared; a template keeps the values it came
      // with.
      if (template == null)
      {
        c.UpdateDate = null;
        c.UpdateUser = "";
      }
      if (this.cbValidTo.Checked)
        c.ValidTo = this.dtpValidTo.Value.Date;
      else
        c.ValidTo = null;

      return c;
    }

    /// <summary>
    /// Copies a customer into the controls; nullable flags that are null leave their checkbox
    /// unchecked.
    /// </summary>
    private void UIzDanych(UICustomer c)
    {
      this.cltAddress.TextValue = c.Address;
      if (c.AddressProcess.HasValue)
        this.cbAddressProcess.Checked = c.AddressProcess.Value;
      else
        this.cbAddressProcess.Checked = false;
      if (c.ApplicationReceived.HasValue)
        this.cbApplicationReceived.Checked = c.ApplicationReceived.Value;
      else
        this.cbApplicationReceived.Checked = false;
      // The picker value is set before the checkbox so that the CheckedChanged handler enables a
      // picker that already shows the stored date; with no birth date the picker keeps its
      // previous value.
      if (c.BirthDate.HasValue)
      {
        this.dtpBirthDate.Value = c.BirthDate.Value;
        this.cbBirthDate.Checked = true;
      }
      else
        this.cbBirthDate.Checked = false;
      this.cbCardActive.Checked = c.CardActive;
        this.cbZgodaMUW.Checked =c.ZgodaMUW;
        this.cbZgodaWUW.Checked =c.ZgodaWUW;
        this.cbZgodaMPO.Checked =c.ZgodaMPO;
        this.cbZgodaWPO.Checked =c.ZgodaWPO;
      // A stored -1 is shown as "-1", which Walidacja then rejects until a real number is entered.
      this.cltCardNo.TextValue = c.CardNo.ToString();
      // In the following lines the city combos are cleared of any selection before their Text is
      // set, so the stored name shows even when it is not in the list.
      if (c.CardSent.HasValue)
        this.cbCardSent.Checked = c.CardSent.Value;
      else
        this.cbCardSent.Checked = false;
      (this.clcCityName.txValue as ComboBox).SelectedIndex = -1;
      (this.clcCityName.txValue as ComboBox).Text = c.CityName;
      if (c.ContactRequest.HasValue)
        this.cbContactRequest.Checked = c.ContactRequest.Value;
      else
        this.cbContactRequest.Checked = false;
      // Inverse of the mapping in pobierzDanezUI: null gives index 0, false gives 1, true gives 2.
      if (c.CustomerSex.HasValue == false)
      {
        this.clcCustomerSex.txValue.SelectedIndex = 0;
      }
      else
      {
        if (c.CustomerSex.Value == true)
          this.clcCustomerSex.txValue.SelectedIndex = 2;
        else
          this.clcCustomerSex.txValue.SelectedIndex = 1;
      }
      if (c.Email != null)
        this.cltEmail.TextValue = c.Email;
      else
        this.cltEmail.TextValue = String.Empty;

      // An unknown card type id leaves the combo on the item InitMe selected.
      if (Controler_StalyKlient.Instance(id).SlownikTypowKart.ContainsKey(c.IdCardType))
      {
        this.clcIdCardType.txValue.Text = Controler_StalyKlient.Instance(id).SlownikTypowKart[c.IdCardType];
      }
      // The country is matched by exact id here, unlike the trimmed, upper-cased match in InitMe;
      // when none matches, the combo text is set to "PL".
      country f = Controler_StalyKlient.Instance(id).SlownikKrajow.Find(delegate(country x) { return x.idCountry == c.IdCountry; });
      if (f != null)
      {
        this.clcIdCountry.txValue.Text = f.namePL;
      }
      else
        this.clcIdCountry.txValue.Text = "PL";
      this.cltMobilePhone.TextValue = c.MobilePhone;
      this.cltName.TextValue = c.Name;
      this.cltNip.TextValue = c.Nip;
      this.tbNotes.Text = c.Notes;
      this.cltPAddress.TextValue = c.PAddress;
      (this.clcPCityName.txValue as ComboBox).SelectedIndex = -1;
      (this.clcPCityName.txValue as ComboBox).Text = c.PCityName;
      this.cltPPostCode.TextValue = c.PPostCode;
      this.cltPhone.TextValue = c.Phone;

      // Same lookup and "PL" fallback for the correspondence country.
      f = Controler_StalyKlient.Instance(id).SlownikKrajow.Find(delegate(country x) { return x.idCountry == c.PIdCountry; });
      if (f != null)
      {
        this.clcPIdCountry.txValue.Text = f.namePL;
      }
      else
        this.clcPIdCountry.txValue.Text = "PL";

      this.cltPostCode.TextValue = c.PostCode;
      this.cltSecondName.TextValue = c.SecondName;
      this.cltSurname.TextValue = c.Surname;
      // A date in year 1, such as DateTime.MinValue, counts as no end date, matching the
      // MinValue-to-null tolerance in CzyPytacOZapis.
      if (c.ValidTo.HasValue && c.ValidTo.Value.Year != 1)
      {
        this.cbValidTo.Checked = true;
        this.dtpValidTo.Value = c.ValidTo.Value;
      }
      else
      {
        this.cbValidTo.Checked = false;
      }
    }

    /// <summary>
    /// Saves the edited customer: show and hide control the progress bar so callers can chain calls
    /// under one bar. It returns false when either a captured exception or a non-zero ErrCode is
    /// found; both errors can be shown in one call.
    /// </summary>
    private bool EdycjaStalegoKlienta(bool show,bool hide)
    {
      bool ret = true;

      if (show)
      {
        progressBar.Instance.Show(this);
      }
      // Lets the progress bar paint before the blocking work starts.
      Application.DoEvents();

      TransporterStalyKlient ts = new TransporterStalyKlient();
      // Writes into this.customer itself, so the caller's object holds the form values after this
      // call.
      ts.customer = this.pobierzDanezUI( this.customer);
      ts.id = id;

      StalyKlient_Presenter p = new StalyKlient_Presenter();
      p.EdycjaStalegoKlienta(ts);

      // Polls the controller's wait handle every 10 ms and pumps messages in between, so the
      // window keeps repainting until the controller signals completion.
      while (Controler_StalyKlient.Instance(id)._eventDone.WaitOne(10) == false)
      {
        Application.DoEvents();
      }

      if (ExceptionFromThread.Exception != null)
      {
        frmError.Call(ExceptionFromThread.Exception.Message, this);
        // Cleared after showing, so the next save does not report the same exception again.
        ExceptionFromThread.Exception = null;
        ret = false;
      }

      // The result is read from the controller's transporter, not from ts.
      if (Controler_StalyKlient.Instance(id).transporterStalyKlient != null)
      {
        if (Controler_StalyKlient.Instance(id).transporterStalyKlient.ErrCode != 0)
        {
          frmError.Call(Controler_StalyKlient.Instance(id).transporterStalyKlient.ErrMsg);
          ret = false;
        }
      }

      if (hide)
      {
        progressBar.Instance.Hide(this);
      }
      return ret;
    }

    /// <summary>
    /// Same flow as EdycjaStalegoKlienta, but it sends a newly built customer and, on success,
    /// stores the card number and type on the controller instance.
    /// </summary>
    private bool DodajStalegoKlienta( bool show, bool hide)
    {
      bool ret = true;

      if (show)
      {
        progressBar.Instance.Show(this);
      }
      Application.DoEvents();

      TransporterStalyKlient ts = new TransporterStalyKlient();
      ts.customer = this.pobierzDanezUI(null);
      ts.id = id;

      StalyKlient_Presenter p = new StalyKlient_Presenter();
      p.DodajStalegoKlienta(ts);

      while (Controler_StalyKlient.Instance(id)._eventDone.WaitOne(10) == false)
      {
        Application.DoEvents();
      }

      if (ExceptionFromThread.Exception != null)
      {
        frmError.Call(ExceptionFromThread.Exception.Message, this);
        ExceptionFromThread.Exception = null;
        ret = false;
      }
      if (Controler_StalyKlient.Instance(id).transporterStalyKlient != null)
      {
        if (Controler_StalyKlient.Instance(id).transporterStalyKlient.ErrCode != 0)
        {
          frmError.Call(Controler_StalyKlient.Instance(id).transporterStalyKlient.ErrMsg);
          ret = false;
        }
      }

      if (hide)
      {
        progressBar.Instance.Hide(this);
      }

      // Runs only when neither an exception nor a non-zero ErrCode was reported.
      if (ret == true)
      {
        // aktualizacja nowego numeru karty
        Controler_StalyKlient.Instance(id).CardNo = ts.customer.CardNo;
        Controler_StalyKlient.Instance(id).IdCardType = ts.customer.IdCardType;
      }

      return ret;
    }

    public static bool isEmail(string inputEmail)
    {
      if (inputEmail == null)
        inputEmail = String.Empty;

      inputEmail = inputEmail.ToLower();
      System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex(
                @"^[_a-z0-9-]+(\.[_a-z0-9-]+)*@[a-z0-9-]+(\.[a-z0-9-]+)*(\.[a-z]{2,4})$");
      if (re.IsMatch(inputEmail))
        return (true);

      return (false);
    }


    /// <summary>
    /// Returns every failed rule's message, each followed by a newline; an empty string means the
    /// input is valid.
    /// </summary>
    private String Walidacja()
    {
      String res = "";

      if (this.cltName.txValue.Text.Trim() == String.Empty) res += this._COM_IMIE_BRAK + Environment.NewLine;
      if (this.cltSurname.txValue.Text.Trim() == String.Empty) res += this._COM_NAZWISKO_BRAK + Environment.NewLine;

      // A birth date on or after the current moment is rejected.
      if (this.dtpBirthDate.Value >= DateTime.Now) res += this._COM_DATAURODZENIA_BRAK + Environment.NewLine;

      int val = -1;
      // The card number must parse and be at least 0: "" and "-5" both fail, so the -1 that
      // pobierzDanezUI uses for bad input never reaches a save.
      if (!Int32.TryParse(this.cltCardNo.TextValue.Trim(), out val) || val < 0)
        res += this._COM_NUMERKARTY_BRAK + Environment.NewLine;

      // The email is optional and is checked only when non-blank.
      if (this.cltEmail.TextValue.Trim() != String.Empty)
        if (isEmail(this.cltEmail.txValue.Text) == false)
          res += this._COM_EMAIL + Environment.NewLine;

      return res;
    }
    /// <summary>
    /// One-shot flag: a failed OK sets it to false, and the FormClosing that follows cancels the
    /// close and resets it to true.
    /// </summary>
    private bool doClose = true;

    /// <summary>
    /// Invalid input shows the collected messages; valid input goes to the add or edit save, and
    /// only a failed save keeps the dialog open.
    /// </summary>
    private void bOK_Click(object sender, EventArgs e)
    {
      String res = Walidacja();
      if (res == String.Empty)
      {
        // ok
        if (this.Tryb == tryb.dodawanie)
        {
          if (DodajStalegoKlienta(true, true) == false)
          {
            doClose = false;
            return;
          }
        }
        else
          if (this.EdycjaStalegoKlienta(true, true) == false)
          {
            doClose = false;
            return;
          }
      }
      else
      {
        doClose = false;
        frmError.Call(res);
      }
    }
    /// <summary>
    /// Copies the main address into the correspondence fields; the city and country are copied by
    /// their displayed text, not by id.
    /// </summary>
    private void bPrzepisz_Click(object sender, EventArgs e)
    {
      this.cltPAddress.TextValue = this.cltAddress.TextValue;
      this.clcPCityName.txValue.Text = this.clcCityName.txValue.Text;
      this.cltPPostCode.TextValue = this.cltPostCode.TextValue;
      this.clcPIdCountry.txValue.Text = this.clcIdCountry.txValue.Text;
    }
    private void cbBirthDate_CheckedChanged(object sender, EventArgs e)
    {
      this.dtpBirthDate.Enabled = this.cbBirthDate.Checked;
    }
    private void cbValidTo_CheckedChanged(object sender, EventArgs e)
    {
      this.dtpValidTo.Enabled = this.cbValidTo.Checked;
    }

    /// <summary>
    /// Returns true when closing would discard input. Add mode compares a freshly built customer
    /// with fixed default values, and any difference means ask. Edit mode compares against
    /// customerKopia.
    /// </summary>
    private bool CzyPytacOZapis(bool dodawanie)
    {
      if (dodawanie)
      {
        UICustomer c = this.pobierzDanezUI(null);

        if (c.Address == "" &&
            c.AddressProcess == false &&
            c.ApplicationReceived == true &&
            c.BirthDate == null &&
            c.CardActive == true &&
            c.CardNo == -1 &&
            c.CardSent == false &&
            c.CityName == "" &&
            c.ContactRequest == false &&
            c.CustomerSex == null &&
            c.Email == "" &&
            c.IdCardType == 17 &&
            c.IdCountry == "PL" &&
            c.InsertDate == null &&
            c.InsertUser == "" &&
            c.MobilePhone == "" &&
            c.Name == "" &&
            c.Nip == "" &&
            c.Notes == "" &&
            c.PAddress == "" &&
            c.PCityName == "" &&
            c.Phone == "" &&
            c.PIdCountry == "PL" &&
            c.PostCode == "" &&
            c.PPostCode == "" &&
            c.RowNumber == 0 &&
            c.SecondName == "" &&
            c.Surname == "" &&
            c.TicketCount == 0 &&
            c.UpdateDate == null &&
            c.UpdateUser == "" &&
            c.ValidTo == null &&
            c.ZgodaMUW == false &&
            c.ZgodaWUW == false &&
            c.ZgodaMPO == false &&
            c.ZgodaWPO == false

          )
          return false;
        else
          return true;
      }
      else
      {
        // Starting from a copy of the baseline means fields that pobierzDanezUI never sets, such
        // as RowNumber and TicketCount, always compare equal.
        UICustomer c = this.customerKopia.ShallowCopy();
        c = this.pobierzDanezUI(c);

        bool eqAllWithoutExplicit = this.customerKopia.Address == c.Address &&
            this.customerKopia.AddressProcess == c.AddressProcess &&
            this.customerKopia.ApplicationReceived == c.ApplicationReceived &&
            this.customerKopia.BirthDate == c.BirthDate &&
            this.customerKopia.CardActive == c.CardActive &&
            this.customerKopia.CardNo == c.CardNo &&
            this.customerKopia.CardSent == c.CardSent &&
            this.customerKopia.CityName == c.CityName &&
            this.customerKopia.ContactRequest == c.ContactRequest &&
            this.customerKopia.CustomerSex == c.CustomerSex &&
            this.customerKopia.Email == c.Email &&
            this.customerKopia.IdCardType == c.IdCardType &&
            this.customerKopia.MobilePhone == c.MobilePhone &&
            this.customerKopia.Name == c.Name &&
            this.customerKopia.Nip == c.Nip &&
            this.customerKopia.Notes == c.Notes &&
            this.customerKopia.PAddress == c.PAddress &&
            this.customerKopia.PCityName == c.PCityName &&
            this.customerKopia.Phone == c.Phone &&
            this.customerKopia.PostCode == c.PostCode &&
            this.customerKopia.PPostCode == c.PPostCode &&
            this.customerKopia.RowNumber == c.RowNumber &&
            this.customerKopia.SecondName == c.SecondName &&
            this.customerKopia.Surname == c.Surname &&
            this.customerKopia.TicketCount == c.TicketCount &&
            this.customerKopia.ZgodaMUW == c.ZgodaMUW &&
            this.customerKopia.ZgodaWUW == c.ZgodaWUW &&
            this.customerKopia.ZgodaMPO == c.ZgodaMPO &&
            this.customerKopia.ZgodaWPO == c.ZgodaWPO;

        // These three are compared on their own because of tolerated differences that are accepted
        // only when every other field is equal.
        bool eqValidFrom = this.customerKopia.ValidTo == c.ValidTo;
        bool eqIdCountry = this.customerKopia.IdCountry == c.IdCountry;
        bool eqPIdCountry = this.customerKopia.PIdCountry == c.PIdCountry;

        if (eqAllWithoutExplicit)
        {
          // A stored empty country that the form shows as "PL" counts as unchanged; for example,
          // an untouched record with IdCountry "" gets "PL" from UIzDanych and causes no prompt.
          if (!eqIdCountry)
            eqIdCountry = this.customerKopia.IdCountry == "" &&
                      c.IdCountry == "PL";
          if (!eqPIdCountry)
            eqPIdCountry = this.customerKopia.PIdCountry == "" &&
                       c.PIdCountry == "PL";

          // A stored DateTime.MinValue against a form with no end date counts as unchanged.
          if (!eqValidFrom)
            eqValidFrom = this.customerKopia.ValidTo == DateTime.MinValue &&
                      c.ValidTo == null;
        }
        return !(eqAllWithoutExplicit && eqIdCountry && eqPIdCountry && eqValidFrom);
      }
    }

    /// <summary>
    /// Escape is marked handled, and so ignored, while focus is on any control other than one named
    /// commonOkCancel1; only there does it reach the base handling.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if ((keyData & Keys.KeyCode) == Keys.Escape)
      {
        if (this.ActiveControl != null)
        {
          if (this.ActiveControl.Name != "commonOkCancel1") 
            return true;
        }
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    /// <summary>
    /// The question is asked only when the dialog closes with Cancel and CzyPytacOZapis reports
    /// changes; No cancels the close and Yes lets it go ahead.
    /// </summary>
    private void frmDodaj_StalyKlient_FormClosing(object sender, FormClosingEventArgs e)
    {
      if (this.DialogResult == DialogResult.Cancel)
      {
        if (this.Tryb == tryb.edycja)
        {
          if (this.CzyPytacOZapis(false))
          {
            DialogResult res = MessageBox.Show(this._pytanie, this._pytanieTytul, MessageBoxButtons.YesNo);
            if (res == DialogResult.Yes) { }
            else
              if (res == DialogResult.No) { e.Cancel = true; }
          }
        }
        else
        {
          if (this.CzyPytacOZapis(true))
          {
            DialogResult res = MessageBox.Show(this._pytanie, this._pytanieTytul, MessageBoxButtons.YesNo);
            if (res == DialogResult.Yes) { }
            else
              if (res == DialogResult.No) { e.Cancel = true; }
          }
        }
      }
      // Runs for every close, so a failed OK keeps the dialog open whatever its DialogResult is.
      if (doClose == false)
      {
        doClose = true; e.Cancel = true;
      }
    }

    /// <summary>
    /// ComonLabelText is upper-cased through TextValue, ComonLabelCombo through its inner txValue,
    /// and any other sender through Control.Text.
    /// </summary>
    private void _Leave(object sender, EventArgs e)
    {
      if (sender is Taltebex.FormSupport.ComonLabelText)
      {
        (sender as Taltebex.FormSupport.ComonLabelText).TextValue = (sender as Taltebex.FormSupport.ComonLabelText).TextValue.ToUpper();
      }
      else
        if(sender is Taltebex.FormSupport.ComonLabelCombo)
        {
          (sender as Taltebex.FormSupport.ComonLabelCombo).txValue.Text = (sender as Taltebex.FormSupport.ComonLabelCombo).txValue.Text.ToUpper();
        }
        else
        (sender as Control).Text = (sender as Control).Text.ToUpper();
    }

    /// <summary>
    /// Attached to PreviewKeyDown in InitializeComponent; it does nothing.
    /// </summary>
    private void frmStaliKlienci_Dodaj_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
    {

    }
  }
}
