namespace Taltebex.Profile.Win.Forms
{
    partial class frmAgenci_DodajAgenta
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbIsActive = new System.Windows.Forms.CheckBox();
            this.cbGeneralAgent = new System.Windows.Forms.CheckBox();
            this.lUwagi = new System.Windows.Forms.Label();
            this.lContact = new System.Windows.Forms.Label();
            this.tbDescription = new System.Windows.Forms.TextBox();
            this.tbContact = new System.Windows.Forms.TextBox();
            this.lUmowa = new System.Windows.Forms.Label();
            this.tbIdContract = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.lNazwaAgentaSkrocona = new System.Windows.Forms.Label();
            this.tbAgentsSkrot = new System.Windows.Forms.TextBox();
            this.btZalozKonto = new System.Windows.Forms.Button();
            this.tbPostCode = new System.Windows.Forms.TextBox();
            this.lKod = new System.Windows.Forms.Label();
            this.tbCountry = new System.Windows.Forms.TextBox();
            this.lKraj = new System.Windows.Forms.Label();
            this.tbFax = new System.Windows.Forms.TextBox();
            this.lFax = new System.Windows.Forms.Label();
            this.tbMail = new System.Windows.Forms.TextBox();
            this.lMail = new System.Windows.Forms.Label();
            this.tbPhone = new System.Windows.Forms.TextBox();
            this.lTelefon = new System.Windows.Forms.Label();
            this.tbNip = new System.Windows.Forms.TextBox();
            this.lNip = new System.Windows.Forms.Label();
            this.tbProvince = new System.Windows.Forms.TextBox();
            this.lWojewodztwo = new System.Windows.Forms.Label();
            this.tbCity = new System.Windows.Forms.TextBox();
            this.lMiasto = new System.Windows.Forms.Label();
            this.tbAddress = new System.Windows.Forms.TextBox();
            this.lAdres = new System.Windows.Forms.Label();
            this.lNazwaAgenta = new System.Windows.Forms.Label();
            this.tbAgentsName = new System.Windows.Forms.TextBox();
            this.tbIdAgent = new System.Windows.Forms.TextBox();
            this.lIDAgent = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOk = new System.Windows.Forms.Button();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.commonOkCancel1 = new Taltebex.FormSupport.CommonOkCancel();
            this.cbIsVat = new System.Windows.Forms.CheckBox();
            this.cbIsTaltebex = new System.Windows.Forms.CheckBox();
            this.pBackgroundMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Controls.Add(this.cbIsTaltebex);
            this.pBackgroundMain.Controls.Add(this.cbIsVat);
            this.pBackgroundMain.Controls.Add(this.commonOkCancel1);
            this.pBackgroundMain.Controls.Add(this.groupBox2);
            this.pBackgroundMain.Controls.Add(this.groupBox1);
            this.pBackgroundMain.Controls.Add(this.dialogDescr1);
            this.pBackgroundMain.Size = new System.Drawing.Size(689, 584);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbIsActive);
            this.groupBox1.Controls.Add(this.cbGeneralAgent);
            this.groupBox1.Controls.Add(this.lUwagi);
            this.groupBox1.Controls.Add(this.lContact);
            this.groupBox1.Controls.Add(this.tbDescription);
            this.groupBox1.Controls.Add(this.tbContact);
            this.groupBox1.Controls.Add(this.lUmowa);
            this.groupBox1.Controls.Add(this.tbIdContract);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 81);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(687, 137);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Dane dowiązania Agenta";
            // 
            // cbIsActive
            // 
            this.cbIsActive.AutoSize = true;
            this.cbIsActive.Checked = true;
            this.cbIsActive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbIsActive.Location = new System.Drawing.Point(16, 108);
            this.cbIsActive.Name = "cbIsActive";
            this.cbIsActive.Size = new System.Drawing.Size(97, 17);
            this.cbIsActive.TabIndex = 4;
            this.cbIsActive.Text = "Agent Aktywny";
            this.cbIsActive.UseVisualStyleBackColor = true;
            // 
            // cbGeneralAgent
            // 
            this.cbGeneralAgent.AutoSize = true;
            this.cbGeneralAgent.Location = new System.Drawing.Point(16, 76);
            this.cbGeneralAgent.Name = "cbGeneralAgent";
            this.cbGeneralAgent.Size = new System.Drawing.Size(105, 17);
            this.cbGeneralAgent.TabIndex = 3;
            this.cbGeneralAgent.Text = "Agent Generalny";
            this.cbGeneralAgent.UseVisualStyleBackColor = true;
            // 
            // lUwagi
            // 
            this.lUwagi.AutoSize = true;
            this.lUwagi.Location = new System.Drawing.Point(441, 22);
            this.lUwagi.Name = "lUwagi";
            this.lUwagi.Size = new System.Drawing.Size(37, 13);
            this.lUwagi.TabIndex = 2;
            this.lUwagi.Text = "Uwagi";
            // 
            // lContact
            // 
            this.lContact.AutoSize = true;
            this.lContact.Location = new System.Drawing.Point(187, 22);
            this.lContact.Name = "lContact";
            this.lContact.Size = new System.Drawing.Size(44, 13);
            this.lContact.TabIndex = 1;
            this.lContact.Text = "Kontakt";
            // 
            // tbDescription
            // 
            this.tbDescription.Location = new System.Drawing.Point(444, 39);
            this.tbDescription.MaxLength = 255;
            this.tbDescription.Multiline = true;
            this.tbDescription.Name = "tbDescription";
            this.tbDescription.Size = new System.Drawing.Size(235, 87);
            this.tbDescription.TabIndex = 2;
            // 
            // tbContact
            // 
            this.tbContact.Location = new System.Drawing.Point(190, 39);
            this.tbContact.MaxLength = 255;
            this.tbContact.Multiline = true;
            this.tbContact.Name = "tbContact";
            this.tbContact.Size = new System.Drawing.Size(242, 88);
            this.tbContact.TabIndex = 1;
            // 
            // lUmowa
            // 
            this.lUmowa.AutoSize = true;
            this.lUmowa.Location = new System.Drawing.Point(13, 22);
            this.lUmowa.Name = "lUmowa";
            this.lUmowa.Size = new System.Drawing.Size(115, 13);
            this.lUmowa.TabIndex = 0;
            this.lUmowa.Text = "Numer Umowy/Agenta";
            // 
            // tbIdContract
            // 
            this.tbIdContract.Location = new System.Drawing.Point(16, 39);
            this.tbIdContract.MaxLength = 20;
            this.tbIdContract.Name = "tbIdContract";
            this.tbIdContract.Size = new System.Drawing.Size(164, 20);
            this.tbIdContract.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.lNazwaAgentaSkrocona);
            this.groupBox2.Controls.Add(this.tbAgentsSkrot);
            this.groupBox2.Controls.Add(this.btZalozKonto);
            this.groupBox2.Controls.Add(this.tbPostCode);
            this.groupBox2.Controls.Add(this.lKod);
            this.groupBox2.Controls.Add(this.tbCountry);
            this.groupBox2.Controls.Add(this.lKraj);
            this.groupBox2.Controls.Add(this.tbFax);
            this.groupBox2.Controls.Add(this.lFax);
            this.groupBox2.Controls.Add(this.tbMail);
            this.groupBox2.Controls.Add(this.lMail);
            this.groupBox2.Controls.Add(this.tbPhone);
            this.groupBox2.Controls.Add(this.lTelefon);
            this.groupBox2.Controls.Add(this.tbNip);
            this.groupBox2.Controls.Add(this.lNip);
            this.groupBox2.Controls.Add(this.tbProvince);
            this.groupBox2.Controls.Add(this.lWojewodztwo);
            this.groupBox2.Controls.Add(this.tbCity);
            this.groupBox2.Controls.Add(this.lMiasto);
            this.groupBox2.Controls.Add(this.tbAddress);
            this.groupBox2.Controls.Add(this.lAdres);
            this.groupBox2.Controls.Add(this.lNazwaAgenta);
            this.groupBox2.Controls.Add(this.tbAgentsName);
            this.groupBox2.Controls.Add(this.tbIdAgent);
            this.groupBox2.Controls.Add(this.lIDAgent);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 218);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(687, 273);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Dane Agenta";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(484, 225);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(184, 23);
            this.button1.TabIndex = 24;
            this.button1.Text = "Historia blokad";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lNazwaAgentaSkrocona
            // 
            this.lNazwaAgentaSkrocona.AutoSize = true;
            this.lNazwaAgentaSkrocona.Location = new System.Drawing.Point(441, 24);
            this.lNazwaAgentaSkrocona.Name = "lNazwaAgentaSkrocona";
            this.lNazwaAgentaSkrocona.Size = new System.Drawing.Size(87, 13);
            this.lNazwaAgentaSkrocona.TabIndex = 23;
            this.lNazwaAgentaSkrocona.Text = "Nazwa skrócona";
            // 
            // tbAgentsSkrot
            // 
            this.tbAgentsSkrot.Location = new System.Drawing.Point(444, 41);
            this.tbAgentsSkrot.MaxLength = 80;
            this.tbAgentsSkrot.Name = "tbAgentsSkrot";
            this.tbAgentsSkrot.ReadOnly = true;
            this.tbAgentsSkrot.Size = new System.Drawing.Size(224, 20);
            this.tbAgentsSkrot.TabIndex = 22;
            this.tbAgentsSkrot.TabStop = false;
            // 
            // btZalozKonto
            // 
            this.btZalozKonto.Location = new System.Drawing.Point(11, 225);
            this.btZalozKonto.Name = "btZalozKonto";
            this.btZalozKonto.Size = new System.Drawing.Size(235, 23);
            this.btZalozKonto.TabIndex = 21;
            this.btZalozKonto.Text = "button1";
            this.btZalozKonto.UseVisualStyleBackColor = true;
            this.btZalozKonto.Click += new System.EventHandler(this.btZalozKonto_Click);
            // 
            // tbPostCode
            // 
            this.tbPostCode.Location = new System.Drawing.Point(444, 87);
            this.tbPostCode.MaxLength = 50;
            this.tbPostCode.Name = "tbPostCode";
            this.tbPostCode.ReadOnly = true;
            this.tbPostCode.Size = new System.Drawing.Size(224, 20);
            this.tbPostCode.TabIndex = 4;
            this.tbPostCode.TabStop = false;
            // 
            // lKod
            // 
            this.lKod.AutoSize = true;
            this.lKod.Location = new System.Drawing.Point(441, 71);
            this.lKod.Name = "lKod";
            this.lKod.Size = new System.Drawing.Size(74, 13);
            this.lKod.TabIndex = 20;
            this.lKod.Text = "Kod pocztowy";
            // 
            // tbCountry
            // 
            this.tbCountry.Location = new System.Drawing.Point(225, 133);
            this.tbCountry.MaxLength = 50;
            this.tbCountry.Name = "tbCountry";
            this.tbCountry.ReadOnly = true;
            this.tbCountry.Size = new System.Drawing.Size(201, 20);
            this.tbCountry.TabIndex = 6;
            this.tbCountry.TabStop = false;
            // 
            // lKraj
            // 
            this.lKraj.AutoSize = true;
            this.lKraj.Location = new System.Drawing.Point(222, 115);
            this.lKraj.Name = "lKraj";
            this.lKraj.Size = new System.Drawing.Size(25, 13);
            this.lKraj.TabIndex = 18;
            this.lKraj.Text = "Kraj";
            // 
            // tbFax
            // 
            this.tbFax.Location = new System.Drawing.Point(225, 179);
            this.tbFax.MaxLength = 50;
            this.tbFax.Name = "tbFax";
            this.tbFax.ReadOnly = true;
            this.tbFax.Size = new System.Drawing.Size(201, 20);
            this.tbFax.TabIndex = 9;
            this.tbFax.TabStop = false;
            // 
            // lFax
            // 
            this.lFax.AutoSize = true;
            this.lFax.Location = new System.Drawing.Point(222, 163);
            this.lFax.Name = "lFax";
            this.lFax.Size = new System.Drawing.Size(24, 13);
            this.lFax.TabIndex = 16;
            this.lFax.Text = "Fax";
            // 
            // tbMail
            // 
            this.tbMail.Location = new System.Drawing.Point(16, 179);
            this.tbMail.MaxLength = 50;
            this.tbMail.Name = "tbMail";
            this.tbMail.ReadOnly = true;
            this.tbMail.Size = new System.Drawing.Size(191, 20);
            this.tbMail.TabIndex = 8;
            this.tbMail.TabStop = false;
            // 
            // lMail
            // 
            this.lMail.AutoSize = true;
            this.lMail.Location = new System.Drawing.Point(13, 163);
            this.lMail.Name = "lMail";
            this.lMail.Size = new System.Drawing.Size(39, 13);
            this.lMail.TabIndex = 14;
            this.lMail.Text = "E~mail";
            // 
            // tbPhone
            // 
            this.tbPhone.Location = new System.Drawing.Point(444, 133);
            this.tbPhone.MaxLength = 50;
            this.tbPhone.Name = "tbPhone";
            this.tbPhone.ReadOnly = true;
            this.tbPhone.Size = new System.Drawing.Size(224, 20);
            this.tbPhone.TabIndex = 7;
            this.tbPhone.TabStop = false;
            // 
            // lTelefon
            // 
            this.lTelefon.AutoSize = true;
            this.lTelefon.Location = new System.Drawing.Point(441, 115);
            this.lTelefon.Name = "lTelefon";
            this.lTelefon.Size = new System.Drawing.Size(43, 13);
            this.lTelefon.TabIndex = 12;
            this.lTelefon.Text = "Telefon";
            // 
            // tbNip
            // 
            this.tbNip.Location = new System.Drawing.Point(444, 179);
            this.tbNip.MaxLength = 13;
            this.tbNip.Name = "tbNip";
            this.tbNip.ReadOnly = true;
            this.tbNip.Size = new System.Drawing.Size(224, 20);
            this.tbNip.TabIndex = 10;
            this.tbNip.TabStop = false;
            // 
            // lNip
            // 
            this.lNip.AutoSize = true;
            this.lNip.Location = new System.Drawing.Point(441, 163);
            this.lNip.Name = "lNip";
            this.lNip.Size = new System.Drawing.Size(23, 13);
            this.lNip.TabIndex = 10;
            this.lNip.Text = "Nip";
            // 
            // tbProvince
            // 
            this.tbProvince.Location = new System.Drawing.Point(16, 133);
            this.tbProvince.MaxLength = 40;
            this.tbProvince.Name = "tbProvince";
            this.tbProvince.ReadOnly = true;
            this.tbProvince.Size = new System.Drawing.Size(191, 20);
            this.tbProvince.TabIndex = 5;
            this.tbProvince.TabStop = false;
            // 
            // lWojewodztwo
            // 
            this.lWojewodztwo.AutoSize = true;
            this.lWojewodztwo.Location = new System.Drawing.Point(13, 115);
            this.lWojewodztwo.Name = "lWojewodztwo";
            this.lWojewodztwo.Size = new System.Drawing.Size(74, 13);
            this.lWojewodztwo.TabIndex = 8;
            this.lWojewodztwo.Text = "Województwo";
            // 
            // tbCity
            // 
            this.tbCity.Location = new System.Drawing.Point(225, 87);
            this.tbCity.MaxLength = 60;
            this.tbCity.Name = "tbCity";
            this.tbCity.ReadOnly = true;
            this.tbCity.Size = new System.Drawing.Size(202, 20);
            this.tbCity.TabIndex = 3;
            this.tbCity.TabStop = false;
            // 
            // lMiasto
            // 
            this.lMiasto.AutoSize = true;
            this.lMiasto.Location = new System.Drawing.Point(222, 71);
            this.lMiasto.Name = "lMiasto";
            this.lMiasto.Size = new System.Drawing.Size(38, 13);
            this.lMiasto.TabIndex = 6;
            this.lMiasto.Text = "Miasto";
            // 
            // tbAddress
            // 
            this.tbAddress.Location = new System.Drawing.Point(16, 87);
            this.tbAddress.MaxLength = 60;
            this.tbAddress.Name = "tbAddress";
            this.tbAddress.ReadOnly = true;
            this.tbAddress.Size = new System.Drawing.Size(191, 20);
            this.tbAddress.TabIndex = 2;
            this.tbAddress.TabStop = false;
            // 
            // lAdres
            // 
            this.lAdres.AutoSize = true;
            this.lAdres.Location = new System.Drawing.Point(13, 71);
            this.lAdres.Name = "lAdres";
            this.lAdres.Size = new System.Drawing.Size(34, 13);
            this.lAdres.TabIndex = 4;
            this.lAdres.Text = "Adres";
            // 
            // lNazwaAgenta
            // 
            this.lNazwaAgenta.AutoSize = true;
            this.lNazwaAgenta.Location = new System.Drawing.Point(222, 24);
            this.lNazwaAgenta.Name = "lNazwaAgenta";
            this.lNazwaAgenta.Size = new System.Drawing.Size(77, 13);
            this.lNazwaAgenta.TabIndex = 3;
            this.lNazwaAgenta.Text = "Nazwa Agenta";
            // 
            // tbAgentsName
            // 
            this.tbAgentsName.Location = new System.Drawing.Point(225, 41);
            this.tbAgentsName.MaxLength = 80;
            this.tbAgentsName.Name = "tbAgentsName";
            this.tbAgentsName.ReadOnly = true;
            this.tbAgentsName.Size = new System.Drawing.Size(201, 20);
            this.tbAgentsName.TabIndex = 1;
            this.tbAgentsName.TabStop = false;
            // 
            // tbIdAgent
            // 
            this.tbIdAgent.Location = new System.Drawing.Point(16, 41);
            this.tbIdAgent.MaxLength = 20;
            this.tbIdAgent.Name = "tbIdAgent";
            this.tbIdAgent.ReadOnly = true;
            this.tbIdAgent.Size = new System.Drawing.Size(191, 20);
            this.tbIdAgent.TabIndex = 0;
            this.tbIdAgent.TabStop = false;
            // 
            // lIDAgent
            // 
            this.lIDAgent.AutoSize = true;
            this.lIDAgent.Location = new System.Drawing.Point(13, 24);
            this.lIDAgent.Name = "lIDAgent";
            this.lIDAgent.Size = new System.Drawing.Size(55, 13);
            this.lIDAgent.TabIndex = 0;
            this.lIDAgent.Text = "ID Agenta";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bCancel);
            this.panel1.Controls.Add(this.bOk);
            this.panel1.Location = new System.Drawing.Point(0, 403);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(693, 49);
            this.panel1.TabIndex = 2;
            // 
            // bCancel
            // 
            this.bCancel.Location = new System.Drawing.Point(604, 14);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(75, 23);
            this.bCancel.TabIndex = 1;
            this.bCancel.TabStop = false;
            this.bCancel.Text = "Anuluj";
            this.bCancel.UseVisualStyleBackColor = true;
            this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
            // 
            // bOk
            // 
            this.bOk.Location = new System.Drawing.Point(523, 14);
            this.bOk.Name = "bOk";
            this.bOk.Size = new System.Drawing.Size(75, 23);
            this.bOk.TabIndex = 0;
            this.bOk.TabStop = false;
            this.bOk.Text = "Zatwierdź";
            this.bOk.UseVisualStyleBackColor = true;
            this.bOk.Click += new System.EventHandler(this.bOk_Click);
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.AutoScroll = true;
            this.dialogDescr1.AutoScrollMinSize = new System.Drawing.Size(0, 81);
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(0, 0);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(687, 81);
            this.dialogDescr1.TabIndex = 4;
            this.dialogDescr1.TabStop = false;
            // 
            // commonOkCancel1
            // 
            this.commonOkCancel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.commonOkCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.commonOkCancel1.Location = new System.Drawing.Point(0, 532);
            this.commonOkCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.commonOkCancel1.MinimumSize = new System.Drawing.Size(30, 50);
            this.commonOkCancel1.Name = "commonOkCancel1";
            this.commonOkCancel1.Size = new System.Drawing.Size(687, 50);
            this.commonOkCancel1.TabIndex = 5;
            this.commonOkCancel1.TabStop = false;
            // 
            // cbIsVat
            // 
            this.cbIsVat.AutoSize = true;
            this.cbIsVat.Checked = true;
            this.cbIsVat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbIsVat.Location = new System.Drawing.Point(23, 497);
            this.cbIsVat.Name = "cbIsVat";
            this.cbIsVat.Size = new System.Drawing.Size(105, 17);
            this.cbIsVat.TabIndex = 6;
            this.cbIsVat.Text = "Agent Generalny";
            this.cbIsVat.UseVisualStyleBackColor = true;
            // 
            // cbIsTaltebex
            // 
            this.cbIsTaltebex.AutoSize = true;
            this.cbIsTaltebex.Location = new System.Drawing.Point(232, 497);
            this.cbIsTaltebex.Name = "cbIsTaltebex";
            this.cbIsTaltebex.Size = new System.Drawing.Size(105, 17);
            this.cbIsTaltebex.TabIndex = 7;
            this.cbIsTaltebex.Text = "Agent Generalny";
            this.cbIsTaltebex.UseVisualStyleBackColor = true;
            // 
            // frmAgenci_DodajAgenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(693, 588);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAgenci_DodajAgenta";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmSystemAgentToAgent";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSystemAgentToAgent_FormClosing);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.pBackgroundMain, 0);
            this.pBackgroundMain.ResumeLayout(false);
            this.pBackgroundMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lUmowa;
        private System.Windows.Forms.TextBox tbIdContract;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Button bOk;
        private System.Windows.Forms.TextBox tbDescription;
        private System.Windows.Forms.TextBox tbContact;
        private System.Windows.Forms.CheckBox cbIsActive;
        private System.Windows.Forms.CheckBox cbGeneralAgent;
        private System.Windows.Forms.Label lUwagi;
        private System.Windows.Forms.Label lContact;
        private System.Windows.Forms.TextBox tbAgentsName;
        private System.Windows.Forms.TextBox tbIdAgent;
        private System.Windows.Forms.Label lIDAgent;
        private System.Windows.Forms.Label lNazwaAgenta;
        private System.Windows.Forms.TextBox tbAddress;
        private System.Windows.Forms.Label lAdres;
        private System.Windows.Forms.Label lMiasto;
        private System.Windows.Forms.TextBox tbCity;
        private System.Windows.Forms.TextBox tbProvince;
        private System.Windows.Forms.Label lWojewodztwo;
        private System.Windows.Forms.TextBox tbNip;
        private System.Windows.Forms.Label lNip;
        private System.Windows.Forms.TextBox tbFax;
        private System.Windows.Forms.Label lFax;
        private System.Windows.Forms.TextBox tbMail;
        private System.Windows.Forms.Label lMail;
        private System.Windows.Forms.TextBox tbPhone;
        private System.Windows.Forms.Label lTelefon;
        private System.Windows.Forms.TextBox tbPostCode;
        private System.Windows.Forms.Label lKod;
        private System.Windows.Forms.TextBox tbCountry;
        private System.Windows.Forms.Label lKraj;
        private Taltebex.FormSupport.DialogDescr dialogDescr1;
        private Taltebex.FormSupport.CommonOkCancel commonOkCancel1;
        private System.Windows.Forms.Button btZalozKonto;
        private System.Windows.Forms.CheckBox cbIsTaltebex;
        private System.Windows.Forms.CheckBox cbIsVat;
        private System.Windows.Forms.Label lNazwaAgentaSkrocona;
        private System.Windows.Forms.TextBox tbAgentsSkrot;
        private System.Windows.Forms.Button button1;
    }
}
