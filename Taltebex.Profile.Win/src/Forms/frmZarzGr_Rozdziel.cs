/*
 * A modal dialog that takes a date from the user and sends it, with a group row's interval, to the
 * presenter's RozdzielOkresWaznosciGrupy. The constructor stores the group row and agent, wires OK
 * and Cancel, and shows the current interval read-only. On OK, Walidacja checks the date against
 * the row's interval. If it passes, Aktualizuj builds a TransporterGrupy, waits for the presenter
 * to finish, and reports any failure. On a failed check or update, DoClose is set so FormClosing
 * cancels one close and the dialog stays open.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmZarzGr_Rozdziel : Taltebex.ComponentsSupport.Forms.frmCroassRoadFormEvo2
    {
        /// <summary>
        /// Both messages start empty and are filled by Localize; Walidacja returns them as error
        /// text, with "" meaning valid.
        /// </summary>
        private string _COM_DATA_POCZATKOWA_MNIEJSZA_OD_DATY_ROZDZIELAJACEJ = "";
        private string _COM_DATA_KONCOWA_MNIEJSZA_OD_DATY_ROZDZIELAJACEJ = "";
        private Profile.Win.DataLayer.GroupsDataSet.IntervalGroupRow intervalGroupRow;
        private Profile.Win.BusinessLogic.Entities.AgentData agentDane;
        public frmZarzGr_Rozdziel(Taltebex.Profile.Win.DataLayer.GroupsDataSet.IntervalGroupRow row, Profile.Win.BusinessLogic.Entities.AgentData _agentDane)
        {
            this.agentDane = _agentDane;
            this.intervalGroupRow = row;

            InitializeComponent();
            this.AcceptButton = this.commonOkCancel1.bOK;
            this.CancelButton = this.commonOkCancel1.bAnuluj;
            commonOkCancel1.bOK.Click += new EventHandler(this.Ok_Click);
            commonOkCancel1.bAnuluj.Click += new EventHandler(this.Anuluj_Click);
            cltAktualnyPrzedzialCzasowy.txValue.Text = DateTime.Now.ToString("yyyy.MM.dd-*");
            cltAktualnyPrzedzialCzasowy.txValue.ReadOnly = true;

            // The DateTime.Now value is always replaced: a null DateTo in the row is passed on to
            // FormatujDaty as null.
            DateTime? DateToToTest = DateTime.Now;
            if (intervalGroupRow.IsDateToNull())
                DateToToTest = null;
            else
                DateToToTest = intervalGroupRow.DateTo;
            cltAktualnyPrzedzialCzasowy.txValue.Text = Utils.FormatujDaty(intervalGroupRow.DateFrom, DateToToTest);

            this.Localize();
            // The form reports Cancel unless other code changes DialogResult.
            this.DialogResult = DialogResult.Cancel;
        }
        private String Walidacja()
        {
            // Only the date part of the picker value is compared, and both bounds are inclusive: a
            // date equal to DateFrom or DateTo passes. The end check runs only when DateTo is set.
            DateTime dt_data_rozdzielajaca = this.dtDataRozdzielajaca.Value.Date;
            if (System.DateTime.Compare(dt_data_rozdzielajaca, intervalGroupRow.DateFrom) < 0)
                return _COM_DATA_POCZATKOWA_MNIEJSZA_OD_DATY_ROZDZIELAJACEJ;
            if (!intervalGroupRow.IsDateToNull() && (System.DateTime.Compare(dt_data_rozdzielajaca,intervalGroupRow.DateTo) > 0))
                return _COM_DATA_KONCOWA_MNIEJSZA_OD_DATY_ROZDZIELAJACEJ;
            return "";
        }

        private void Anuluj_Click(object sender, System.EventArgs e)
        {
        }

        private void Ok_Click(object sender, System.EventArgs e)
        {
            String error = Walidacja();
            // DoClose is set to false on both failure paths so the close that follows is
            // cancelled.
            if (error == "")
            {
                if (this.Aktualizuj(true, true) == false)
                {
                    DoClose = false;
                    return;
                }
            }
            else
            {
                DoClose = false;
                Taltebex.FormSupport.frmError.Call(error);
            }
            
        }

        private bool Aktualizuj(bool show, bool hide)
        {
            bool ret = true;
            if (show == true)
            {
                Taltebex.Profile.Win.Controls.progressBar.Instance.Show(this);
            }
            // Pumps messages so the progress bar can paint before the request is built.
            Application.DoEvents();
            TransporterGrupy data = new TransporterGrupy();
            data.ForIdAkwizytor = this.agentDane.AgentID;

            DateTime DataRozdzielajaca = dtDataRozdzielajaca.Value;
            data.DateFrom = DataRozdzielajaca;
            if (intervalGroupRow.IsDateToNull())
                data.DateTo = null;
            else
                data.DateTo = intervalGroupRow.DateTo;
            data.IdGroup = intervalGroupRow.IDGroup;

                Presenters.ZarzGr_Presenter presenter = new Presenters.ZarzGr_Presenter();
                presenter.RozdzielOkresWaznosciGrupy(data);
            
            // Waits on EVENTDone in 10 ms slices, pumping messages in between so the window stays
            // responsive. There is no timeout, so this loop runs until the presenter signals.
            while (!data.EVENTDone.WaitOne(10))
            {
                Application.DoEvents();
            }
            // The exception is held in a shared static, so it is cleared after being shown;
            // otherwise a later call would report it again.
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                ret = false;
            }
            if (data != null && data.ErrCode != 0)
            {
                Taltebex.FormSupport.frmError.Call(data.ErrMsg);
                ret = false;
            }
            // Callers pass hide as false to keep the progress bar up across further work.
            if (hide == true)
            {
                Taltebex.Profile.Win.Controls.progressBar.Instance.Hide(this);
            }
            return ret;
        }

        private void Localize()
        {
            cltAktualnyPrzedzialCzasowy.lLabel.Text = Translation.Text2Translate.text_5831;
            this.lNowaData.Text = Translation.Text2Translate.text_5832;
            this.Text = Translation.Text2Translate.text_6109;
            dialogDescr12.SetValues(Translation.Text2Translate.text_6109, Translation.Text2Translate.text_5968);
            this._COM_DATA_POCZATKOWA_MNIEJSZA_OD_DATY_ROZDZIELAJACEJ = Translation.Text2Translate.text_5839;
            this._COM_DATA_KONCOWA_MNIEJSZA_OD_DATY_ROZDZIELAJACEJ = Translation.Text2Translate.text_6110;
        }
        protected override void SetStyle(Taltebex.FormSupport.TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
            style.SetModalForm(this);
        }
        public string DisplayName { get { return this.Text; } }

        private bool DoClose = true;
        /// <summary>
        /// DoClose is a one-shot flag: it cancels a single close and resets to true, so the next
        /// close goes ahead.
        /// </summary>
        private void frmRozdzielGrupy_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!DoClose)
            {
                DoClose = true;
                e.Cancel = true;
            }
        }
    }
}
