/*
 * Lets the user split an acquirer's open-ended date range at a chosen day. On OK, the input is
 * validated, and the existing row is closed on that day. A new row, starting the next day and left
 * open, receives copies of the old row's profile and sub-agent child rows. The changes are then
 * sent through Agenci_Presenter, while the form waits on Controler_Agenci's shared event and error
 * state. Ok_Click and frmRozdzielProfil_FormClosing share the DoClose flag, which keeps the dialog
 * open after a validation or save error.
 */
using System;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.Controls;
using static Taltebex.Profile.Win.DataLayer.Akwizytor2Profile;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.Translation;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.Interface.Entities;
using System.Windows.Forms;
using System.ComponentModel;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
	public class frmAgenci_NadajProfil_Rozdziel : frmCroassRoadFormEvo2
	{

		/// <summary>
		/// The row being split; its DateTo is overwritten on OK.
		/// </summary>
		private Akwizytor2DatesRow akwizytor2DatesRow;
		/// <summary>
		/// Stays null until the first valid OK; after that it holds the copied row, so a later
		/// retry writes to it instead of copying again.
		/// </summary>
		private Akwizytor2DatesRow NowyAkwizytor2DatesRow;
		private IContainer components = null;
		private ComonLabelText cltAktualnyPrzedzialCzasowy;
		
		private Label lNowaData;

		private CommonOkCancel commonOkCancel1;
		private DateTimePicker dtDataRozdzielajaca;
		private Panel panel1;
		private DialogDescr dialogDescr12;
		private string _COM_DATA_POCZATKOWA_MNIEJSZA_OD_DATY_ROZDZIELAJACEJ = "";
		/// <summary>
		/// A one-shot veto: Ok_Click clears it on failure, and FormClosing cancels that single
		/// close and sets it back.
		/// </summary>
		private bool DoClose = true;

		public frmAgenci_NadajProfil_Rozdziel(Akwizytor2DatesRow akwizytor2DatesRow)
		{
			this.akwizytor2DatesRow = akwizytor2DatesRow; 

			InitializeComponent();
			
			this.AcceptButton = this.commonOkCancel1.bOK;
			this.CancelButton = this.commonOkCancel1.bAnuluj;

			commonOkCancel1.bOK.Click += new EventHandler(Ok_Click);
			commonOkCancel1.bAnuluj.Click += new EventHandler(Anuluj_Click);
			
			// Shows the current start date followed by a literal "-*"; the field is read-only
			// because only the split date is editable.
			cltAktualnyPrzedzialCzasowy.txValue.Text = this.akwizytor2DatesRow.DateFrom.ToString("yyyy.MM.dd-*");
			cltAktualnyPrzedzialCzasowy.txValue.ReadOnly = true;

			Localize();
		}

		private void Localize()
		{	
			cltAktualnyPrzedzialCzasowy.lLabel.Text = Text2Translate.text_5831;	
			lNowaData.Text = Text2Translate.text_5832;	
			this.Text = Text2Translate.text_5833;
			dialogDescr12.SetValues(Text2Translate.text_5911, Text2Translate.text_5968);


			// Stores the validation message here so that Walidacja can return it without reading
			// the translation table again.
			_COM_DATA_POCZATKOWA_MNIEJSZA_OD_DATY_ROZDZIELAJACEJ = Text2Translate.text_5839;

			// Text is assigned twice in this method, and this later value is the caption that
			// remains.
			this.Text = Text2Translate.text_5912;
		}

		protected override void SetStyle(TaltebexFormStyleStyle style)
		{
			base.SetStyle(style);

			// The base style is applied first, and the form is then marked modal on top of it.
			style.SetModalForm((Form)this);
		}

		private void KopiujProfileiAgentow(Akwizytor2DatesRow _akwizytor2DatesRow)
		{
			// The new row takes the acquirer id and type from the source row and gets a fresh
			// Guid, but no dates; Ok_Click sets those afterwards.
			NowyAkwizytor2DatesRow =
			 (Akwizytor2DatesRow) Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates.NewRow();
			NowyAkwizytor2DatesRow.IdAkwizytor = _akwizytor2DatesRow.IdAkwizytor;
			NowyAkwizytor2DatesRow.Agent2DatesType = _akwizytor2DatesRow.Agent2DatesType;
			NowyAkwizytor2DatesRow.IdAgent2Dates = Guid.NewGuid();

			Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates.AddAkwizytor2DatesRow(NowyAkwizytor2DatesRow);

			//Kopiujemy profile
			foreach (
				AkwizytorDates2ProfileRow akwizytorDates2ProfileRow in
					(AkwizytorDates2ProfileRow[]) _akwizytor2DatesRow.GetChildRows("FK_Akwizytor2Dates_AkwizytorDates2Profile"))
			{
				AkwizytorDates2ProfileRow _profileRow =
					(AkwizytorDates2ProfileRow)Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2Profile.NewRow();

				// Each copy gets its own new id and is linked to the new parent through
				// IdAgent2Dates; the profile id and name are carried over unchanged.
				_profileRow.IdAgent2Dates = NowyAkwizytor2DatesRow.IdAgent2Dates;
				_profileRow.IdAgentDates2Profile = Guid.NewGuid();
				_profileRow.IdProfile = akwizytorDates2ProfileRow.IdProfile;
				_profileRow.ProfileName = akwizytorDates2ProfileRow.ProfileName;

				Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2Profile.AddAkwizytorDates2ProfileRow(_profileRow);

			}

			//Kopujemy agentów
			foreach (
				AkwizytorDates2SubAgentRow akwizytorDates2SubAgentRow in
					(AkwizytorDates2SubAgentRow[]) _akwizytor2DatesRow.GetChildRows("FK_Akwizytor2Dates_Agents"))
			{
				AkwizytorDates2SubAgentRow _subAgentRow =
					(AkwizytorDates2SubAgentRow)Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2SubAgent.NewRow();

				_subAgentRow.AgentName = akwizytorDates2SubAgentRow.AgentName;
				_subAgentRow.City = akwizytorDates2SubAgentRow.City;
				_subAgentRow.IdAgent = akwizytorDates2SubAgentRow.IdAgent;
				// Sub-agent copies are linked to the new parent in the same way; name, city and
				// agent id come from the source row.
				_subAgentRow.IdAgent2Dates = NowyAkwizytor2DatesRow.IdAgent2Dates;
				_subAgentRow.IdAkwizytorDates2SubAgent = Guid.NewGuid();

				Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2SubAgent.AddAkwizytorDates2SubAgentRow(_subAgentRow);


			}

		}

		private string Walidacja()
		{
			// Only the date part of the picker value is compared. For a range starting on day 10,
			// choosing day 10 or earlier is rejected, while day 15 passes. An empty return means
			// the input is valid.
			if (dtDataRozdzielajaca.Value.Date <= akwizytor2DatesRow.DateFrom)
			{
				return _COM_DATA_POCZATKOWA_MNIEJSZA_OD_DATY_ROZDZIELAJACEJ;
			}

			return "";
		}

		private void Ok_Click(object sender, EventArgs e)
		{
			string walidacjaStr = Walidacja();
			if (walidacjaStr == "")
			{
				// The copy must run before the dates are set, because it creates
				// NowyAkwizytor2DatesRow, which the next lines write to. The copy takes no dates
				// from the old row.
				// A retry after a failed save reuses the rows copied by the first attempt.
				if (NowyAkwizytor2DatesRow == null) KopiujProfileiAgentow(akwizytor2DatesRow);

				DateTime dt = dtDataRozdzielajaca.Value.Date;

				akwizytor2DatesRow.DateTo = dt;
				// With day 15 chosen, the old row ends on day 15 and the new one starts on day 16,
				// so the two ranges don't overlap.
				NowyAkwizytor2DatesRow.DateFrom = dt.AddDays(1.0);
				NowyAkwizytor2DatesRow.SetDateToNull();

				// A failed save clears DoClose, so the dialog stays open for another attempt.
				if (!Aktualizuj()) DoClose = false;
				
			}
			else
			{
				DoClose = false;
				frmError.Call(walidacjaStr);
			}
		}

		private bool Aktualizuj()
		{
			bool result = true;
			
			TransporterProfile transporterProfile = new TransporterProfile();
			transporterProfile.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;

			ProfileSystemowe profileSystemowe = new ProfileSystemowe();

			progressBar.Instance.Show(this);

			Agenci_Presenter agenci_Presenter = new Agenci_Presenter();
			agenci_Presenter.AktualizujProfileAkwizytora(transporterProfile);
			// Polls the controller's event every 10 ms and pumps messages in between, so the form
			// keeps repainting while the update finishes elsewhere.
			while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
			{
				Application.DoEvents();
			}

			if (ExceptionFromThread.Exception != null)
			{
				frmError.Call(ExceptionFromThread.Exception.Message, this);
				// Cleared after being shown, so the next call does not report the same exception
				// again.
				ExceptionFromThread.Exception = null;
				result = false;
			}

			if (Controler_Agenci.Instance.transporterProfile != null
				&& Controler_Agenci.Instance.transporterProfile.ErrCode != 0)
			{
				frmError.Call(Controler_Agenci.Instance.transporterProfile.ErrMsg);
				result = false;
			}

			if (result && Controler_Agenci.Instance.transporterProfile != null)
			{
				result = true;
			}
			// The shared result is reset so a later call cannot read this one's error code.
			Controler_Agenci.Instance.transporterProfile = null;
			progressBar.Instance.Hide(this);

			return result;
		}

		private void Anuluj_Click(object sender, EventArgs e)
		{
			// Discards the pending changes in the controller's ProfileDataSet.
			Controler_Agenci.Instance.ProfileDataSet.RejectChanges();
		}

		private void frmRozdzielProfil_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!DoClose)
			{
				e.Cancel = true;
				// Resets the flag so that the next close request is allowed through.
				DoClose = true;
			}
		}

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
			cltAktualnyPrzedzialCzasowy = new ComonLabelText();
			lNowaData = new Label();
			commonOkCancel1 = new CommonOkCancel();
			dtDataRozdzielajaca = new DateTimePicker();
			panel1 = new Panel();
			dialogDescr12 = new DialogDescr();
			((ISupportInitialize)shortCutServer).BeginInit();
			((ISupportInitialize)captionTranslationExtender).BeginInit();
			((ISupportInitialize)toolTipTranslationExtender).BeginInit();
			panel1.SuspendLayout();
			SuspendLayout();
			pBackgroundMain.Size = new System.Drawing.Size(305, 244);
			cltAktualnyPrzedzialCzasowy.Label = "Label";
			cltAktualnyPrzedzialCzasowy.Location = new System.Drawing.Point(19, 10);
			cltAktualnyPrzedzialCzasowy.Margin = new Padding(0);
			cltAktualnyPrzedzialCzasowy.Multiline = false;
			cltAktualnyPrzedzialCzasowy.Name = "cltAktualnyPrzedzialCzasowy";
			cltAktualnyPrzedzialCzasowy.Size = new System.Drawing.Size(235, 37);
			cltAktualnyPrzedzialCzasowy.TabIndex = 12;
			cltAktualnyPrzedzialCzasowy.TabStop = false;
			cltAktualnyPrzedzialCzasowy.TextValue = "";
			lNowaData.AutoSize = true;
			captionTranslationExtender.SetCaptionResID(lNowaData, 0);
			lNowaData.Location = new System.Drawing.Point(16, 57);
			lNowaData.Name = "lNowaData";
			lNowaData.Size = new System.Drawing.Size(94, 13);
			lNowaData.TabIndex = 1;
			lNowaData.Text = "Data rozdzielająca";
			commonOkCancel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			commonOkCancel1.Dock = DockStyle.Bottom;
			commonOkCancel1.Location = new System.Drawing.Point(2, 196);
			commonOkCancel1.Margin = new Padding(0);
			commonOkCancel1.MinimumSize = new System.Drawing.Size(30, 50);
			commonOkCancel1.Name = "commonOkCancel1";
			commonOkCancel1.Size = new System.Drawing.Size(305, 50);
			commonOkCancel1.TabIndex = 10;
			commonOkCancel1.TabStop = false;
			dtDataRozdzielajaca.CustomFormat = "yyyy-MM-dd";
			dtDataRozdzielajaca.Format = DateTimePickerFormat.Short;
			dtDataRozdzielajaca.Location = new System.Drawing.Point(19, 74);
			dtDataRozdzielajaca.Name = "dtDataRozdzielajaca";
			dtDataRozdzielajaca.Size = new System.Drawing.Size(235, 20);
			dtDataRozdzielajaca.TabIndex = 1;
			panel1.Controls.Add(cltAktualnyPrzedzialCzasowy);
			panel1.Controls.Add(lNowaData);
			panel1.Controls.Add(dtDataRozdzielajaca);
			panel1.Dock = DockStyle.Fill;
			panel1.Location = new System.Drawing.Point(2, 83);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(305, 113);
			panel1.TabIndex = 0;
			dialogDescr12.Dock = DockStyle.Top;
			dialogDescr12.Location = new System.Drawing.Point(2, 2);
			dialogDescr12.Margin = new Padding(0);
			dialogDescr12.Name = "dialogDescr12";
			dialogDescr12.Size = new System.Drawing.Size(305, 81);
			dialogDescr12.TabIndex = 0;
			dialogDescr12.TabStop = false;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			captionTranslationExtender.SetCaptionResID(this, 0);
			ClientSize = new System.Drawing.Size(309, 248);
			base.Controls.Add(panel1);
			base.Controls.Add(commonOkCancel1);
			base.Controls.Add(dialogDescr12);
			base.Name = "frmAgenci_NadajProfil_Rozdziel";
			StartPosition = FormStartPosition.CenterParent;
			Text = "frmRozdzielProfil";
			base.FormClosing += new FormClosingEventHandler(frmRozdzielProfil_FormClosing);
			base.Controls.SetChildIndex(pBackgroundMain, 0);
			base.Controls.SetChildIndex(dialogDescr12, 0);
			base.Controls.SetChildIndex(commonOkCancel1, 0);
			base.Controls.SetChildIndex(panel1, 0);
			((ISupportInitialize)shortCutServer).EndInit();
			((ISupportInitialize)captionTranslationExtender).EndInit();
			((ISupportInitialize)toolTipTranslationExtender).EndInit();
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			ResumeLayout(false);
		}
		#endregion
	}
}
