/*
 * A modal dialog that splits the active profile version at a user-chosen date. The constructor
 * shows the version's start date as an open-ended range and wires the OK and cancel buttons. On
 * OK, the split date must fall strictly after that start date. A valid date is packed into a
 * TransporterProfile request for Profile_Presenter, and the UI pumps messages until the
 * controller's wait handle signals. A failed check sets DoClose to false so that FormClosing
 * vetoes one close. Cancel rolls back pending changes on the shared profile dataset.
 */
using System;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using static Taltebex.Profile.Win.DataLayer.Profile;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.Translation;

namespace Taltebex.Profile.Win.Forms
{
    public class frmProfile_RozdzielWersje : frmCroassRoadFormEvo2
    {
        /// <summary>
        /// The version being split. Its DateFrom is the lower bound for the split date, and its
        /// profile and version ids go into the request.
        /// </summary>
        private ProfilWersjaRow AktywnaWersjaProfilu;
        private ProfilWersjaRow NowaWersjaProfilu;
        private System.ComponentModel.IContainer components;
        private FormSupport.DialogDescr dialogDescr1;
        private System.Windows.Forms.DateTimePicker dtDataRozdzielajaca;
        private FormSupport.CommonOkCancel commonOkCancel1;
        private System.Windows.Forms.Label lNowaData;
        private FormSupport.ComonLabelText cltAktualnyPrzedzialCzasowy;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Validation message shown when the split date is rejected. It is empty until Localize
        /// fills it from the translation table.
        /// </summary>
        private string _COM_DATA_POCZATKOWA_MNIEJSZA_OD_DATY_ROZDZIELAJACEJ = "";
        /// <summary>
        /// One-shot close veto. A failed validation sets it to false, and the next FormClosing
        /// cancels that close and sets it back to true, so later closes go through.
        /// </summary>
        private bool DoClose = true;

        public frmProfile_RozdzielWersje(ProfilWersjaRow AktywnaWersjaProfilu)
        {
            this.InitializeComponent();

            this.AktywnaWersjaProfilu = AktywnaWersjaProfilu;

            // Enter and Esc trigger the OK and cancel buttons of the shared button control.
            this.AcceptButton = (System.Windows.Forms.IButtonControl)this.commonOkCancel1.bOK;
            this.CancelButton = (System.Windows.Forms.IButtonControl)this.commonOkCancel1.bAnuluj;

            this.commonOkCancel1.bOK.Click += new System.EventHandler(this.Ok_Click);
            this.commonOkCancel1.bAnuluj.Click += new System.EventHandler(this.Anuluj_Click);

            // The format writes year.month.day followed by the literal "-*" to mark an open end.
            // This matches the "- *" text of label1 placed beside the date picker.
            this.cltAktualnyPrzedzialCzasowy.txValue.Text = this.AktywnaWersjaProfilu.DateFrom.ToString("yyyy.MM.dd-*");
            // Read-only because the split date in the picker is the only input this dialog takes.
            this.cltAktualnyPrzedzialCzasowy.txValue.ReadOnly = true;

            // Runs after InitializeComponent so that the translated texts replace the designer's
            // default texts.
            this.Localize();

        }

        private void Localize()
        {
            this.cltAktualnyPrzedzialCzasowy.lLabel.Text = Text2Translate.text_5831;
            this.lNowaData.Text = Text2Translate.text_5832;
            this.Text = Text2Translate.text_5833;
            this.dialogDescr1.SetValues(Text2Translate.text_5834, "");
            this._COM_DATA_POCZATKOWA_MNIEJSZA_OD_DATY_ROZDZIELAJACEJ = Text2Translate.text_5839;
            this.Text = Text2Translate.text_5913;
        }

        /// <summary>
        /// Applies the base style first, then marks the form as modal through the same style
        /// object.
        /// </summary>
        protected override void SetStyle(FormSupport.TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
            style.SetModalForm((System.Windows.Forms.Form)this);
        }

        private void KopiujWersje(ProfilWersjaRow Oryginal)
        {
            ProfilWersjaRow profilWersjaRow = (ProfilWersjaRow)DataSetControler.Me.ProfileDataSet.ProfilWersja.NewRow();
            profilWersjaRow.DateFrom = Oryginal.DateFrom;
            if (Oryginal.IsDateToNull())
                profilWersjaRow.SetDateToNull();
            else
                profilWersjaRow.DateTo = Oryginal.DateTo;

            profilWersjaRow.IdProfile = Oryginal.IdProfile;
            profilWersjaRow.IdProfileVersion = Guid.NewGuid();
            DataSetControler.Me.ProfileDataSet.ProfilWersja.AddProfilWersjaRow(profilWersjaRow);

            foreach (ProfilWersjaSzczegolyRow select in (ProfilWersjaSzczegolyRow[])DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegoly.Select("IdProfileVersion='" + Oryginal.IdProfileVersion.ToString() + "'"))
            {
                ProfilWersjaSzczegolyRow profilWersjaSzczegolyRow = (ProfilWersjaSzczegolyRow)DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegoly.NewRow();
                profilWersjaSzczegolyRow.IdCurrency = select.IdCurrency;
                profilWersjaSzczegolyRow.IdProfileVersion = profilWersjaRow.IdProfileVersion;
                profilWersjaSzczegolyRow.IdProfileVersionDetail = Guid.NewGuid();
                profilWersjaSzczegolyRow.PermissionVector = select.PermissionVector;

                if (select.IsProwizjaWartoscNull())
                    profilWersjaSzczegolyRow.SetProwizjaWartoscNull();
                else
                    profilWersjaSzczegolyRow.ProwizjaWartosc = select.ProwizjaWartosc;

                profilWersjaSzczegolyRow.RodzajProwizjiEnum = select.RodzajProwizjiEnum;
                profilWersjaSzczegolyRow.IdPodAgent = select.IdPodAgent;
                DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegoly.AddProfilWersjaSzczegolyRow(profilWersjaSzczegolyRow);

                foreach (ProfilWersjaSzczegolyLinieRow select1 in (ProfilWersjaSzczegolyLinieRow[])DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.Select("IdProfileVersionDetail='" + select.IdProfileVersionDetail.ToString() + "'"))
                {
                    ProfilWersjaSzczegolyLinieRow profilWersjaSzczegolyLinieRow = (ProfilWersjaSzczegolyLinieRow)DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.NewRow();
                    profilWersjaSzczegolyLinieRow.IdProfileVersionDetail = profilWersjaSzczegolyRow.IdProfileVersionDetail;
                    profilWersjaSzczegolyLinieRow.IdProfileVersionDetailLine = Guid.NewGuid();
                    profilWersjaSzczegolyLinieRow.IdPrzewoznik = select1.IdPrzewoznik;
                    profilWersjaSzczegolyLinieRow.IdTrasa = select1.IdTrasa;
                    DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.AddProfilWersjaSzczegolyLinieRow(profilWersjaSzczegolyLinieRow);
                }
            }
            this.NowaWersjaProfilu = profilWersjaRow;
        }

        /// <summary>
        /// Returns an empty string when valid and the translated message otherwise. The comparison
        /// takes only the date part of the picker and requires it to be strictly greater than
        /// DateFrom. So with DateFrom at midnight of a day, picking that same day is rejected and
        /// the next day passes.
        /// </summary>
        private string Walidacja()
        {
            return !(this.dtDataRozdzielajaca.Value.Date > this.AktywnaWersjaProfilu.DateFrom) ? this._COM_DATA_POCZATKOWA_MNIEJSZA_OD_DATY_ROZDZIELAJACEJ : "";
        }

        /// <summary>
        /// Ok_Click validates first and sends the split request only when the message is empty. The
        /// finally block hides the progress bar on every path, including exceptions thrown by the
        /// presenter call.
        /// </summary>
        private void Ok_Click(object sender, EventArgs e)
        {
            try
            {
                progressBar.Instance.Show((System.Windows.Forms.Form)this);
                string message = this.Walidacja();
                bool flag1 = true;
                if (message == "")
                {
                    // Request fields: the agent id from the controller, the active version's
                    // profile and version ids, a freshly generated id for the resulting version,
                    // and the split date truncated to midnight.
                    TransporterProfile Source = new TransporterProfile();
                    Source.IdOd = Controler_Profile.Instance.AgentID;
                    Source.IdProfile = this.AktywnaWersjaProfilu.IdProfile;
                    Source.IdProfileVersion = this.AktywnaWersjaProfilu.IdProfileVersion;
                    Source.IdProfileVersionNew = Guid.NewGuid();
                    Source.SplitDate = this.dtDataRozdzielajaca.Value.Date;
                    progressBar.Instance.Show((System.Windows.Forms.Form)this);
                    // Lets the progress bar repaint before the presenter call starts.
                    System.Windows.Forms.Application.DoEvents();
                    new Profile_Presenter().RozdzielWersjeProfilu(Source);
                    // Polls the controller's wait handle every 10 ms and pumps messages between
                    // polls, so the window stays responsive until completion is signalled. There
                    // is no timeout, so this waits as long as the signal takes.
                    while (!Controler_Profile.Instance._eventDone.WaitOne(10))
                        System.Windows.Forms.Application.DoEvents();
                    // Background errors arrive through a static slot. It is cleared after being
                    // shown so that a later operation does not report the same exception again.
                    if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
                    {
                        FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, (System.Windows.Forms.IWin32Window)this);
                        Taltebex.Interface.Entities.ExceptionFromThread.Exception = (Exception)null;
                        flag1 = false;
                    }
                    // A response with a non-zero ErrCode shows its ErrMsg. The null check skips
                    // this when the controller holds no response.
                    if (Controler_Profile.Instance.transporterProfile != null && Controler_Profile.Instance.transporterProfile.ErrCode != 0)
                    {
                        FormSupport.frmError.Call(Controler_Profile.Instance.transporterProfile.ErrMsg);
                        flag1 = false;
                    }
                    if (Controler_Profile.Instance.transporterProfile != null & flag1)
                    {
                        flag1 = true;
                    }
                    progressBar.Instance.Hide((System.Windows.Forms.Form)this);
                    // The dialog closes after the request whether or not an error was displayed.
                    this.Close();
                }
                else
                {
                    // Cleared before the error is shown, so that if the form is asked to close
                    // right after this click, FormClosing cancels it and the user can pick another
                    // date.
                    this.DoClose = false;
                    FormSupport.frmError.Call(message);
                }
            }
            finally
            {
                progressBar.Instance.Hide((System.Windows.Forms.Form)this);
            }
        }

        /// <summary>
        /// Rolls back every uncommitted change in the shared ProfileDataSet, not only rows touched
        /// by this dialog.
        /// </summary>
        private void Anuluj_Click(object sender, EventArgs e)
        {
            DataSetControler.Me.ProfileDataSet.RejectChanges();
        }

        private bool DodajNowaWersjaProfilu()
        {
            bool flag1 = true;
            TransporterProfile Source = new TransporterProfile();
            Source.ForIdAkwizytor = Controler_Profile.Instance.AgentID;
            System.Windows.Forms.Application.DoEvents();
            new Profile_Presenter().AktualizujProfil(Source);
            while (!Controler_Profile.Instance._eventDone.WaitOne(10))
                System.Windows.Forms.Application.DoEvents();
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, (System.Windows.Forms.IWin32Window)this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = (Exception)null;
                flag1 = false;
            }
            if (Controler_Profile.Instance.transporterProfile != null && Controler_Profile.Instance.transporterProfile.ErrCode != 0)
            {
                FormSupport.frmError.Call(Controler_Profile.Instance.transporterProfile.ErrMsg);
                flag1 = false;
            }
            if (Controler_Profile.Instance.transporterProfile != null & flag1)
            {
                flag1 = true;
            }
            return flag1;
        }


        /// <summary>
        /// Cancels exactly one close while DoClose is false, then re-arms the flag so that the next
        /// close attempt succeeds.
        /// </summary>
        private void frmRozdzielWersje_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!this.DoClose)
            {
                e.Cancel = true;
                this.DoClose = true;
            }
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout inside pBackgroundMain. Layout and the inherited extenders'
        /// initialisation stay suspended until every control is configured, and the FormClosing
        /// handler is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtDataRozdzielajaca = new System.Windows.Forms.DateTimePicker();
            this.dialogDescr1 = new FormSupport.DialogDescr();
            this.commonOkCancel1 = new FormSupport.CommonOkCancel();
            this.lNowaData = new System.Windows.Forms.Label();
            this.cltAktualnyPrzedzialCzasowy = new FormSupport.ComonLabelText();
            this.label1 = new System.Windows.Forms.Label();
            this.pBackgroundMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.shortCutServer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.captionTranslationExtender).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.toolTipTranslationExtender).BeginInit();
            this.SuspendLayout();

            this.pBackgroundMain.Controls.Add(this.label1);
            this.pBackgroundMain.Controls.Add(this.cltAktualnyPrzedzialCzasowy);
            this.pBackgroundMain.Controls.Add(this.lNowaData);
            this.pBackgroundMain.Controls.Add(this.commonOkCancel1);
            this.pBackgroundMain.Controls.Add(this.dialogDescr1);
            this.pBackgroundMain.Controls.Add(this.dtDataRozdzielajaca);
            this.pBackgroundMain.Location = new System.Drawing.Point(5, 2);
            this.pBackgroundMain.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.pBackgroundMain.Size = new System.Drawing.Size(353, 336);

            this.dtDataRozdzielajaca.CustomFormat = "yyyy-MM-dd";
            this.dtDataRozdzielajaca.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDataRozdzielajaca.Location = new System.Drawing.Point(25, 197);
            this.dtDataRozdzielajaca.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dtDataRozdzielajaca.Name = "dtDataRozdzielajaca";
            this.dtDataRozdzielajaca.Size = new System.Drawing.Size(232, 22);
            this.dtDataRozdzielajaca.TabIndex = 1;

            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(0, 0);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(351, 100);
            this.dialogDescr1.TabIndex = 4;
            this.dialogDescr1.TabStop = false;

            this.commonOkCancel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.commonOkCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.commonOkCancel1.Location = new System.Drawing.Point(0, 272);
            this.commonOkCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.commonOkCancel1.MinimumSize = new System.Drawing.Size(40, 62);
            this.commonOkCancel1.Name = "commonOkCancel1";
            this.commonOkCancel1.Size = new System.Drawing.Size(351, 62);
            this.commonOkCancel1.TabIndex = 5;
            this.commonOkCancel1.TabStop = false;

            this.lNowaData.AutoSize = true;
            this.lNowaData.Location = new System.Drawing.Point(21, 175);
            this.lNowaData.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lNowaData.Name = "lNowaData";
            this.lNowaData.Size = new System.Drawing.Size(125, 17);
            this.lNowaData.TabIndex = 1;
            this.lNowaData.Text = "Data rozdzielająca";

            this.cltAktualnyPrzedzialCzasowy.Label = "Label";
            this.cltAktualnyPrzedzialCzasowy.Location = new System.Drawing.Point(25, 100);
            this.cltAktualnyPrzedzialCzasowy.Margin = new System.Windows.Forms.Padding(0);
            this.cltAktualnyPrzedzialCzasowy.Multiline = false;
            this.cltAktualnyPrzedzialCzasowy.Name = "cltAktualnyPrzedzialCzasowy";
            this.cltAktualnyPrzedzialCzasowy.Size = new System.Drawing.Size(311, 68);
            this.cltAktualnyPrzedzialCzasowy.TabIndex = 0;
            this.cltAktualnyPrzedzialCzasowy.TextMultiLine = false;
            this.cltAktualnyPrzedzialCzasowy.TextValue = "";

            this.label1.AutoSize = false;
            this.label1.Location = new System.Drawing.Point(267, 197);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 17);
            this.label1.TabIndex = 8;
            this.label1.Text = "- *";

            this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(363, 340);
            this.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.Name = "frmProfile_RozdzielWersje";
            this.Padding = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmRozdzielWersje";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRozdzielWersje_FormClosing);
            this.pBackgroundMain.ResumeLayout(false);
            this.pBackgroundMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.shortCutServer).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.captionTranslationExtender).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.toolTipTranslationExtender).EndInit();
            this.ResumeLayout(false);
        }
    }
}
