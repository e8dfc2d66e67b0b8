/*
 * Shows the profile-assignment periods of one sub-agent in fpDaty. For the selected period, it
 * lists each assigned profile with its overlapping versions in fpProfile and the attached
 * sub-agents in fpAgenci. Every load goes through a new Agenci_Presenter and the shared
 * Controler_Agenci singleton: the method starts the call, pumps messages until _eventDone signals,
 * reports ExceptionFromThread or a nonzero ErrCode, then clears the controller result. The add,
 * change, copy, split and delete handlers open a dialog or confirm, reload with
 * PobierzProfileAgenta, rebuild with WyswietlDane_Daty and reselect the period, mostly by the id
 * left in Controler_Agenci.Instance.guid. Entering a period cell cascades through
 * WyswietlDane_Profile into fpProfile_EnterCell, which fills the route text, and btProfile copies
 * the chosen version into dane before closing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Profile.Win.Interfaces;
using Taltebex.Profile.Win.Presenters;
using static Taltebex.Profile.Win.DataLayer.Profile;
using Taltebex.Profile.Win.DataLayer;
using static Taltebex.Profile.Win.DataLayer.Akwizytor2Profile;
using static Taltebex.Profile.Win.Translation.Text2Translate;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Taltebex.FormSupport;
using FarPoint.Win;
using System.Linq.Expressions;

namespace Taltebex.Profile.Win.Forms
{
	public partial class frmAgenci_NadajProfil : Taltebex.ComponentsSupport.Forms.frmCroassRoadFormEvo2
	{
		/// <summary>
		/// Route list that only PobierzTrasy fills, from the controller's transporterLocks result.
		/// </summary>
		private List<Route> TrasaItems = new List<Route>();
		/// <summary>
		/// The sub-agent whose periods are shown; its IdAkwizytor narrows PobierzProfileAgenta and
		/// its IsRegional flag decides in Localize whether the sub-agent tab survives.
		/// </summary>
		private SubAgent subAgent = null;
		/// <summary>
		/// Distinct profile ids over all loaded periods, rebuilt by each successful
		/// PobierzProfileAgenta and sent by PobierzListeProfili; it stays null until the first
		/// successful load and keeps its old value when a load fails.
		/// </summary>
		private Guid[] ListaAktualnychProfili;
        /// <summary>
        /// Instance handed to fpDaty as its CommunicationClass in the constructor.
        /// </summary>
        private fpDaty_galridexFpSpreadCommunication fpS1 = new fpDaty_galridexFpSpreadCommunication();
        /// <summary>
        /// Lets fpDaty identify rows by period id, which getSelection and restoreSelection use to
        /// reselect a period after a reload.
        /// </summary>
        public class fpDaty_galridexFpSpreadCommunication : Taltebex.ComponentsSupport.Control.IvoyFpSpreadCommunication
        {
            /// <summary>
            /// Returns the boxed IdAgent2Dates of a period row and null for any other object,
            /// including null.
            /// </summary>
            public object getId(object o)
            {
                object DataId = null;
                if( o is Akwizytor2DatesRow )
                {
                    DataId = (o as Akwizytor2DatesRow).IdAgent2Dates;
                }
                return DataId;
            }

            /// <summary>
            /// True only for period rows, so rows with other tags or no tag are not treated as
            /// periods.
            /// </summary>
            public bool TypeOK(object o)
            {
                return (o is Akwizytor2DatesRow);
            }
        }


		/// <summary>
		/// Caller-supplied result holder; only btProfile_Click writes to it, and the caller reads
		/// it after the form closes.
		/// </summary>
		public AgentProfilEntity dane = null;

		/// <summary>
		/// subAgent must be assigned before InitializeComponent and Localize, because Localize
		/// reads subAgent.IsRegional and a null sub-agent would throw there.
		/// </summary>
		public frmAgenci_NadajProfil( SubAgent subAgent, AgentProfilEntity daneIn )
		{
			this.dane = daneIn;
			this.subAgent = subAgent;
			InitializeComponent();

            // fpProfile sorts by its second column, the version date range filled in
            // WyswietlDane_Profile.
            fpProfile.defaultSortColumn = 1;
            fpProfile.defaultOrder = false;

            // fpDaty sorts by its only column, the formatted period range.
            fpDaty.defaultSortColumn = 0;
            fpDaty.defaultOrder = false;


            Localize();

            fpDaty.DefaultSortMethod = true;
            // Without this object fpDaty could not map rows to period ids, and the
            // getSelection/restoreSelection pairs in the button handlers would not find the period
            // again.
            fpDaty.CommunicationClass = fpS1;
            fpDaty.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.OneRow;

            fpProfile.DefaultSortMethod = true;
            fpProfile.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.OneRow;


            fpAgenci.DefaultSortMethod = true;
            fpAgenci.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.OneRow;

            // Both tab pages take the main background colour so the grids sit on a matching
            // surface.
            tabPage1.BackColor = pBackgroundMain.BackColor;
            tabPage2.BackColor = pBackgroundMain.BackColor;

            // Profiles of the agent must be loaded first, because they fill ListaAktualnychProfili
            // used by the next call.
            PobierzProfileAgenta(true, false);
			// Shows no progress bar of its own but hides the one left open by the previous call,
			// so the two loads share one progress display.
			PobierzListeProfili(false, true);
			// Builds fpDaty from the dataset just loaded and cascades into the profile and
			// sub-agent grids for the first row.
			WyswietlDane_Daty();
			((FpSpread)fpAgenci).ActiveSheet.Columns[0].Width = ((FpSpread)fpAgenci).ActiveSheet.GetPreferredColumnWidth( 0, true );
			// Called with null arguments only to apply the enabled, TabStop and focus state of the
			// tab shown at start.
			tabControl1_SelectedIndexChanged(null, null);
			fpDaty.Focus();
		}
        private void Localize()
        {
			// All captions come from the statically imported Text2Translate constants.
			this.Text = text_5855;

			// Only regional sub-agents keep the sub-agent tab; for others it is removed, so
			// fpAgenci is never shown.
			if ( subAgent.IsRegional )
			{
				dialogDescr1.SetValues(text_5856 + ": " + subAgent.AkwizytorName, text_5857);
			}
			else
			{
				dialogDescr1.SetValues(text_5856 + ": " + subAgent.AkwizytorName, "");
				tabControl1.TabPages.Remove(tabPage2);
			}


			fpDaty.ActiveSheet.Columns[0].Label = text_5858;
			lListaTras.Text = text_5861;
            bDodaj.Text = text_5862;
            bUsun.Text = text_5863;
            bZmien.Text = text_5864;
            bKopiuj.Text = text_5865;
            bZamknij.Text = text_5889;
			bRozdziel.Text = text_5902;

			tabPage1.Text = text_5870;
			tabPage2.Text = text_5871;

			fpProfile.ActiveSheet.Columns[0].Label = text_5859;
			fpProfile.ActiveSheet.Columns[1].Label = text_5860;

			((FpSpread)fpAgenci).ActiveSheet.Columns[0].Label = text_5672;
			((FpSpread)fpAgenci).ActiveSheet.Columns[1].Label = text_5673;
			((FpSpread)fpAgenci).ActiveSheet.Columns[2].Label = text_5674;

			// Caption of the button that returns the selected version through dane.
			btProfile.Text = text_8311;
        }

		/// <summary>
		/// Applies the same sheet style type to all three grids after the base form style.
		/// </summary>
		protected override void SetStyle(Taltebex.FormSupport.TaltebexFormStyleStyle style)
		{
			base.SetStyle(style);
			new Taltebex.ComponentsSupport.Control.GalridexSheetStyle(style.SheetType).SetSheatStyle(fpDaty);
			new Taltebex.ComponentsSupport.Control.GalridexSheetStyle(style.SheetType).SetSheatStyle(fpProfile);
			new Taltebex.ComponentsSupport.Control.GalridexSheetStyle(style.SheetType).SetSheatStyle(fpAgenci);
		}

		/// <summary>
		/// Asks the presenter for the agent's profiles, restricted by ListaAktualnychProfili, and
		/// waits for completion. Returns false when a background exception or a nonzero ErrCode was
		/// reported, otherwise true. The show and hide flags let callers chain several loads under
		/// one progress bar.
		/// </summary>
		private bool PobierzListeProfili(bool show, bool hide)
		{
			bool Error = true;

			BusinessLogic.Entities.TransporterProfile transporterProfile = new BusinessLogic.Entities.TransporterProfile();
			// Requests are keyed by the agent held in the controller, not by the sub-agent.
			transporterProfile.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;

			if (show)
			{
				progressBar.Instance.Show(this);
			}

			transporterProfile.ListaAktualnychProfili = ListaAktualnychProfili;

			Presenters.Agenci_Presenter presenter = new Presenters.Agenci_Presenter();
			presenter.PobierzProfile2(transporterProfile);
			// The presenter signals completion on _eventDone from another thread; pumping messages
			// every 10 ms keeps the form responsive while waiting. Any handler that runs during
			// DoEvents can re-enter this form.
			while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
			{
				Application.DoEvents();
			}
            // A background failure is reported through the shared ExceptionFromThread slot, which
            // is cleared here so the next call does not report it again.
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message,this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                Error = false;
            }

            // A result with a nonzero ErrCode is shown to the user with its ErrMsg and turns the
            // return value to false.
            if (Controler_Agenci.Instance.transporterProfile!=null && Controler_Agenci.Instance.transporterProfile.ErrCode != 0)
			{
                frmError.Call(Controler_Agenci.Instance.transporterProfile.ErrMsg);
				Error = false;
			}
			if (Error)
			{
				if (Controler_Agenci.Instance.transporterProfile != null)
				{
					Error = true;
				}
			}
			// The controller result is cleared after every call so a later call cannot read this
			// call's result.
			Controler_Agenci.Instance.transporterProfile = null;

			if (hide)
			{
				progressBar.Instance.Hide(this);
			}


			return Error;
		}

		/// <summary>
		/// Opens the add dialog and then reloads. The previously selected period id goes into the
		/// controller guid so the grid can return to a period after the reload.
		/// </summary>
		private void bDodaj_Click(object sender, EventArgs e)
		{
			try
			{
				// The guid in the controller carries the selected period id into the dialog and
				// back out; after the dialog it is used to reselect the row.
				Controler_Agenci.Instance.guid = Guid.Empty;
				if (fpDaty.ActiveSheet.ActiveRow != null)
					if (fpDaty.ActiveSheet.ActiveRow.Tag != null)
						if (fpDaty.ActiveSheet.ActiveRow.Tag is Akwizytor2DatesRow)
						{
							Akwizytor2DatesRow a2d = fpDaty.ActiveSheet.ActiveRow.Tag as Akwizytor2DatesRow;
							Controler_Agenci.Instance.guid = a2d.IdAgent2Dates;
						}

					// The add dialog receives only the sub-agent; any period id travels through
					// Controler_Agenci.Instance.guid.
					frmAgenci_NadajProfil_Dodaj frm = new frmAgenci_NadajProfil_Dodaj(subAgent);
					frm.ShowDialog();

				    // Selection is captured before the sheet is rebuilt so restoreSelection can
				    // find the same period again.
				    fpDaty.getSelection();

					// Reloads with its own progress bar shown and hidden, then rebuilds fpDaty
					// from the refreshed dataset.
					PobierzProfileAgenta(true, true);
					WyswietlDane_Daty();
                    var s2Guid = Controler_Agenci.Instance.guid;

                    // Reads the controller guid after the dialog has run, so whatever value the
                    // dialog leaves there decides which row restoreSelection looks for.
                    fpDaty.selectedItem = Controler_Agenci.Instance.guid;
                    fpDaty.restoreSelection();
					fpDaty.ShowActiveCellEx();
					// Refreshes the profile and sub-agent grids for the row that restoreSelection
					// made active.
					fpDaty_EnterCell(null, null);
					

			}
			catch (Exception ee)
			{
				Zaloguj(ee);
				MessageBox.Show("DODAJ_CLICK" + ee.Message);
			}
		}



		/// <summary>
		/// Opens the edit dialog for the selected period with the copy flag false; bKopiuj_Click
		/// opens the same dialog with true.
		/// </summary>
		private void bZmien_Click(object sender, EventArgs e)
		{
			try
			{


				Controler_Agenci.Instance.guid = Guid.Empty;
				if (fpDaty.ActiveSheet.ActiveRow != null)
					if (fpDaty.ActiveSheet.ActiveRow.Tag != null)
						if (fpDaty.ActiveSheet.ActiveRow.Tag is Akwizytor2DatesRow)
						{
							Akwizytor2DatesRow a2d = fpDaty.ActiveSheet.ActiveRow.Tag as Akwizytor2DatesRow;
							Controler_Agenci.Instance.guid = a2d.IdAgent2Dates;
						}


				// With no period row selected the dialog is skipped, but fpDaty_EnterCell below
				// still refreshes the dependent grids.
				if (fpDaty.ActiveSheet.ActiveRow != null)
					if (fpDaty.ActiveSheet.ActiveRow.Tag != null)
						if (fpDaty.ActiveSheet.ActiveRow.Tag is Akwizytor2DatesRow)
						{
							Akwizytor2DatesRow Akwizytor2DatesRow = fpDaty.ActiveSheet.ActiveRow.Tag as Akwizytor2DatesRow;
							frmAgenci_NadajProfil_Zmien frm = new frmAgenci_NadajProfil_Zmien(subAgent, Akwizytor2DatesRow, false);
							frm.ShowDialog();

							fpDaty.getSelection();

							PobierzProfileAgenta(true, true);
							WyswietlDane_Daty();

							// A guid of Guid.Empty leaves selectedItem as getSelection captured
							// it, so the previous selection is restored.
							if (Controler_Agenci.Instance.guid != Guid.Empty)
							{
								fpDaty.selectedItem = Controler_Agenci.Instance.guid;
							}

							fpDaty.restoreSelection();
							fpDaty.ShowActiveCellEx();
							
						}
						fpDaty_EnterCell(null, null);

			}
			catch (Exception ee)
			{
			    Zaloguj(ee);
			    MessageBox.Show("ZMIEN_CLICK" + ee.Message);
			}
	}

		/// <summary>
		/// Loads the periods of this sub-agent and builds ListaAktualnychProfili from
		/// Controler_Agenci.Instance.Akwizytor2ProfileDataSet. Returns false when a background
		/// exception or a nonzero ErrCode was reported. On failure the old profile id list is kept.
		/// </summary>
		private bool PobierzProfileAgenta(bool show, bool hide)
		{
			if (show)
			{
				progressBar.Instance.Show(this);
			}


			bool Error = true;

			BusinessLogic.Entities.TransporterProfile transporterProfile = new BusinessLogic.Entities.TransporterProfile();
			transporterProfile.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;
			// ForIdAkwizytor carries the agent and IdAkwizytor narrows the request to this
			// sub-agent.
			transporterProfile.IdAkwizytor = subAgent.IdAkwizytor;

			CommonData commonData = new CommonData();
			progressBar.Instance.Show(this);
			Presenters.Agenci_Presenter presenter = new Presenters.Agenci_Presenter();
			presenter.PobierzProfileAgenta2( transporterProfile );
			while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
			{
				Application.DoEvents();
			}

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message,this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                Error = false;
            }

            if (Controler_Agenci.Instance.transporterProfile!=null && Controler_Agenci.Instance.transporterProfile.ErrCode != 0)
			{
                frmError.Call(Controler_Agenci.Instance.transporterProfile.ErrMsg);
				Error = false;
			}
			if (Error)
			{
				if (Controler_Agenci.Instance.transporterProfile != null)
				{
					
					
					// Collects each profile id once across all periods; the result becomes
					// ListaAktualnychProfili, which PobierzListeProfili sends with its request.
					HashSet<Guid> HS = new HashSet<Guid>(); 
					Error = true;
					foreach (Akwizytor2DatesRow item in Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates)
					{
						// Example: period P1 with profiles A and B and period P2 with B and C give
						// the list {A, B, C}, each id once.
						foreach (AkwizytorDates2ProfileRow row in Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2Profile.Where(x => x.IdAgent2Dates == item.IdAgent2Dates).ToArray())
						{
                            if (!HS.Contains(row.IdProfile))
                            {
                                HS.Add(row.IdProfile);
                            }
						}
					}
					ListaAktualnychProfili = HS.ToArray();


                }
			}
			// Cleared after every call, as in PobierzListeProfili, so a later call cannot read
			// this result.
			Controler_Agenci.Instance.transporterProfile = null;

			

			if (hide)
			{
				progressBar.Instance.Hide(this);
			}

			return Error;
		}

		/// <summary>
		/// Clears all three grids, rebuilds fpDaty with one row per period, and sets button states
		/// from the row count. It then makes the first row active and cascades into
		/// WyswietlDane_Profile, which may change the button states again for that row.
		/// </summary>
		private void WyswietlDane_Daty()
		{
			fpDaty.ActiveSheet.Rows.Count = 0;
			
			fpProfile.ActiveSheet.Rows.Count = 0;
			((FpSpread)fpAgenci).ActiveSheet.Rows.Count = 0;

			foreach (var row in Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates)
			{
				// Example: a period from 2024-01-05 with no end date is shown as "2024.01.05 - *";
				// with an end of 2024-06-30 it is shown as "2024.01.05 - 2024.06.30".
				string date = row.DateFrom.Date.ToString("yyyy.MM.dd") + " - ";
				if ( row.IsDateToNull())
				{
					date += "*";
				}
				else
				{
					date += row.DateTo.ToString("yyyy.MM.dd");
				}

				// Each row is inserted at index 0, so the sheet is filled in reverse;
				// PonowSortowanie below restores the configured order.
				fpDaty.ActiveSheet.Rows.Add(0, 1);
				fpDaty.ActiveSheet.Cells[0, 0].Value = date;
				fpDaty.ActiveSheet.Cells[0, 0].Locked = true;

				// The Tag holds the dataset row itself; every button handler reads the selected
				// period back from this Tag.
				fpDaty.ActiveSheet.Rows[0].Tag = row;
			}

			fpDaty.PonowSortowanie();

			// Add stays enabled even on an empty list so the first period can be created; the
			// other actions need a period row.
			if (fpDaty.ActiveSheet.Rows.Count > 0)
			{
				bDodaj.Enabled = true;
				bZmien.Enabled = true;
				bUsun.Enabled = true;
				bKopiuj.Enabled = true;
				bRozdziel.Enabled = true;
			}
			else
			{
				bDodaj.Enabled = true;
				bZmien.Enabled = false;
				bUsun.Enabled = false;
				bKopiuj.Enabled = false;
				bRozdziel.Enabled  = false;
                
			}



			if (fpDaty.ActiveSheet.Rows.Count >= 0)
			{
				fpDaty.ActiveSheet.SetActiveCell(0,0);
			}

			// Called directly with null arguments because the handler ignores its arguments.
			fpDaty_EnterCell(null, null);
		}

		/// <summary>
		/// Returns the main profile row only when exactly one row has this id; zero or duplicate
		/// matches give null.
		/// </summary>
		private ProfilGlownyRow PobierzObiektProfiluPoId(Guid _IdProfile)
		{
			ProfilGlownyRow row = null;

			var tmp = Controler_Agenci.Instance.ProfileDataSet.ProfilGlowny.Where(p => p.IdProfile == _IdProfile);
			if (tmp.Count() == 1)
			{
				row = tmp.ToArray<ProfilGlownyRow>()[0];
			}
			return row;
		}

		/// <summary>
		/// For the active period, lists every assigned profile once per overlapping version, or
		/// once in grey when no version overlaps. It then lists the period's sub-agents in
		/// fpAgenci. It also sets the change, delete, copy and split buttons from the period's
		/// IsCopy flag and open end.
		/// </summary>
		private void WyswietlDane_Profile()
		{
			fpProfile.ActiveSheet.Rows.Count = 0;
			

			Akwizytor2DatesRow a2d = null;
			if (fpDaty.ActiveSheet.ActiveRow != null)
				if (fpDaty.ActiveSheet.ActiveRow.Tag != null)
					if (fpDaty.ActiveSheet.ActiveRow.Tag is Akwizytor2DatesRow)
					{
						a2d = fpDaty.ActiveSheet.ActiveRow.Tag as Akwizytor2DatesRow;
					}

			if (a2d != null)
			{

				// Periods marked as copies cannot be changed, deleted, copied or split from this
				// screen.
				if (a2d.IsCopy)
				{
					bZmien.Enabled = false;
					bUsun.Enabled = false;
					bKopiuj.Enabled = false;
					bRozdziel.Enabled = false;
				}
				else
				{
					bZmien.Enabled = true;
					bUsun.Enabled = true;
					bKopiuj.Enabled = true;
					bRozdziel.Enabled = true;
				}

				// Only an open-ended period (no end date) that is not a copy can be split.
				if (a2d.IsDateToNull() && !a2d.IsCopy)
				{
					bRozdziel.Enabled = true;
				}
				else
				{
					bRozdziel.Enabled = false;
				}

				// Example: for a period from 2024.01.01 with no end and a version from 2023.06.01
				// to 2024.02.01, A is true because the period is open and B is true because
				// 2024.01.01 < 2024.02.01, so the version is listed.
				DateTime dateFrom = a2d.DateFrom;
				DateTime? dateTo = null;
				// A profile version applies when its range overlaps the period: it starts before
				// the period ends and ends after the period starts, with a null end date treated
				// as open. Both bounds are strict, so a version ending on 2024.03.01 does not
				// apply to a period starting on 2024.03.01.
				if (!a2d.IsDateToNull())
				{
					dateTo = a2d.DateTo;
				}

				// Relies on the dataset relation of this exact name; renaming it in the dataset
				// breaks this lookup at run time.
				foreach (AkwizytorDates2ProfileRow a2pRow in (AkwizytorDates2ProfileRow[])a2d.GetChildRows("FK_Akwizytor2Dates_AkwizytorDates2Profile"))
				{
					// Records whether any version overlapped, so the profile can get the grey
					// placeholder row instead.
					bool Found = false;
					// The filter string is built by concatenating the Guid, so this depends on
					// Guid.ToString producing a value DataTable.Select accepts in quotes.
					ProfilWersjaRow[] zzzProfWersja = (ProfilWersjaRow[])Controler_Agenci.Instance.ProfileDataSet.ProfilWersja.Select("IdProfile='" + a2pRow.IdProfile + "'");

					foreach (ProfilWersjaRow profilWersjaRow in zzzProfWersja)
					{
						bool Odpowiedni = false;

						var x1 = profilWersjaRow.DateFrom;
						DateTime? x2 = null;

						if (!profilWersjaRow.IsDateToNull())
						{
							x2 = profilWersjaRow.DateTo;
						}

						// Two open-ended ranges always overlap, so no date comparison is needed.
						if (x2 == null && dateTo == null)
						{
							Odpowiedni = true;
						}
						else
						{
							bool A = false;
							bool B = false;

							// A checks that the version starts before the period ends; an open
							// period end always satisfies it.
							if (dateTo == null)
							{
								A = true;
							}
							else
							{
								if (x1 < dateTo)
								{
									A = true;
								}
							}

							// B checks that the version ends after the period starts; an open
							// version end always satisfies it.
							if (x2 == null)
							{
								B = true;
							}
							else
							{
								if (dateFrom < x2)
								{
									B = true;
								}
							}

							if (A && B)
							{
								Odpowiedni = true;
							}
						}


						if (Odpowiedni)
						{
							Found = true;

							// Rows are inserted at index 0 and reordered by PonowSortowanie after
							// the loop.
							fpProfile.ActiveSheet.Rows.Add(0, 1);
							fpProfile.ActiveSheet.Cells[0, 0].Value = a2pRow.ProfileName;
							fpProfile.ActiveSheet.Cells[0, 0].Locked = true;

							// The range text is built by Utils.FormatujDaty_Zakresy from the
							// version row and the period bounds.
							fpProfile.ActiveSheet.Cells[0, 1].Value = Utils.FormatujDaty_Zakresy(profilWersjaRow, dateFrom, dateTo);
							// The version row in the Tag is what fpProfile_EnterCell and
							// btProfile_Click read back.
							fpProfile.ActiveSheet.Rows[0].Tag = profilWersjaRow;
							fpProfile.ActiveSheet.Cells[0, 1].Locked = true;

						}
					}
					// A profile assigned to the period with no overlapping version still gets a
					// grey row with "----" and a null Tag, so the route list and btProfile ignore
					// it.
					if (!Found)
					{
						fpProfile.ActiveSheet.Rows.Add(0, 1);
						fpProfile.ActiveSheet.Cells[0, 0].Value = a2pRow.ProfileName;
						fpProfile.ActiveSheet.Cells[0, 0].Locked = true;

						fpProfile.ActiveSheet.Cells[0, 1].Value = "----";
						fpProfile.ActiveSheet.Rows[0].Tag = null;
						fpProfile.ActiveSheet.Cells[0, 1].Locked = true;

						fpProfile.ActiveSheet.Cells[0, 1].ForeColor = Color.Gray;
						fpProfile.ActiveSheet.Cells[0, 0].ForeColor = Color.Gray;
					}
				}
			}

			fpProfile.PonowSortowanie();

			if (fpProfile.ActiveSheet.Rows.Count >= 0)
			{
				fpProfile.ActiveSheet.SetActiveCell(0, 0);
			}

			((FpSpread)fpAgenci).ActiveSheet.Rows.Count = 0;

			// Rereads the active period so the sub-agent list matches the same row used for the
			// profile list.
			if (fpDaty.ActiveSheet.ActiveRow != null)
				if (fpDaty.ActiveSheet.ActiveRow.Tag != null)
					if (fpDaty.ActiveSheet.ActiveRow.Tag is Akwizytor2DatesRow)
					{
						a2d = fpDaty.ActiveSheet.ActiveRow.Tag as Akwizytor2DatesRow;
					}

			if (a2d != null)
			{

				// The child sub-agent rows come through the dataset relation named
				// "FK_Akwizytor2Dates_Agents", which must exist under that name.
				var a2m = (AkwizytorDates2SubAgentRow[])a2d.GetChildRows("FK_Akwizytor2Dates_Agents");
				if (a2m!=null)
				{
					foreach (AkwizytorDates2SubAgentRow item in a2m)
					{
						((FpSpread)fpAgenci).ActiveSheet.Rows.Add(0,1);
						((FpSpread)fpAgenci).ActiveSheet.Cells[0, 0].Value = item.AgentName;
						((FpSpread)fpAgenci).ActiveSheet.Cells[0, 0].Locked = true;

						((FpSpread)fpAgenci).ActiveSheet.Cells[0, 1].Value = item.IdAgent;
						((FpSpread)fpAgenci).ActiveSheet.Cells[0, 1].Locked = true;

						((FpSpread)fpAgenci).ActiveSheet.Cells[0, 2].Value = item.City;
						((FpSpread)fpAgenci).ActiveSheet.Cells[0, 2].Locked = true;

					}
					fpAgenci.PonowSortowanie();
					if (((FpSpread)fpAgenci).ActiveSheet.Rows.Count >= 0)
					{
						((FpSpread)fpAgenci).ActiveSheet.SetActiveCell(0, 0);
					}
				}

			}

			// Fills the route text for the profile row just made active.
			fpProfile_EnterCell( null, null );

		}


		/// <summary>
		/// Every period change, whether from the grid or from direct calls with null arguments,
		/// rebuilds the profile and sub-agent grids.
		/// </summary>
		private void fpDaty_EnterCell(object sender, EnterCellEventArgs e)
		{
		    WyswietlDane_Profile();
		}

		/// <summary>
		/// Starts the presenter's update for the agent held in the controller and waits the same
		/// way as the load methods. Returns false on a background exception or a nonzero ErrCode.
		/// </summary>
		private bool AktualizujProfileAkwizytora(bool show, bool hide)
		{
			bool Error = true;

			BusinessLogic.Entities.TransporterProfile transporterProfile = new BusinessLogic.Entities.TransporterProfile();
			transporterProfile.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;

			if (show)
			{
				progressBar.Instance.Show(this);
			}

			
			Presenters.Agenci_Presenter presenter = new Presenters.Agenci_Presenter();
			presenter.AktualizujProfileAkwizytora(transporterProfile);
			while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
			{
				Application.DoEvents();
			}

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message,this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                Error = false;
            }

            if (Controler_Agenci.Instance.transporterProfile!=null && Controler_Agenci.Instance.transporterProfile.ErrCode != 0)
			{
                frmError.Call(Controler_Agenci.Instance.transporterProfile.ErrMsg);
				Error = false;
			}
			if (Error)
			{
				if (Controler_Agenci.Instance.transporterProfile != null)
				{
					Error = true;
				}
			}
			Controler_Agenci.Instance.transporterProfile = null;

			if (hide)
			{
				progressBar.Instance.Hide(this);
			}

			return Error;
		}
		/// <summary>
		/// Confirms and deletes the selected period, runs the update, reloads both lists, redraws
		/// fpDaty, and reselects by the old grid position.
		/// </summary>
		private void bUsun_Click(object sender, EventArgs e)
		{

			try
			{
				if (fpDaty.ActiveSheet.ActiveRow != null)
					if (fpDaty.ActiveSheet.ActiveRow.Tag != null)
						if (fpDaty.ActiveSheet.ActiveRow.Tag is Akwizytor2DatesRow)
						{
							// The position is captured before the grid is rebuilt, because the
							// rebuild moves the active cell to row 0.
							int Col = fpDaty.ActiveSheet.ActiveCell.Column.Index;
							int Row = fpDaty.ActiveSheet.ActiveCell.Row.Index;
							Akwizytor2DatesRow a2d = fpDaty.ActiveSheet.ActiveRow.Tag as Akwizytor2DatesRow;

							// Pending changes are accepted first so the Delete below is the only
							// change the update sends.
							Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AcceptChanges();

							// The confirmation text is formatted with the period's dates by
							// Utils.FormatujDaty; anything other than OK leaves the row undeleted.
							if (frmDialog.Call(string.Format( text_5903,Utils.FormatujDaty(a2d))) == DialogResult.OK)
							{
								a2d.Delete();
							}

							// Runs even when the user cancels the confirmation, so the data is
							// reloaded in either case.
							AktualizujProfileAkwizytora(true, false);

							// Runs before PobierzProfileAgenta, so it sends the profile id list
							// from the load before the delete. The progress bar opened by the
							// update stays up until the second call hides it.
							PobierzListeProfili(false, false);
							PobierzProfileAgenta(false, true);

							WyswietlDane_Daty();
							// Reselects by the old grid position, so after a delete the cursor
							// lands on whichever row now occupies it.
							fpDaty.ActiveSheet.SetActiveCell(Row, Col);
                            fpDaty.ShowActiveCellEx();

							fpDaty_EnterCell(null, null);
						}
			}
			catch (Exception ee)
			{
				Zaloguj(ee);
				MessageBox.Show("USUN_CLICK" + ee.Message);
			}
		}

		private void _AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
		{

		}

		private void _CellClick(object sender, CellClickEventArgs e)
		{
		}

		/// <summary>
		/// Opens the edit dialog in copy mode for the selected period and then reloads and
		/// reselects it like bZmien_Click.
		/// </summary>
		private void bKopiuj_Click(object sender, EventArgs e)
		{
			try
			{
				Controler_Agenci.Instance.guid = Guid.Empty;
                
                if (fpDaty.ActiveSheet.ActiveRow != null)
					if (fpDaty.ActiveSheet.ActiveRow.Tag != null)
						if (fpDaty.ActiveSheet.ActiveRow.Tag is Akwizytor2DatesRow)
						{
							Akwizytor2DatesRow a2d = fpDaty.ActiveSheet.ActiveRow.Tag as Akwizytor2DatesRow;
							Controler_Agenci.Instance.guid = a2d.IdAgent2Dates;
						}


				if (fpDaty.ActiveSheet.ActiveRow != null)
					if (fpDaty.ActiveSheet.ActiveRow.Tag != null)
						if (fpDaty.ActiveSheet.ActiveRow.Tag is Akwizytor2DatesRow)
						{
							Akwizytor2DatesRow Akwizytor2DatesRow = fpDaty.ActiveSheet.ActiveRow.Tag as Akwizytor2DatesRow;
							frmAgenci_NadajProfil_Zmien frm = new frmAgenci_NadajProfil_Zmien(subAgent, Akwizytor2DatesRow, true);
							frm.ShowDialog();

							fpDaty.getSelection();

							PobierzProfileAgenta(true, true);
							WyswietlDane_Daty();

							if (Controler_Agenci.Instance.guid != Guid.Empty)
							{
								fpDaty.selectedItem = Controler_Agenci.Instance.guid;
							}

							fpDaty.restoreSelection();
							fpDaty.ShowActiveCellEx();
							fpDaty_EnterCell(null, null);

						}

			}
			catch (Exception ee)
			{
				Zaloguj(ee);
				MessageBox.Show("KOPIUJ_CLICK" + ee.Message);
			}
		}


		private void Zaloguj(Exception ee)
		{

		}

		private void bZamknij_Click(object sender, EventArgs e)
		{
            Close();
		}

		/// <summary>
		/// Only the grid on the visible tab is enabled, and TabStop follows Enabled so keyboard
		/// navigation skips the hidden grid.
		/// </summary>
		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tabControl1.SelectedIndex == 0)
			{
				fpAgenci.Enabled = false;
				fpProfile.Enabled = true;
				fpProfile.Focus();
			}
			else
			{
				fpAgenci.Enabled = true;
				fpProfile.Enabled = false;
				fpAgenci.Focus();
			}
			fpProfile.TabStop = fpProfile.Enabled;
			fpAgenci.TabStop = fpAgenci.Enabled;
		}

		private void fpAgenci_Enter(object sender, EventArgs e)
		{
		}

		private void fpDaty_KeyDown(object sender, KeyEventArgs e)
		{
		}

		private void fpDaty_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		private void fpDaty_KeyUp(object sender, KeyEventArgs e)
		{

		}

		private void tabPage1_Enter(object sender, EventArgs e)
		{
			// Moves focus into the profile grid whenever its tab page is entered.
			fpProfile.Focus();
		}

		private void tabPage2_Enter(object sender, EventArgs e)
		{
			// Moves focus into the sub-agent grid whenever its tab page is entered.
			fpAgenci.Focus();
		}

		/// <summary>
		/// Opens the split dialog for the selected period when it has no end date and is not a
		/// copy, the same rule that enables bRozdziel in WyswietlDane_Profile.
		/// </summary>
		private void bRozdziel_Click(object sender, EventArgs e)
		{
			try
			{
				if (fpDaty.ActiveSheet.ActiveRow != null)
					if (fpDaty.ActiveSheet.ActiveRow.Tag != null)
						if (fpDaty.ActiveSheet.ActiveRow.Tag is Akwizytor2DatesRow)
						{
							Akwizytor2DatesRow a2d = fpDaty.ActiveSheet.ActiveRow.Tag as Akwizytor2DatesRow;
							if (a2d != null)
							{
								if (a2d.IsDateToNull() && !a2d.IsCopy)
								{
										Controler_Agenci.Instance.guid = Guid.Empty;
									if (fpDaty.ActiveSheet.ActiveRow != null)
										if (fpDaty.ActiveSheet.ActiveRow.Tag != null)
											if (fpDaty.ActiveSheet.ActiveRow.Tag is Akwizytor2DatesRow)
											{
												Akwizytor2DatesRow a2d2 = fpDaty.ActiveSheet.ActiveRow.Tag as Akwizytor2DatesRow;
												Controler_Agenci.Instance.guid = a2d2.IdAgent2Dates;
											}


										// The split dialog receives the period row itself, not
										// only its id.
										frmAgenci_NadajProfil_Rozdziel frm = new frmAgenci_NadajProfil_Rozdziel(a2d);
										frm.ShowDialog();
										// Reloads and redraws after the dialog whatever its
										// result, which leaves row 0 active.
										PobierzProfileAgenta(true, true);
										WyswietlDane_Daty();

									// If no row carries the stored id after the reload, the first
									// row stays active from WyswietlDane_Daty.
									if (Controler_Agenci.Instance.guid != Guid.Empty)
									{
										// The split dialog may create new rows, so the original
										// period is found again by its id rather than by position.
										foreach (Row ro in fpDaty.ActiveSheet.Rows)
										{
											if (ro.Tag != null)
											{
												if (ro.Tag is Akwizytor2DatesRow)
												{
													Akwizytor2DatesRow a2d2 = ro.Tag as Akwizytor2DatesRow;
													if (Controler_Agenci.Instance.guid == a2d2.IdAgent2Dates)
													{
														fpDaty.ActiveSheet.SetActiveCell(ro.Index, 0);
														fpDaty.ShowActiveCellEx();

														fpDaty_EnterCell(null, null);
														break;
													}


												}
											}
										}
									}

								}
							}
						}


			}
			catch (Exception ee)
			{
				Zaloguj(ee);
				MessageBox.Show("ROZDZIEL_CLICK" + ee.Message);
			}
		}

		/// <summary>
		/// Maps keys to the form's buttons and always passes the key on to base processing
		/// afterwards. Button.PerformClick raises Click only when the button can be selected, so
		/// disabled buttons ignore their keys.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Enter opens the edit dialog wherever focus is on the form; Delete and Insert act
			// only without Alt.
			if ((keyData & Keys.KeyCode) == Keys.Return)
			{
				bZmien.PerformClick();
			}
			else if (((keyData & Keys.Alt) == 0) && ((keyData & Keys.KeyCode) == Keys.Delete))
			{
			    bUsun.PerformClick();
			}
			else if (((keyData & Keys.Alt) == 0) && ((keyData & Keys.KeyCode) == Keys.Insert))
			{
				bDodaj.PerformClick();
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void fpAgenci_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
		{

		}

		private void fpAgenci_CellClick(object sender, CellClickEventArgs e)
		{

		}

		/// <summary>
		/// Builds a "carrier.route" list for one profile version, each entry once; a blank route id
		/// is shown as "carrier.*". An unknown carrier id gives an empty carrier name, e.g. ".R12".
		/// </summary>
		public static string PobierzListeTraszWersjiProfilu(ProfilWersjaRow Wersja)
		{
			string ListaTras = "";

			HashSet<string> HS = new HashSet<string>();
			
			ProfilWersjaSzczegolyRow[] Szczegoly = (ProfilWersjaSzczegolyRow[])Wersja.GetChildRows("FK_ProfilWersja_ProfilWersjaSzczegoly");
			foreach (ProfilWersjaSzczegolyRow item in Szczegoly)
			{
				ProfilWersjaSzczegolyLinieRow[] Linie = (ProfilWersjaSzczegolyLinieRow[])item.GetChildRows("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie");
				foreach (ProfilWersjaSzczegolyLinieRow lineRow in Linie)
				{
					string Przewoznik = "";
					// A carrier id missing from SlownikPrzewoznikow leaves the name empty instead
					// of throwing.
					if (Controler_Agenci.Instance.SlownikPrzewoznikow.ContainsKey(lineRow.IdPrzewoznik))
					{
						Przewoznik = Controler_Agenci.Instance.SlownikPrzewoznikow[lineRow.IdPrzewoznik];
					}

					string Trasa = "";
					// Trim is called on IdTrasa directly, so a line must carry a non-null route
					// id.
					if (lineRow.IdTrasa.Trim() == String.Empty)
					{
						Trasa = Przewoznik + (".*");
					}
					else
					{
						Trasa = Przewoznik + ("." + lineRow.IdTrasa);
					}


					if (!HS.Contains(Trasa))
					{
						HS.Add(Trasa);
					}
				}
			}

			// Entries are joined with "; " in the set's enumeration order, with no separator
			// before the first.
			foreach (var item in HS)
			{
				if (ListaTras == String.Empty)
				{
					ListaTras += item;
				}
				else
				{
					ListaTras += "; " + item;
				}
			}

			return ListaTras;
		}

        /// <summary>
        /// Same as PobierzListeTraszWersjiProfilu but across every version of the profile.
        /// </summary>
        public static string PobierzListeTraszProfilu(ProfilGlownyRow Profil)
        {
            string ListaTras = "";

            HashSet<string> HS = new HashSet<string>();
            // Walks every version through the "FK_ProfilGlowny_ProfilWersja" relation, so routes
            // shared by several versions appear once.
            foreach (ProfilWersjaRow item in Profil.GetChildRows("FK_ProfilGlowny_ProfilWersja")) 
            {
                ProfilWersjaSzczegolyRow[] Szczegoly = (ProfilWersjaSzczegolyRow[])item.GetChildRows("FK_ProfilWersja_ProfilWersjaSzczegoly");
                foreach (ProfilWersjaSzczegolyRow ItemSzczegoly in Szczegoly)
                {
                    ProfilWersjaSzczegolyLinieRow[] Linie = (ProfilWersjaSzczegolyLinieRow[])ItemSzczegoly.GetChildRows("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie");
                    foreach (ProfilWersjaSzczegolyLinieRow lineRow in Linie)
                    {
                        string Przewoznik = "";
                        if (Controler_Agenci.Instance.SlownikPrzewoznikow.ContainsKey(lineRow.IdPrzewoznik))
                        {
                            Przewoznik = Controler_Agenci.Instance.SlownikPrzewoznikow[lineRow.IdPrzewoznik];
                        }

                        string Trasa = "";
                        if (lineRow.IdTrasa.Trim() == String.Empty)
                        {
                            Trasa = Przewoznik + (".*");
                        }
                        else
                        {
                            Trasa = Przewoznik + ("." + lineRow.IdTrasa);
                        }


                        if (!HS.Contains(Trasa))
                        {
                            HS.Add(Trasa);
                        }
                    }
                }
            }

            foreach (var item in HS)
            {
                if (ListaTras == String.Empty)
                {
                    ListaTras += item;
                }
                else
                {
                    ListaTras += "; " + item;
                }
            }

            return ListaTras;
        }

        /// <summary>
        /// Shows the route list of the version in the active profile row; an empty grid has no
        /// active cell and leaves the text unchanged.
        /// </summary>
        private void fpProfile_EnterCell(object sender, EnterCellEventArgs e)
		{
			if ( fpProfile.ActiveSheet.ActiveCell != null )
			{
				// Empty-version rows carry a null Tag and leave the previous route text unchanged.
				if ( fpProfile.ActiveSheet.ActiveRow.Tag != null )
				{
					if ( fpProfile.ActiveSheet.ActiveRow.Tag is ProfilWersjaRow )
					{
						ProfilWersjaRow profilWersjaRow = fpProfile.ActiveSheet.ActiveRow.Tag as ProfilWersjaRow;
						tbListaTras.Text = PobierzListeTraszWersjiProfilu(profilWersjaRow);
					}
				}
			}
		}

        /// <summary>
        /// Loads the agent's routes through getRouteData and waits like the other loads. Assigns
        /// TrasaItems whenever the controller's transporterLocks is non-null; this method does not
        /// clear transporterLocks.
        /// </summary>
        private bool PobierzTrasy(bool show, bool hide)
        {
			bool Error = true;

			if (show)
			{
				progressBar.Instance.Show(this);
			}
			// Pumps messages once before the request so the progress bar can paint.
			Application.DoEvents();

            BusinessLogic.Entities.TransporterLocks transporterLocks = new BusinessLogic.Entities.TransporterLocks();
            transporterLocks.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;

            Presenters.Agenci_Presenter presenter = new Presenters.Agenci_Presenter();
            presenter.getRouteData(transporterLocks);
            while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
			{
				Application.DoEvents();
			}

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message,this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                Error = false;
            }

            if (Controler_Agenci.Instance.transporterLocks!=null && Controler_Agenci.Instance.transporterLocks.ErrCode != 0)
			{
				
                frmError.Call(Controler_Agenci.Instance.transporterLocks.ErrMsg);
				Error = false;
			}
			if (Controler_Agenci.Instance.transporterLocks != null)
			{
				TrasaItems = Controler_Agenci.Instance.transporterLocks.TrasaItems;
				Error = true;
			}

			if (hide)
			{
				progressBar.Instance.Hide(this);
			}

			return Error;
        }

        /// <summary>
        /// Double-clicking a period opens the same edit dialog as the change button.
        /// </summary>
        private void fpDaty_CellDoubleClick(object sender, CellClickEventArgs e)
		{
			bZmien.PerformClick();
		}
		
		/// <summary>
		/// Shown handling runs once, after the form is visible, so the initial selection and focus
		/// apply to visible sheets.
		/// </summary>
		private bool once = true;
		/// <summary>
		/// Runs only on the first Shown event. It selects the first cell of fpDaty and fpProfile
		/// and refreshes the dependent grids, leaving focus on fpProfile. Any exception from an
		/// empty grid is swallowed, so showing the form never fails here.
		/// </summary>
		private void frmAgenci_NadajProfil_Shown(object sender, EventArgs e)
		{
			if (once)
			{
				once = false;
				try
				{
					if (fpDaty.ActiveSheet.Rows.Count >= 0)
					{
						fpDaty.ActiveSheet.SetActiveCell(0, 0);
						fpDaty.ActiveSheet.ClearSelection();
						// Selection covers the single period column.
						fpDaty.ActiveSheet.AddSelection(0, 0, 1, 1);
					}
					fpDaty_EnterCell(null, null);
					fpDaty.Focus();


					if (fpProfile.ActiveSheet.Rows.Count >= 0)
					{
						fpProfile.ActiveSheet.SetActiveCell(0, 0);
						fpProfile.ActiveSheet.ClearSelection();
						// Selection spans both columns of the first profile row.
						fpProfile.ActiveSheet.AddSelection(0, 0, 1, 2);
					}
					fpProfile.ActiveSheet.SetActiveCell(0, 0, true);
					fpProfile_EnterCell(null, null);
					fpProfile.Focus();

				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// Hands the chosen version and period back to the caller through dane; nothing happens
		/// unless both a period and an existing version row are selected.
		/// </summary>
		private void btProfile_Click(object sender, EventArgs e)
		{
			Akwizytor2DatesRow a2d = null;
			if (fpDaty.ActiveSheet.ActiveRow != null)
				if (fpDaty.ActiveSheet.ActiveRow.Tag != null)
					if (fpDaty.ActiveSheet.ActiveRow.Tag is Akwizytor2DatesRow)
					{
						a2d = fpDaty.ActiveSheet.ActiveRow.Tag as Akwizytor2DatesRow;
					}

			ProfilWersjaRow Wersja = null;
			if (fpProfile.ActiveSheet.ActiveRow != null)
				if (fpProfile.ActiveSheet.ActiveRow.Tag != null)
					if (fpProfile.ActiveSheet.ActiveRow.Tag is ProfilWersjaRow)
					{
						Wersja = fpProfile.ActiveSheet.ActiveRow.Tag as ProfilWersjaRow;
					}

			if (a2d != null && Wersja != null)
			{
				dane.DateFrom = Wersja.DateFrom;
				// A version without an end date is passed on as a null DateTo.
				dane.DateTo = null;
				if (!Wersja.IsDateToNull())
				{
					dane.DateTo = Wersja.DateTo;
				}
				dane.IdProfile = Wersja.IdProfile;
				dane.IdProfileVersion = Wersja.IdProfileVersion;
                // The sub-agent id comes from the period row, while Id is the agent held in the
                // controller.
                dane.IdAkwizytor = a2d.IdAkwizytor;
                dane.Id = Controler_Agenci.Instance.AgentID;

                // DialogResult is left as None, so the caller must read dane rather than the
                // dialog result.
                this.DialogResult = DialogResult.None;
				Close();
				
			}
		}
	}
}
