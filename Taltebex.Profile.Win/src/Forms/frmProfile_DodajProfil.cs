/*
 * A modal dialog that creates, edits or copies a profile row in a shared profile DataSet and then
 * pushes the change through a presenter. The constructor stores the mode and the source row, and
 * the mode decides the captions, the prefilled fields and which branch the OK handler runs. The OK
 * handler validates the name, changes rows in memory, then calls AktualizujProfil, which pumps
 * messages until a controller signals that the work is done. On success the new profile's id goes
 * into the controller's tmp field. On failure the touched tables are rolled back and a doClose
 * flag makes FormClosing cancel the next close, so the dialog stays open.
 */
using System;
using System.Windows.Forms;
using Taltebex.Profile.Win.BusinessLogic.Entities;

using Taltebex.Profile.Win.Controls;
using static Taltebex.Profile.Win.DataLayer.Profile;

using Taltebex.Profile.Win.Presenters;

using Taltebex.FormSupport;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.Profile.Win.Translation;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    /// <summary>
    ///  Okno umoliwiajce edycj zoonego profilu
    /// </summary>
    public partial class frmProfile_DodajProfil : frmCroassRoadFormEvo2
    {
#region Zmienne prywatne
        /// <summary>
        /// Operacja 0 - nowy profil
        ///          1 - edycja profilu
        ///          2 - kopiuj profil
        /// </summary>
        private Byte Operacja;
        /// <summary>
        /// The source row for edit and copy, which is null for a new profile until the OK handler
        /// creates one. Localize reads its ProfileName in copy mode, so copy mode needs a non-null
        /// row.
        /// </summary>
        private ProfilGlownyRow AktywnyProfil;
        /// <summary>
        /// The id of the profile created by KopiuProfil, kept so that FormClosing can publish it
        /// after a successful copy.
        /// </summary>
        private System.Guid NowyProfilGuid;

#endregion

        #region Lista obiektw okna

        private System.ComponentModel.IContainer components;
        private DialogDescr dialogDescr1;
        private System.Windows.Forms.CheckBox cbAktywny;
        private ComonLabelText cltNazwaProfilu;
        private System.Windows.Forms.TextBox tbOpisProfilu;
        private System.Windows.Forms.Label lProfilOpis;
        private CommonOkCancel commonOkCancel1;
        #endregion
        #region Zasoby lokalne

        /// <summary>
        /// Holds the key string until Localize replaces it with the translated message that
        /// Walidacja returns.
        /// </summary>
        private string _COM_PUSTA_NAZWA_PROFILU= "_COM_PUSTA_NAZWA_PROFILU";

        #endregion


#region Konstruktory

        /// <summary>
        /// Both fields are set before InitializeComponent and Localize because Localize reads
        /// Operacja and, in copy mode, AktywnyProfil.
        /// </summary>
        public frmProfile_DodajProfil(Byte Operacja, ProfilGlownyRow AkywnyProfil)
        {
            this.AktywnyProfil = AkywnyProfil;
            this.Operacja = Operacja;
            // The limits below come after this call, so the description limit of 400 replaces the
            // designer's 250.
            InitializeComponent();
            
            AcceptButton = commonOkCancel1.bOK;
            CancelButton = commonOkCancel1.bAnuluj;
            commonOkCancel1.bOK.Click += new EventHandler(this.bDalej_Click);
            commonOkCancel1.bAnuluj.Click += new EventHandler(this.bAnuluj_Click);

            cltNazwaProfilu.txValue.MaxLength = 100;
            tbOpisProfilu.MaxLength = 400;

            Localize();

            ///parametry okna uzalenione od Operacji


            if (this.Operacja > 0 && AktywnyProfil!=null)
            {
                tbOpisProfilu.Text = AktywnyProfil.ProfileDescription;
                cbAktywny.Checked = AktywnyProfil.IsActive;
            }
            

            // Only edit mode prefills the name, so a copy starts with an empty name box that the
            // user must fill.
            if (this.Operacja == 1 && AktywnyProfil != null)  /// edycja profilu
            {
                cltNazwaProfilu.txValue.Text = AktywnyProfil.ProfileName;
            }
            
            
        }

        /// <summary>
        /// Sets the window caption, the header text for the current mode, the field labels and the
        /// validation message from the translation table. Copy mode gives the name field a
        /// different label.
        /// </summary>
        private void Localize()
        {
                        this.Text = Text2Translate.text_5812;//"Profil"
            
            if (Operacja == 0) //'Nowy profil'
            {
                dialogDescr1.SetValues(Text2Translate.text_5813,Text2Translate.text_5842);// "Nowy profil", "Aby rozpocz proces wpisz nazw profilu oraz okrel czy ma by on aktywny.";
            }
            else if (Operacja == 1)
            {
                dialogDescr1.SetValues(Text2Translate.text_5814,"");// "Edycja profilu", "";
            }
            else if (Operacja == 2)
            {
                // In copy mode the header text ends with the source profile's name.
                dialogDescr1.SetValues(Text2Translate.text_5821 + ": " + AktywnyProfil.ProfileName, "");// "Kopiuj profil", "";
            }
            lProfilOpis.Text = Text2Translate.text_5816;//"&Opis profilu";
            if (Operacja != 2)
            { cltNazwaProfilu.lLabel.Text = Text2Translate.text_5815; } else { cltNazwaProfilu.lLabel.Text = Text2Translate.text_5850; }//"&Nazwa profilu";
            cbAktywny.Text = Text2Translate.text_5817;//"Profil aktywny";

            _COM_PUSTA_NAZWA_PROFILU = Text2Translate.text_5840;//"Nie podano nazwy profilu!"
        }

        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
            style.SetModalForm(this);
        }

	#endregion

#region Metody
        /// <summary>
        /// Returns an empty string when the name is valid, otherwise the message to show. The name
        /// is trimmed first, so a name of three spaces fails like an empty one.
        /// </summary>
        private string Walidacja()
        {
            String Blad = "";

            if (cltNazwaProfilu.txValue.Text.Trim().Equals(String.Empty)) 
                return _COM_PUSTA_NAZWA_PROFILU;

            return Blad;
        }

        

#endregion

#region Obsuga zdarze
        /// <summary>
        /// When this is false, FormClosing cancels exactly one close and then resets it to true. A
        /// failed save can then call Close and still keep the dialog open.
        /// </summary>
        private bool doClose = true;
        private void bDalej_Click(object sender, System.EventArgs e)
        {
            // --------------------------------------------------------------------------------------
            //jeli jestemy w dodawaniu to:
            // - walidujemy
            // - tworzymy na obiekcie DataSet nowy profil
            // - wykonujemy polecenie w transporterze
            //jeli jestemy w edycji to:
            // - walidacja
            // - modyfikacja profilu
            // - wykonanie transportera
            // --------------------------------------------------------------------------------------
            if (Operacja == 0)//DODANIE
            {
                // Every branch validates the same way: it shows the message, blocks the next close
                // and puts focus on the name box.
                string WalidacjaNieudana = Walidacja();
                if (WalidacjaNieudana != string.Empty)
                {
                    frmError.Call(WalidacjaNieudana);
                    doClose = false;
                    cltNazwaProfilu.Focus();
                    return;
                }
                // utworzenie nowego profilu
                AktywnyProfil = DataSetControler.Me.ProfileDataSet.ProfilGlowny.NewProfilGlownyRow();

                //utworzenie nadanie identyfikatora profilowi
                AktywnyProfil.IdProfile = System.Guid.NewGuid();

                // nadanie nazwy nowemu profilowi
                AktywnyProfil.IsActive = cbAktywny.Checked;
                AktywnyProfil.ProfileName = cltNazwaProfilu.txValue.Text;
                AktywnyProfil.ProfileDescription = tbOpisProfilu.Text;

                // The row is added before the save call so that the presenter can see it among the
                // DataSet's pending changes.
                DataSetControler.Me.ProfileDataSet.ProfilGlowny.AddProfilGlownyRow(AktywnyProfil);
                if (AktualizujProfil())
                {

                    this.DialogResult = DialogResult.OK;
                    // The whole DataSet commits only after a successful save, so a failed save can
                    // still roll back the added row.
                    DataSetControler.Me.ProfileDataSet.AcceptChanges();

                    //zapamitaj profil w Controlerze
                    Controler_Profile.Instance.tmp = AktywnyProfil.IdProfile;
                }
                else
                {
                    // Only the main profile table is rolled back here.
                    DataSetControler.Me.ProfileDataSet.ProfilGlowny.RejectChanges();
                    this.DialogResult = DialogResult.Cancel;
                    // The Close call below then runs, but FormClosing cancels it because doClose
                    // is false.
                    doClose = false;
                }
                this.Close();
            }
                // --------------------------------------------------------------------------------------
                //jeli jestemy w edycji to:
                // - walidacja
                // - modyfikacja profilu
                // - wykonanie transportera
                // --------------------------------------------------------------------------------------
            else if(Operacja==1)// EDYCJA
            {
                string WalidacjaNieudana = Walidacja();
                if (WalidacjaNieudana != string.Empty)
                {
                    frmError.Call(WalidacjaNieudana);
                    doClose = false;
                    cltNazwaProfilu.Focus();
                    return;
                }

                
                // Edit mode writes the checkbox and both text boxes straight into the existing
                // row, and the name is not trimmed here.
                AktywnyProfil.IsActive = cbAktywny.Checked;
                AktywnyProfil.ProfileName = cltNazwaProfilu.txValue.Text;
                AktywnyProfil.ProfileDescription = tbOpisProfilu.Text;

                if (AktualizujProfil())
                {
                    this.DialogResult = DialogResult.OK;
                    
                }
                else
                {
                    // This restores the edited row's original values. Edit mode calls no
                    // AcceptChanges on success.
                    DataSetControler.Me.ProfileDataSet.ProfilGlowny.RejectChanges();
                    this.DialogResult = DialogResult.Cancel;
                    doClose = false;
                }
                this.Close();
                
            }
                // --------------------------------------------------------------------------------------
                //jeli jestemy w kopiowaniu profilu to:
                // - walidacja
                // - tworzenie nowego profilu i kopiowanie danych
                // - wykonanie transportera
                // --------------------------------------------------------------------------------------
            else if (Operacja == 2)//Kopia
            {
                string WalidacjaNieudana = Walidacja();
                if (WalidacjaNieudana != string.Empty)
                {
                    frmError.Call(WalidacjaNieudana);
                    doClose = false;
                    cltNazwaProfilu.Focus();
                    return;
                }
                // Copy mode takes the name from the box, but takes the active flag and description
                // from the source row, so those two controls are ignored here.
                KopiuProfil();
                if (AktualizujProfil())
                {
                    
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    // Rows added by KopiuProfil are removed table by table, starting with the
                    // deepest table and ending with the main table, the reverse of the order they
                    // were created in.
                    DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.RejectChanges();
                    DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegoly.RejectChanges();
                    DataSetControler.Me.ProfileDataSet.ProfilWersja.RejectChanges();
                    DataSetControler.Me.ProfileDataSet.ProfilGlowny.RejectChanges();
                    this.DialogResult = DialogResult.Cancel;
                    doClose = false;
                }
                this.Close();
            }
        }

        /// <summary>
        /// Builds a deep copy of the source profile across four related tables, giving each new row
        /// a fresh Guid and pointing it at its new parent's id. Example: a source with 2 versions,
        /// each with 3 details, each with 1 line, adds 1 + 2 + 6 + 6 = 15 rows. Nothing happens
        /// when AktywnyProfil is null.
        /// </summary>
        private void KopiuProfil()
        {
            if (AktywnyProfil != null)
            {
                // Unlike the other modes, the copied name is trimmed.
                ProfilGlownyRow NowyProfil = (ProfilGlownyRow)DataSetControler.Me.ProfileDataSet.ProfilGlowny.NewRow();
                NowyProfil.IdProfile = System.Guid.NewGuid();
                NowyProfilGuid = NowyProfil.IdProfile;
                NowyProfil.IsActive = AktywnyProfil.IsActive;
                NowyProfil.ProfileName = cltNazwaProfilu.txValue.Text.Trim();
                NowyProfil.ProfileDescription = AktywnyProfil.ProfileDescription;
                DataSetControler.Me.ProfileDataSet.ProfilGlowny.AddProfilGlownyRow(NowyProfil);

                // The children are read from the source row's relation, so the new rows, which
                // carry new parent ids, are not picked up by the loop.
                foreach (ProfilWersjaRow ProfSzczegol in AktywnyProfil.GetChildRows("FK_ProfilGlowny_ProfilWersja"))
                {
                    ProfilWersjaRow PW = (ProfilWersjaRow)DataSetControler.Me.ProfileDataSet.ProfilWersja.NewRow();
                    PW.IdProfile = NowyProfil.IdProfile;
                    PW.IdProfileVersion = System.Guid.NewGuid();
                    PW.DateFrom = ProfSzczegol.DateFrom;
                    // DateTo is kept null when the source value is null, instead of being read.
                    if (ProfSzczegol.IsDateToNull())
                        PW.SetDateToNull();
                    else
                        PW.DateTo = ProfSzczegol.DateTo;
                    DataSetControler.Me.ProfileDataSet.ProfilWersja.AddProfilWersjaRow(PW);

                    foreach (ProfilWersjaSzczegolyRow ProfSzczegol1 in ProfSzczegol.GetChildRows("FK_ProfilWersja_ProfilWersjaSzczegoly"))
                    {
                        ProfilWersjaSzczegolyRow PWS = (ProfilWersjaSzczegolyRow)DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegoly.NewRow();
                        PWS.IdProfileVersion = PW.IdProfileVersion;
                        PWS.IdProfileVersionDetail = System.Guid.NewGuid();
                        PWS.IdCurrency = ProfSzczegol1.IdCurrency;
                        PWS.PermissionVector = ProfSzczegol1.PermissionVector;
                        // The same null-preserving copy applies to ProwizjaWartosc. The remaining
                        // detail fields are copied directly.
                        if (ProfSzczegol1.IsProwizjaWartoscNull())
                            PWS.SetProwizjaWartoscNull();
                        else
                            PWS.ProwizjaWartosc = ProfSzczegol1.ProwizjaWartosc;
                        PWS.RodzajProwizjiEnum = ProfSzczegol1.RodzajProwizjiEnum;
                        PWS.IdPodAgent = ProfSzczegol1.IdPodAgent;
                        DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegoly.AddProfilWersjaSzczegolyRow(PWS);


                        foreach (ProfilWersjaSzczegolyLinieRow ProfSzczegolLinie in ProfSzczegol1.GetChildRows("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie"))
                        {
                            ProfilWersjaSzczegolyLinieRow PWSL = (ProfilWersjaSzczegolyLinieRow)DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.NewRow();
                            PWSL.IdProfileVersionDetail = PWS.IdProfileVersionDetail;
                            PWSL.IdProfileVersionDetailLine = System.Guid.NewGuid();
                            PWSL.IdPrzewoznik = ProfSzczegolLinie.IdPrzewoznik;
                            PWSL.IdTrasa = ProfSzczegolLinie.IdTrasa;
                            // GidGroup is set only when the source has a value, so otherwise the
                            // new row keeps its default.
                            if (!ProfSzczegolLinie.IsGidGroupNull())
                                PWSL.GidGroup = ProfSzczegolLinie.GidGroup;
                            DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.AddProfilWersjaSzczegolyLinieRow(PWSL);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Starts the save and blocks until it is done, while keeping the UI responsive. It returns
        /// false if a background exception was recorded or the controller's transporter reports a
        /// nonzero ErrCode, and both errors can be shown in one call.
        /// </summary>
        private bool AktualizujProfil()
        {
            bool Sukces = true;
            TransporterProfile transporterProfile = new TransporterProfile();

            // The save is scoped to the agent id currently held by the controller.
            transporterProfile.ForIdAkwizytor = Controler_Profile.Instance.AgentID;
            progressBar.Instance.Show(this);
            // Lets the progress bar paint before the save starts.
            Application.DoEvents();
            new Taltebex.Profile.Win.BusinessLogic.CommonData();
            Profile_Presenter ProfPresenter = new Profile_Presenter();
            ProfPresenter.AktualizujProfil(transporterProfile);
            // Polls the controller's event every 10 ms and processes window messages between
            // waits, so the form keeps repainting until the event is set.
            while (!Controler_Profile.Instance._eventDone.WaitOne(10))
                Application.DoEvents();
            // A shared static slot carries exceptions from the background work. It is cleared
            // after it is shown so that a later call does not report it again.
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                Sukces = false;
            }
            // The error code is read from the controller's transporter, not from the local
            // instance passed to the presenter.
            if (Controler_Profile.Instance.transporterProfile != null)
                if (Controler_Profile.Instance.transporterProfile.ErrCode != 0)
                {
                    frmError.Call(Controler_Profile.Instance.transporterProfile.ErrMsg);
                    Sukces = false;
                }

            // The progress bar is hidden on both the success and the failure path before the
            // result is returned.
            progressBar.Instance.Hide(this);
            return Sukces;
        }

        private void bAnuluj_Click(object sender, System.EventArgs e)
        {
            // This rejects pending changes across the entire DataSet, not only the rows this
            // dialog touched.
            DataSetControler.Me.ProfileDataSet.RejectChanges();
            this.Close();
        }

        /// <summary>
        /// Moves focus from the label to the description box, so keyboard focus that reaches the
        /// label ends up in the text field.
        /// </summary>
        private void lProfilOpis_Enter_1(object sender, EventArgs e)
        {
            tbOpisProfilu.Focus();
        }
        
        /// <summary>
        /// A new profile stores its id in the click handler, while a copy stores it here, only when
        /// the dialog is closing with OK.
        /// </summary>
        private void frmDodajProfil_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Operacja == 2 && this.DialogResult == DialogResult.OK)
            {
                Controler_Profile.Instance.tmp = NowyProfilGuid;
            }
            // Cancels this one close and re-arms the flag, so a later Cancel or window close goes
            // through.
            if (!doClose)
            {
                doClose = true;
                e.Cancel = true;
            }
        }

 

        #endregion
        //-------------------------------------------------------
        #region VisualStudio generated code -------------------

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal, and the base class
            // then releases its own resources.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls inside the inherited background panel. The checkbox starts checked,
        /// so a new profile is active unless the user unchecks it.
        /// </summary>
        private void InitializeComponent()
        {
            this.cltNazwaProfilu = new Taltebex.FormSupport.ComonLabelText();
            this.cbAktywny = new System.Windows.Forms.CheckBox();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.lProfilOpis = new System.Windows.Forms.Label();
            this.tbOpisProfilu = new System.Windows.Forms.TextBox();
            this.commonOkCancel1 = new Taltebex.FormSupport.CommonOkCancel();
            this.pBackgroundMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Controls.Add(this.commonOkCancel1);
            this.pBackgroundMain.Controls.Add(this.tbOpisProfilu);
            this.pBackgroundMain.Controls.Add(this.lProfilOpis);
            this.pBackgroundMain.Controls.Add(this.dialogDescr1);
            this.pBackgroundMain.Controls.Add(this.cbAktywny);
            this.pBackgroundMain.Controls.Add(this.cltNazwaProfilu);
            this.pBackgroundMain.Location = new System.Drawing.Point(5, 2);
            this.pBackgroundMain.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.pBackgroundMain.Size = new System.Drawing.Size(495, 397);
            // 
            // cltNazwaProfilu
            // 
            this.cltNazwaProfilu.Label = "Label";
            this.cltNazwaProfilu.Location = new System.Drawing.Point(23, 105);
            this.cltNazwaProfilu.Margin = new System.Windows.Forms.Padding(0);
            this.cltNazwaProfilu.Multiline = false;
            this.cltNazwaProfilu.Name = "cltNazwaProfilu";
            this.cltNazwaProfilu.Size = new System.Drawing.Size(457, 68);
            this.cltNazwaProfilu.TabIndex = 1;
            this.cltNazwaProfilu.TextMultiLine = false;
            this.cltNazwaProfilu.TextValue = "";
            this.cltNazwaProfilu.AutoSize = false;
            this.cltNazwaProfilu.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            // 
            // cbAktywny
            // 
            this.cbAktywny.AutoSize = true;
            this.cbAktywny.Checked = true;
            this.cbAktywny.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbAktywny.Location = new System.Drawing.Point(23, 288);
            this.cbAktywny.Margin = new System.Windows.Forms.Padding(4);
            this.cbAktywny.Name = "cbAktywny";
            this.cbAktywny.Size = new System.Drawing.Size(98, 21);
            this.cbAktywny.TabIndex = 3;
            this.cbAktywny.Text = "checkBox1";
            this.cbAktywny.UseVisualStyleBackColor = true;
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.AutoScroll = true;
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(0, 0);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(493, 100);
            this.dialogDescr1.TabIndex = 3;
            this.dialogDescr1.TabStop = false;
            // 
            // lProfilOpis
            // 
            this.lProfilOpis.AutoSize = true;
            this.lProfilOpis.Location = new System.Drawing.Point(32, 181);
            this.lProfilOpis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lProfilOpis.Name = "lProfilOpis";
            this.lProfilOpis.Size = new System.Drawing.Size(46, 17);
            this.lProfilOpis.TabIndex = 2;
            this.lProfilOpis.Text = "label1";
            this.lProfilOpis.Enter += new System.EventHandler(this.lProfilOpis_Enter_1);
            // 
            // tbOpisProfilu
            // 
            this.tbOpisProfilu.Location = new System.Drawing.Point(27, 208);
            this.tbOpisProfilu.Margin = new System.Windows.Forms.Padding(4);
            this.tbOpisProfilu.MaxLength = 250;
            this.tbOpisProfilu.Name = "tbOpisProfilu";
            this.tbOpisProfilu.Size = new System.Drawing.Size(453, 22);
            this.tbOpisProfilu.TabIndex = 2;
            // 
            // commonOkCancel1
            // 
            this.commonOkCancel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.commonOkCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.commonOkCancel1.Location = new System.Drawing.Point(0, 333);
            this.commonOkCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.commonOkCancel1.MinimumSize = new System.Drawing.Size(40, 62);
            this.commonOkCancel1.Name = "commonOkCancel1";
            this.commonOkCancel1.Size = new System.Drawing.Size(493, 62);
            this.commonOkCancel1.TabIndex = 4;
            // 
            // frmProfile_DodajProfil
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 401);
            this.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.Name = "frmProfile_DodajProfil";
            this.Padding = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmDodajProfil";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDodajProfil_FormClosing);
            this.pBackgroundMain.ResumeLayout(false);
            this.pBackgroundMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
