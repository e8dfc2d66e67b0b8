namespace Taltebex.Profile.Win.Forms
{
  partial class frmStaliKlienci_Dodaj
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
      this.commonOkCancel1 = new Taltebex.FormSupport.CommonOkCancel();
      this.cltName = new Taltebex.FormSupport.ComonLabelText();
      this.cltSurname = new Taltebex.FormSupport.ComonLabelText();
      this.cltSecondName = new Taltebex.FormSupport.ComonLabelText();
      this.cltAddress = new Taltebex.FormSupport.ComonLabelText();
      this.cltPostCode = new Taltebex.FormSupport.ComonLabelText();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.bPrzepisz = new System.Windows.Forms.Button();
      this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
      this.cltPAddress = new Taltebex.FormSupport.ComonLabelText();
      this.clcPCityName = new Taltebex.FormSupport.ComonLabelComboEdit();
      this.cltPPostCode = new Taltebex.FormSupport.ComonLabelText();
      this.clcPIdCountry = new Taltebex.FormSupport.ComonLabelCombo();
      this.cltPhone = new Taltebex.FormSupport.ComonLabelText();
      this.dtpBirthDate = new System.Windows.Forms.DateTimePicker();
      this.cltEmail = new Taltebex.FormSupport.ComonLabelText();
      this.cbAddressProcess = new System.Windows.Forms.CheckBox();
      this.cbApplicationReceived = new System.Windows.Forms.CheckBox();
      this.cltMobilePhone = new Taltebex.FormSupport.ComonLabelText();
      this.cltNip = new Taltebex.FormSupport.ComonLabelText();
      this.dtpValidTo = new System.Windows.Forms.DateTimePicker();
      this.cbValidTo = new System.Windows.Forms.CheckBox();
      this.cbBirthDate = new System.Windows.Forms.CheckBox();
      this.cbCardActive = new System.Windows.Forms.CheckBox();
      this.cbCardSent = new System.Windows.Forms.CheckBox();
      this.cltCardNo = new Taltebex.FormSupport.ComonLabelText();
      this.cbContactRequest = new System.Windows.Forms.CheckBox();
      this.clcIdCountry = new Taltebex.FormSupport.ComonLabelCombo();
      this.clcCustomerSex = new Taltebex.FormSupport.ComonLabelCombo();
      this.lNotes = new System.Windows.Forms.Label();
      this.tbNotes = new System.Windows.Forms.TextBox();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
      this.clcCityName = new Taltebex.FormSupport.ComonLabelComboEdit();
      this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
      this.clcIdCardType = new Taltebex.FormSupport.ComonLabelCombo();
      this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
      this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
      this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
      this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
      this.cbZgodaMUW = new System.Windows.Forms.CheckBox();
      this.lZgodyM = new System.Windows.Forms.Label();
      this.cbZgodaWUW = new System.Windows.Forms.CheckBox();
      this.cbZgodaWPO = new System.Windows.Forms.CheckBox();
      this.cbZgodaMPO = new System.Windows.Forms.CheckBox();
      this.pBackgroundMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
      this.groupBox1.SuspendLayout();
      this.tableLayoutPanel4.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.tableLayoutPanel1.SuspendLayout();
      this.tableLayoutPanel2.SuspendLayout();
      this.tableLayoutPanel3.SuspendLayout();
      this.tableLayoutPanel5.SuspendLayout();
      this.tableLayoutPanel6.SuspendLayout();
      this.flowLayoutPanel1.SuspendLayout();
      this.flowLayoutPanel2.SuspendLayout();
      this.SuspendLayout();
      // 
      // pBackgroundMain
      // 
      this.pBackgroundMain.Controls.Add(this.cbZgodaWPO);
      this.pBackgroundMain.Controls.Add(this.cbZgodaMPO);
      this.pBackgroundMain.Controls.Add(this.cbZgodaWUW);
      this.pBackgroundMain.Controls.Add(this.lZgodyM);
      this.pBackgroundMain.Controls.Add(this.cbZgodaMUW);
      this.pBackgroundMain.Controls.Add(this.groupBox2);
      this.pBackgroundMain.Controls.Add(this.groupBox1);
      this.pBackgroundMain.Controls.Add(this.tableLayoutPanel5);
      this.pBackgroundMain.Controls.Add(this.tableLayoutPanel6);
      this.pBackgroundMain.Controls.Add(this.lNotes);
      this.pBackgroundMain.Controls.Add(this.tbNotes);
      this.pBackgroundMain.Controls.Add(this.cltCardNo);
      this.pBackgroundMain.Controls.Add(this.clcIdCardType);
      this.pBackgroundMain.Controls.Add(this.cbCardActive);
      this.pBackgroundMain.Controls.Add(this.cbCardSent);
      this.pBackgroundMain.Controls.Add(this.cbContactRequest);
      this.pBackgroundMain.Controls.Add(this.cbAddressProcess);
      this.pBackgroundMain.Location = new System.Drawing.Point(2, 83);
      this.pBackgroundMain.Size = new System.Drawing.Size(891, 584);
      // 
      // dialogDescr1
      // 
      this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
      this.dialogDescr1.Location = new System.Drawing.Point(2, 2);
      this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
      this.dialogDescr1.Name = "dialogDescr1";
      this.dialogDescr1.Size = new System.Drawing.Size(891, 81);
      this.dialogDescr1.TabIndex = 2;
      this.dialogDescr1.TabStop = false;
      // 
      // commonOkCancel1
      // 
      this.commonOkCancel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.commonOkCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.commonOkCancel1.Location = new System.Drawing.Point(2, 667);
      this.commonOkCancel1.Margin = new System.Windows.Forms.Padding(0);
      this.commonOkCancel1.MinimumSize = new System.Drawing.Size(30, 50);
      this.commonOkCancel1.Name = "commonOkCancel1";
      this.commonOkCancel1.Size = new System.Drawing.Size(891, 50);
      this.commonOkCancel1.TabIndex = 1;
      this.commonOkCancel1.TabStop = false;
      // 
      // cltName
      // 
      this.cltName.AutoSize = true;
      this.cltName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.cltName.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cltName.Label = "cltName";
      this.cltName.Location = new System.Drawing.Point(0, 0);
      this.cltName.Margin = new System.Windows.Forms.Padding(0);
      this.cltName.Multiline = false;
      this.cltName.Name = "cltName";
      this.cltName.Size = new System.Drawing.Size(255, 52);
      this.cltName.TabIndex = 0;
      this.cltName.TextValue = "";
      // 
      // cltSurname
      // 
      this.cltSurname.AutoSize = true;
      this.cltSurname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.cltSurname.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cltSurname.Label = "cltSurname";
      this.cltSurname.Location = new System.Drawing.Point(255, 0);
      this.cltSurname.Margin = new System.Windows.Forms.Padding(0);
      this.cltSurname.Multiline = false;
      this.cltSurname.Name = "cltSurname";
      this.cltSurname.Size = new System.Drawing.Size(255, 52);
      this.cltSurname.TabIndex = 1;
      this.cltSurname.TextValue = "";
      // 
      // cltSecondName
      // 
      this.cltSecondName.AutoSize = true;
      this.cltSecondName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.cltSecondName.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cltSecondName.Label = "cltSecondName";
      this.cltSecondName.Location = new System.Drawing.Point(0, 0);
      this.cltSecondName.Margin = new System.Windows.Forms.Padding(0);
      this.cltSecondName.Multiline = false;
      this.cltSecondName.Name = "cltSecondName";
      this.cltSecondName.Size = new System.Drawing.Size(257, 58);
      this.cltSecondName.TabIndex = 4;
      this.cltSecondName.TextValue = "";
      // 
      // cltAddress
      // 
      this.cltAddress.AutoSize = true;
      this.cltAddress.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.cltAddress.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cltAddress.Label = "cltAddress";
      this.cltAddress.Location = new System.Drawing.Point(257, 0);
      this.cltAddress.Margin = new System.Windows.Forms.Padding(0);
      this.cltAddress.Multiline = false;
      this.cltAddress.Name = "cltAddress";
      this.cltAddress.Size = new System.Drawing.Size(257, 58);
      this.cltAddress.TabIndex = 5;
      this.cltAddress.TextValue = "";
      // 
      // cltPostCode
      // 
      this.cltPostCode.AutoSize = true;
      this.cltPostCode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.cltPostCode.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cltPostCode.Label = "cltPostCode";
      this.cltPostCode.Location = new System.Drawing.Point(514, 0);
      this.cltPostCode.Margin = new System.Windows.Forms.Padding(0);
      this.cltPostCode.Multiline = false;
      this.cltPostCode.Name = "cltPostCode";
      this.cltPostCode.Size = new System.Drawing.Size(171, 58);
      this.cltPostCode.TabIndex = 6;
      this.cltPostCode.TextValue = "";
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.bPrzepisz);
      this.groupBox1.Controls.Add(this.tableLayoutPanel4);
      this.groupBox1.Location = new System.Drawing.Point(5, 144);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(861, 105);
      this.groupBox1.TabIndex = 1;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Adres do korespondencj";
      // 
      // bPrzepisz
      // 
      this.bPrzepisz.Location = new System.Drawing.Point(12, 19);
      this.bPrzepisz.Name = "bPrzepisz";
      this.bPrzepisz.Size = new System.Drawing.Size(181, 23);
      this.bPrzepisz.TabIndex = 0;
      this.bPrzepisz.Text = "Przepisz z danych osobowych";
      this.bPrzepisz.UseVisualStyleBackColor = true;
      this.bPrzepisz.Click += new System.EventHandler(this.bPrzepisz_Click);
      // 
      // tableLayoutPanel4
      // 
      this.tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.tableLayoutPanel4.ColumnCount = 4;
      this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
      this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.5F));
      this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
      this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.5F));
      this.tableLayoutPanel4.Controls.Add(this.cltPAddress, 0, 0);
      this.tableLayoutPanel4.Controls.Add(this.clcPCityName, 1, 0);
      this.tableLayoutPanel4.Controls.Add(this.cltPPostCode, 2, 0);
      this.tableLayoutPanel4.Controls.Add(this.clcPIdCountry, 3, 0);
      this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 48);
      this.tableLayoutPanel4.Name = "tableLayoutPanel4";
      this.tableLayoutPanel4.RowCount = 1;
      this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel4.Size = new System.Drawing.Size(855, 54);
      this.tableLayoutPanel4.TabIndex = 5;
      // 
      // cltPAddress
      // 
      this.cltPAddress.AutoSize = true;
      this.cltPAddress.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.cltPAddress.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cltPAddress.Label = "cltPAddress";
      this.cltPAddress.Location = new System.Drawing.Point(0, 0);
      this.cltPAddress.Margin = new System.Windows.Forms.Padding(0);
      this.cltPAddress.Multiline = false;
      this.cltPAddress.Name = "cltPAddress";
      this.cltPAddress.Size = new System.Drawing.Size(342, 54);
      this.cltPAddress.TabIndex = 1;
      this.cltPAddress.TextValue = "";
      // 
      // clcPCityName
      // 
      this.clcPCityName.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.clcPCityName.AutoSize = true;
      this.clcPCityName.Dock = System.Windows.Forms.DockStyle.Fill;
      this.clcPCityName.Label = "clcPCityName";
      this.clcPCityName.Location = new System.Drawing.Point(342, 0);
      this.clcPCityName.Margin = new System.Windows.Forms.Padding(0);
      this.clcPCityName.Name = "clcPCityName";
      this.clcPCityName.Size = new System.Drawing.Size(192, 54);
      this.clcPCityName.TabIndex = 2;
      // 
      // cltPPostCode
      // 
      this.cltPPostCode.AutoSize = true;
      this.cltPPostCode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.cltPPostCode.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cltPPostCode.Label = "cltPPostCode";
      this.cltPPostCode.Location = new System.Drawing.Point(534, 0);
      this.cltPPostCode.Margin = new System.Windows.Forms.Padding(0);
      this.cltPPostCode.Multiline = false;
      this.cltPPostCode.Name = "cltPPostCode";
      this.cltPPostCode.Size = new System.Drawing.Size(128, 54);
      this.cltPPostCode.TabIndex = 3;
      this.cltPPostCode.TextValue = "";
      // 
      // clcPIdCountry
      // 
      this.clcPIdCountry.AutoSize = true;
      this.clcPIdCountry.Dock = System.Windows.Forms.DockStyle.Fill;
      this.clcPIdCountry.Label = "clcPIdCountry";
      this.clcPIdCountry.Location = new System.Drawing.Point(662, 0);
      this.clcPIdCountry.Margin = new System.Windows.Forms.Padding(0);
      this.clcPIdCountry.Name = "clcPIdCountry";
      this.clcPIdCountry.Size = new System.Drawing.Size(193, 54);
      this.clcPIdCountry.TabIndex = 4;
      // 
      // cltPhone
      // 
      this.cltPhone.AutoSize = true;
      this.cltPhone.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.cltPhone.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cltPhone.Label = "cltPhone";
      this.cltPhone.Location = new System.Drawing.Point(0, 0);
      this.cltPhone.Margin = new System.Windows.Forms.Padding(0);
      this.cltPhone.Multiline = false;
      this.cltPhone.Name = "cltPhone";
      this.cltPhone.Size = new System.Drawing.Size(259, 48);
      this.cltPhone.TabIndex = 3;
      this.cltPhone.TextValue = "";
      // 
      // dtpBirthDate
      // 
      this.dtpBirthDate.CustomFormat = "yyyy-MM-dd";
      this.dtpBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.dtpBirthDate.Location = new System.Drawing.Point(94, 3);
      this.dtpBirthDate.Name = "dtpBirthDate";
      this.dtpBirthDate.Size = new System.Drawing.Size(130, 20);
      this.dtpBirthDate.TabIndex = 7;
      // 
      // cltEmail
      // 
      this.cltEmail.AutoSize = true;
      this.cltEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.cltEmail.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cltEmail.Label = "cltEmail";
      this.cltEmail.Location = new System.Drawing.Point(287, 0);
      this.cltEmail.Margin = new System.Windows.Forms.Padding(0);
      this.cltEmail.Multiline = false;
      this.cltEmail.Name = "cltEmail";
      this.cltEmail.Size = new System.Drawing.Size(287, 54);
      this.cltEmail.TabIndex = 8;
      this.cltEmail.TextValue = "";
      // 
      // cbAddressProcess
      // 
      this.cbAddressProcess.AutoSize = true;
      this.cbAddressProcess.Checked = true;
      this.cbAddressProcess.CheckState = System.Windows.Forms.CheckState.Checked;
      this.cbAddressProcess.Location = new System.Drawing.Point(715, 479);
      this.cbAddressProcess.Name = "cbAddressProcess";
      this.cbAddressProcess.Size = new System.Drawing.Size(114, 17);
      this.cbAddressProcess.TabIndex = 11;
      this.cbAddressProcess.Text = "cbAddressProcess";
      this.cbAddressProcess.UseVisualStyleBackColor = true;
      // 
      // cbApplicationReceived
      // 
      this.cbApplicationReceived.AutoSize = true;
      this.cbApplicationReceived.Checked = true;
      this.cbApplicationReceived.CheckState = System.Windows.Forms.CheckState.Checked;
      this.cbApplicationReceived.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.cbApplicationReceived.Location = new System.Drawing.Point(726, 32);
      this.cbApplicationReceived.Name = "cbApplicationReceived";
      this.cbApplicationReceived.Size = new System.Drawing.Size(123, 17);
      this.cbApplicationReceived.TabIndex = 3;
      this.cbApplicationReceived.Text = "cbAppli";
      this.cbApplicationReceived.UseVisualStyleBackColor = true;
      // 
      // cltMobilePhone
      // 
      this.cltMobilePhone.AutoSize = true;
      this.cltMobilePhone.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.cltMobilePhone.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cltMobilePhone.Label = "cltMobilePhone";
      this.cltMobilePhone.Location = new System.Drawing.Point(259, 0);
      this.cltMobilePhone.Margin = new System.Windows.Forms.Padding(0);
      this.cltMobilePhone.Multiline = false;
      this.cltMobilePhone.Name = "cltMobilePhone";
      this.cltMobilePhone.Size = new System.Drawing.Size(259, 48);
      this.cltMobilePhone.TabIndex = 4;
      this.cltMobilePhone.TextValue = "";
      // 
      // cltNip
      // 
      this.cltNip.AutoSize = true;
      this.cltNip.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.cltNip.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cltNip.Label = "cltNip";
      this.cltNip.Location = new System.Drawing.Point(518, 0);
      this.cltNip.Margin = new System.Windows.Forms.Padding(0);
      this.cltNip.Multiline = false;
      this.cltNip.Name = "cltNip";
      this.cltNip.Size = new System.Drawing.Size(172, 48);
      this.cltNip.TabIndex = 5;
      this.cltNip.TextValue = "";
      // 
      // dtpValidTo
      // 
      this.dtpValidTo.Location = new System.Drawing.Point(86, 3);
      this.dtpValidTo.Name = "dtpValidTo";
      this.dtpValidTo.Size = new System.Drawing.Size(130, 20);
      this.dtpValidTo.TabIndex = 9;
      // 
      // cbValidTo
      // 
      this.cbValidTo.AutoSize = true;
      this.cbValidTo.Location = new System.Drawing.Point(3, 3);
      this.cbValidTo.Name = "cbValidTo";
      this.cbValidTo.Size = new System.Drawing.Size(77, 17);
      this.cbValidTo.TabIndex = 9;
      this.cbValidTo.Text = "dtpValidTo";
      this.cbValidTo.UseVisualStyleBackColor = true;
      this.cbValidTo.CheckedChanged += new System.EventHandler(this.cbValidTo_CheckedChanged);
      // 
      // cbBirthDate
      // 
      this.cbBirthDate.AutoSize = true;
      this.cbBirthDate.Location = new System.Drawing.Point(3, 3);
      this.cbBirthDate.Name = "cbBirthDate";
      this.cbBirthDate.Size = new System.Drawing.Size(85, 17);
      this.cbBirthDate.TabIndex = 7;
      this.cbBirthDate.Text = "dtpBirthDate";
      this.cbBirthDate.UseVisualStyleBackColor = true;
      this.cbBirthDate.CheckedChanged += new System.EventHandler(this.cbBirthDate_CheckedChanged);
      // 
      // cbCardActive
      // 
      this.cbCardActive.AutoSize = true;
      this.cbCardActive.Checked = true;
      this.cbCardActive.CheckState = System.Windows.Forms.CheckState.Checked;
      this.cbCardActive.Location = new System.Drawing.Point(367, 479);
      this.cbCardActive.Name = "cbCardActive";
      this.cbCardActive.Size = new System.Drawing.Size(90, 17);
      this.cbCardActive.TabIndex = 8;
      this.cbCardActive.Text = "cbCardActive";
      this.cbCardActive.UseVisualStyleBackColor = true;
      // 
      // cbCardSent
      // 
      this.cbCardSent.AutoSize = true;
      this.cbCardSent.Location = new System.Drawing.Point(474, 479);
      this.cbCardSent.Name = "cbCardSent";
      this.cbCardSent.Size = new System.Drawing.Size(82, 17);
      this.cbCardSent.TabIndex = 9;
      this.cbCardSent.Text = "cbCardSent";
      this.cbCardSent.UseVisualStyleBackColor = true;
      // 
      // cltCardNo
      // 
      this.cltCardNo.AutoSize = true;
      this.cltCardNo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.cltCardNo.Label = "cltCardNo";
      this.cltCardNo.Location = new System.Drawing.Point(13, 461);
      this.cltCardNo.Margin = new System.Windows.Forms.Padding(0);
      this.cltCardNo.Multiline = false;
      this.cltCardNo.Name = "cltCardNo";
      this.cltCardNo.Size = new System.Drawing.Size(100, 45);
      this.cltCardNo.TabIndex = 6;
      this.cltCardNo.TextValue = "";
      // 
      // cbContactRequest
      // 
      this.cbContactRequest.AutoSize = true;
      this.cbContactRequest.Location = new System.Drawing.Point(583, 479);
      this.cbContactRequest.Name = "cbContactRequest";
      this.cbContactRequest.Size = new System.Drawing.Size(115, 17);
      this.cbContactRequest.TabIndex = 10;
      this.cbContactRequest.Text = "cbContactRequest";
      this.cbContactRequest.UseVisualStyleBackColor = true;
      // 
      // clcIdCountry
      // 
      this.clcIdCountry.AutoSize = true;
      this.clcIdCountry.Dock = System.Windows.Forms.DockStyle.Fill;
      this.clcIdCountry.Label = "clcIdCountry";
      this.clcIdCountry.Location = new System.Drawing.Point(685, 0);
      this.clcIdCountry.Margin = new System.Windows.Forms.Padding(0);
      this.clcIdCountry.Name = "clcIdCountry";
      this.clcIdCountry.Size = new System.Drawing.Size(173, 58);
      this.clcIdCountry.TabIndex = 7;
      // 
      // clcCustomerSex
      // 
      this.clcCustomerSex.AutoSize = true;
      this.clcCustomerSex.Dock = System.Windows.Forms.DockStyle.Fill;
      this.clcCustomerSex.Label = "clcCustomerSex";
      this.clcCustomerSex.Location = new System.Drawing.Point(690, 0);
      this.clcCustomerSex.Margin = new System.Windows.Forms.Padding(0);
      this.clcCustomerSex.Name = "clcCustomerSex";
      this.clcCustomerSex.Size = new System.Drawing.Size(174, 48);
      this.clcCustomerSex.TabIndex = 6;
      // 
      // lNotes
      // 
      this.lNotes.AutoSize = true;
      this.lNotes.Location = new System.Drawing.Point(12, 386);
      this.lNotes.Name = "lNotes";
      this.lNotes.Size = new System.Drawing.Size(44, 13);
      this.lNotes.TabIndex = 4;
      this.lNotes.Text = "tbNotes";
      // 
      // tbNotes
      // 
      this.tbNotes.Location = new System.Drawing.Point(11, 408);
      this.tbNotes.Multiline = true;
      this.tbNotes.Name = "tbNotes";
      this.tbNotes.Size = new System.Drawing.Size(853, 50);
      this.tbNotes.TabIndex = 5;
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.tableLayoutPanel1);
      this.groupBox2.Location = new System.Drawing.Point(2, 3);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(864, 135);
      this.groupBox2.TabIndex = 0;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "groupBox2";
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.ColumnCount = 1;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 1);
      this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
      this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 2;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(858, 116);
      this.tableLayoutPanel1.TabIndex = 8;
      // 
      // tableLayoutPanel2
      // 
      this.tableLayoutPanel2.ColumnCount = 4;
      this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
      this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
      this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
      this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
      this.tableLayoutPanel2.Controls.Add(this.cltName, 0, 0);
      this.tableLayoutPanel2.Controls.Add(this.cltSurname, 1, 0);
      this.tableLayoutPanel2.Controls.Add(this.clcCityName, 2, 0);
      this.tableLayoutPanel2.Controls.Add(this.cbApplicationReceived, 3, 0);
      this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
      this.tableLayoutPanel2.Name = "tableLayoutPanel2";
      this.tableLayoutPanel2.RowCount = 1;
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
      this.tableLayoutPanel2.Size = new System.Drawing.Size(852, 52);
      this.tableLayoutPanel2.TabIndex = 0;
      // 
      // clcCityName
      // 
      this.clcCityName.AutoSize = true;
      this.clcCityName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.clcCityName.Dock = System.Windows.Forms.DockStyle.Fill;
      this.clcCityName.Label = "clcCityName";
      this.clcCityName.Location = new System.Drawing.Point(510, 0);
      this.clcCityName.Margin = new System.Windows.Forms.Padding(0);
      this.clcCityName.Name = "clcCityName";
      this.clcCityName.Size = new System.Drawing.Size(213, 52);
      this.clcCityName.TabIndex = 2;
      // 
      // tableLayoutPanel3
      // 
      this.tableLayoutPanel3.AutoSize = true;
      this.tableLayoutPanel3.ColumnCount = 4;
      this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
      this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
      this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.tableLayoutPanel3.Controls.Add(this.clcIdCountry, 3, 0);
      this.tableLayoutPanel3.Controls.Add(this.cltPostCode, 2, 0);
      this.tableLayoutPanel3.Controls.Add(this.cltAddress, 1, 0);
      this.tableLayoutPanel3.Controls.Add(this.cltSecondName, 0, 0);
      this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 58);
      this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
      this.tableLayoutPanel3.Name = "tableLayoutPanel3";
      this.tableLayoutPanel3.RowCount = 1;
      this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel3.Size = new System.Drawing.Size(858, 58);
      this.tableLayoutPanel3.TabIndex = 1;
      // 
      // clcIdCardType
      // 
      this.clcIdCardType.AutoSize = true;
      this.clcIdCardType.Label = "clcIdCardType";
      this.clcIdCardType.Location = new System.Drawing.Point(133, 461);
      this.clcIdCardType.Margin = new System.Windows.Forms.Padding(0);
      this.clcIdCardType.Name = "clcIdCardType";
      this.clcIdCardType.Size = new System.Drawing.Size(219, 46);
      this.clcIdCardType.TabIndex = 7;
      // 
      // tableLayoutPanel5
      // 
      this.tableLayoutPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tableLayoutPanel5.ColumnCount = 4;
      this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
      this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
      this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.tableLayoutPanel5.Controls.Add(this.cltPhone, 0, 0);
      this.tableLayoutPanel5.Controls.Add(this.cltMobilePhone, 1, 0);
      this.tableLayoutPanel5.Controls.Add(this.cltNip, 2, 0);
      this.tableLayoutPanel5.Controls.Add(this.clcCustomerSex, 3, 0);
      this.tableLayoutPanel5.Location = new System.Drawing.Point(8, 255);
      this.tableLayoutPanel5.Name = "tableLayoutPanel5";
      this.tableLayoutPanel5.RowCount = 1;
      this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel5.Size = new System.Drawing.Size(864, 48);
      this.tableLayoutPanel5.TabIndex = 2;
      // 
      // tableLayoutPanel6
      // 
      this.tableLayoutPanel6.ColumnCount = 3;
      this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.tableLayoutPanel6.Controls.Add(this.flowLayoutPanel1, 0, 0);
      this.tableLayoutPanel6.Controls.Add(this.cltEmail, 1, 0);
      this.tableLayoutPanel6.Controls.Add(this.flowLayoutPanel2, 2, 0);
      this.tableLayoutPanel6.Location = new System.Drawing.Point(8, 319);
      this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
      this.tableLayoutPanel6.Name = "tableLayoutPanel6";
      this.tableLayoutPanel6.RowCount = 1;
      this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
      this.tableLayoutPanel6.Size = new System.Drawing.Size(861, 54);
      this.tableLayoutPanel6.TabIndex = 3;
      // 
      // flowLayoutPanel1
      // 
      this.flowLayoutPanel1.Controls.Add(this.cbBirthDate);
      this.flowLayoutPanel1.Controls.Add(this.dtpBirthDate);
      this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
      this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
      this.flowLayoutPanel1.Name = "flowLayoutPanel1";
      this.flowLayoutPanel1.Size = new System.Drawing.Size(287, 54);
      this.flowLayoutPanel1.TabIndex = 0;
      // 
      // flowLayoutPanel2
      // 
      this.flowLayoutPanel2.Controls.Add(this.cbValidTo);
      this.flowLayoutPanel2.Controls.Add(this.dtpValidTo);
      this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.flowLayoutPanel2.Location = new System.Drawing.Point(574, 0);
      this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
      this.flowLayoutPanel2.Name = "flowLayoutPanel2";
      this.flowLayoutPanel2.Size = new System.Drawing.Size(287, 54);
      this.flowLayoutPanel2.TabIndex = 9;
      // 
      // cbZgodaMUW
      // 
      this.cbZgodaMUW.AutoSize = true;
      this.cbZgodaMUW.Location = new System.Drawing.Point(17, 535);
      this.cbZgodaMUW.Name = "cbZgodaMUW";
      this.cbZgodaMUW.Size = new System.Drawing.Size(95, 17);
      this.cbZgodaMUW.TabIndex = 12;
      this.cbZgodaMUW.Text = "Usługi własne";
      this.cbZgodaMUW.UseVisualStyleBackColor = true;
      // 
      // lZgodyM
      // 
      this.lZgodyM.AutoSize = true;
      this.lZgodyM.Location = new System.Drawing.Point(15, 519);
      this.lZgodyM.Name = "lZgodyM";
      this.lZgodyM.Size = new System.Drawing.Size(106, 13);
      this.lZgodyM.TabIndex = 13;
      this.lZgodyM.Text = "Zgody marketingowe";
      // 
      // cbZgodaWUW
      // 
      this.cbZgodaWUW.AutoSize = true;
      this.cbZgodaWUW.Location = new System.Drawing.Point(215, 535);
      this.cbZgodaWUW.Name = "cbZgodaWUW";
      this.cbZgodaWUW.Size = new System.Drawing.Size(138, 17);
      this.cbZgodaWUW.TabIndex = 14;
      this.cbZgodaWUW.Text = "Wysyłka usługi własne";
      this.cbZgodaWUW.UseVisualStyleBackColor = true;
      // 
      // cbZgodaWPO
      // 
      this.cbZgodaWPO.AutoSize = true;
      this.cbZgodaWPO.Location = new System.Drawing.Point(596, 535);
      this.cbZgodaWPO.Name = "cbZgodaWPO";
      this.cbZgodaWPO.Size = new System.Drawing.Size(127, 17);
      this.cbZgodaWPO.TabIndex = 16;
      this.cbZgodaWPO.Text = "Wysyłka usługi obce";
      this.cbZgodaWPO.UseVisualStyleBackColor = true;
      // 
      // cbZgodaMPO
      // 
      this.cbZgodaMPO.AutoSize = true;
      this.cbZgodaMPO.Location = new System.Drawing.Point(398, 535);
      this.cbZgodaMPO.Name = "cbZgodaMPO";
      this.cbZgodaMPO.Size = new System.Drawing.Size(84, 17);
      this.cbZgodaMPO.TabIndex = 15;
      this.cbZgodaMPO.Text = "Usługi obce";
      this.cbZgodaMPO.UseVisualStyleBackColor = true;
      // 
      // frmStaliKlienci_Dodaj
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(895, 719);
      this.Controls.Add(this.commonOkCancel1);
      this.Controls.Add(this.dialogDescr1);
      this.Name = "frmStaliKlienci_Dodaj";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "frmDodaj_StalyKlient";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDodaj_StalyKlient_FormClosing);
      this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.frmStaliKlienci_Dodaj_PreviewKeyDown);
      this.Controls.SetChildIndex(this.dialogDescr1, 0);
      this.Controls.SetChildIndex(this.commonOkCancel1, 0);
      this.Controls.SetChildIndex(this.pBackgroundMain, 0);
      this.pBackgroundMain.ResumeLayout(false);
      this.pBackgroundMain.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
      this.groupBox1.ResumeLayout(false);
      this.tableLayoutPanel4.ResumeLayout(false);
      this.tableLayoutPanel4.PerformLayout();
      this.groupBox2.ResumeLayout(false);
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      this.tableLayoutPanel2.ResumeLayout(false);
      this.tableLayoutPanel2.PerformLayout();
      this.tableLayoutPanel3.ResumeLayout(false);
      this.tableLayoutPanel3.PerformLayout();
      this.tableLayoutPanel5.ResumeLayout(false);
      this.tableLayoutPanel5.PerformLayout();
      this.tableLayoutPanel6.ResumeLayout(false);
      this.tableLayoutPanel6.PerformLayout();
      this.flowLayoutPanel1.ResumeLayout(false);
      this.flowLayoutPanel1.PerformLayout();
      this.flowLayoutPanel2.ResumeLayout(false);
      this.flowLayoutPanel2.PerformLayout();
      this.ResumeLayout(false);

    }

    private Taltebex.FormSupport.DialogDescr dialogDescr1;
    private Taltebex.FormSupport.CommonOkCancel commonOkCancel1;
    private Taltebex.FormSupport.ComonLabelText cltSecondName;
    private Taltebex.FormSupport.ComonLabelText cltSurname;
    private Taltebex.FormSupport.ComonLabelText cltName;
    private Taltebex.FormSupport.ComonLabelText cltAddress;
    private Taltebex.FormSupport.ComonLabelText cltPostCode;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Button bPrzepisz;
    private Taltebex.FormSupport.ComonLabelText cltPPostCode;
    private Taltebex.FormSupport.ComonLabelText cltPAddress;
    private System.Windows.Forms.CheckBox cbAddressProcess;
    private Taltebex.FormSupport.ComonLabelText cltEmail;
    private System.Windows.Forms.DateTimePicker dtpBirthDate;
    private Taltebex.FormSupport.ComonLabelText cltPhone;
    private System.Windows.Forms.CheckBox cbApplicationReceived;
    private Taltebex.FormSupport.ComonLabelText cltMobilePhone;
    private Taltebex.FormSupport.ComonLabelText cltNip;
    private System.Windows.Forms.CheckBox cbValidTo;
    private System.Windows.Forms.DateTimePicker dtpValidTo;
    private System.Windows.Forms.CheckBox cbBirthDate;
    private System.Windows.Forms.CheckBox cbCardActive;
    private System.Windows.Forms.CheckBox cbCardSent;
    private Taltebex.FormSupport.ComonLabelText cltCardNo;
    private System.Windows.Forms.CheckBox cbContactRequest;
    private Taltebex.FormSupport.ComonLabelCombo clcIdCountry;
    private Taltebex.FormSupport.ComonLabelCombo clcPIdCountry;
    private Taltebex.FormSupport.ComonLabelCombo clcCustomerSex;
    private System.Windows.Forms.Label lNotes;
    private System.Windows.Forms.TextBox tbNotes;
    private System.Windows.Forms.GroupBox groupBox2;
    private Taltebex.FormSupport.ComonLabelCombo clcIdCardType;
    private Taltebex.FormSupport.ComonLabelComboEdit clcCityName;
    private Taltebex.FormSupport.ComonLabelComboEdit clcPCityName;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
    private System.Windows.Forms.CheckBox cbZgodaWPO;
    private System.Windows.Forms.CheckBox cbZgodaMPO;
    private System.Windows.Forms.CheckBox cbZgodaWUW;
    private System.Windows.Forms.Label lZgodyM;
    private System.Windows.Forms.CheckBox cbZgodaMUW;
  }
}
