/*
 * Lets the user edit the date range and detail rows of one profile version, or make a copy of a
 * version. The constructor works in one of two modes. Without the copy flag it finds the version
 * row in the shared ProfileDataSet by id. With the copy flag it clones the version, its details
 * and their lines into new rows with fresh Guids. It then localizes the texts, fetches the
 * permission list from the presenter and fills the dates and the grid. Each grid row keeps its
 * ProfilWersjaSzczegolyRow in Tag, and every button reads that row. After each sub-dialog,
 * WyswietlSitkeWersjiProfilu rebuilds the grid. OK validates the dates against the other versions
 * of the same profile, then either sends a copy request or writes the dates back and sends an
 * update. Both requests go through the Controler_Profile.Instance singleton, which also holds the
 * lookup dictionaries, the completion event, the last response and the selection ids.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Taltebex.ComponentsSupport.Control;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using static Taltebex.Profile.Win.DataLayer.Profile;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.Translation;

#endregion

namespace Taltebex.Profile.Win.Forms
{
	public partial class frmProfile_ZmienWersje : ComponentsSupport.Forms.frmCroassRoadFormEvo2
	{
		/// <summary>
		/// Version being edited: the stored row, or the new copy made by KopiujWersje. The grid,
		/// the date validation and the OK path all read from it.
		/// </summary>
		private ProfilWersjaRow AktywnaWersja;
		/// <summary>
		/// Returned by CzyProfilJestObcy. When true, the first tab is hidden, Add and Copy are
		/// disabled, column 0 shows the agent name, and Delete resets the commission instead of
		/// removing the row.
		/// </summary>
		private bool            ISCOPY;
		/// <summary>
		/// Picks the path in both the constructor and the OK handler: clone the version locally and
		/// send a copy request, or edit the stored version and send an update.
		/// </summary>
		private bool            copy;
		private const int       COL_PodAgent = 0;
		private const int       COL_Grupa    = 1;
		private const int       COL_Trasa    = 2;
		private const int       COL_Operacje = 3;
		private const int       COL_Waluta   = 4;
		private const int       COL_Wartosc  = 5;
		private const int       COL_Prowizja = 6;
		/// <summary>
		/// Written by sortGrid with the last column that was sorted.
		/// </summary>
		private int             lastColumn;
		private string          ProfilLabel = "";
		/// <summary>
		/// Filled by PobierzUprawnienia when the server returns a list. PermissionVectorToString
		/// decodes each row's bit vector against it.
		/// </summary>
		public  List<Prawo>     Uprawnienia = new List<Prawo>();

		/// <summary>
		/// Shown in the commission column when RodzajProwizjiEnum is -1. Localize resets it.
		/// </summary>
		private string _COM_Brak = "";

		/// <summary>
		/// Shown in the currency column when IdCurrency is empty. Localize replaces it with
		/// translated text.
		/// </summary>
		private string _COM_DOWOLNAWALUTA = "NIE WYBRANO!";

		/// <summary>
		/// Handed to the grid in the constructor. The grid uses getId and TypeOK on each row Tag to
		/// tell rows apart when saving and restoring selection.
		/// </summary>
		private frmProfile_ZmienWersje.fpSpread1_galridexFpSpreadCommunication fpS1 =
			new fpSpread1_galridexFpSpreadCommunication();

		/// <summary>
		/// Confirmation text for Delete. Localize sets a different text for a foreign profile,
		/// where Delete resets the commission instead of removing the row.
		/// </summary>
		private string _COM_USUNRESET = "";
		/// <summary>
		/// When false, FormClosing cancels the next close once and sets it back to true. The OK
		/// handler clears it when the update fails, so setting DialogResult does not close the
		/// form.
		/// </summary>
		private bool   doClose        = true;

		/// <summary>
		/// Ids of the source version, taken in copy mode and sent in the copy request on OK. The
		/// locally cloned rows get other Guids.
		/// </summary>
		private Guid copyIdProfile        = Guid.Empty;
		private Guid copyIdProfileVersion = Guid.Empty;

		/// <summary>
		/// These start as keys and are overwritten with translated text by Localize. WalidacjaDaty
		/// returns them as messages. Because they are static, every instance shares the last values
		/// set.
		/// </summary>
		private static string _com_BlednaDataStart     = "_com_BlednaData_Start";
		private static string _com_BlednaDataStop      = "_com_BlednaData_Stop";
		private static string _com_BrakTras            = "_com_BrakTras";
		private static string _com_RoznicaStartStop    = "_com_RoznicaStartStop";
		private static string _com_ProfilWersjaZakresy = "_com_ProfilWersjaZakresy";

		/// <summary>
		/// The version id must exist in ProfilWersja, since both branches index the first match of
		/// the Select.
		/// </summary>
		public frmProfile_ZmienWersje(Guid AktywnaWersjaID, string ProfilLabel, bool copy, bool ISCOPY)

		{
			InitializeComponent();

			this.copy     = copy;
			this.ISCOPY   = ISCOPY;
			this.ProfilLabel = ProfilLabel;

			// Edit mode binds straight to the stored row, so DanezUI later writes into the shared
			// dataset.
			if (!copy)
			{
				DataRow[] wiersze =
					DataSetControler.Me
					                .ProfileDataSet
					                .ProfilWersja.Select("IdProfileVersion='" + AktywnaWersjaID + "'");

				AktywnaWersja = (ProfilWersjaRow) wiersze[0];
			}
			else
			{
				// The detail tab is disabled in copy mode. Its grid shows only the local clone,
				// while OK sends the source ids to the server.
				pPage2.Enabled = false;

				ProfilWersjaRow Oryginal1
					= (ProfilWersjaRow) DataSetControler
					                    .Me
					                    .ProfileDataSet
					                    .ProfilWersja.Select("IdProfileVersion='" +
					                                         AktywnaWersjaID + "'")[0];

				copyIdProfile = Oryginal1.IdProfile;
				copyIdProfileVersion = Oryginal1.IdProfileVersion;
				KopiujWersje(Oryginal1);
			}

			// Enter runs bOk and Esc runs bAnuluj.
			AcceptButton = bOk;
			CancelButton = bAnuluj;

			dtStart.Format       = DateTimePickerFormat.Custom;
			dtStart.CustomFormat = "yyyy-MM-dd,  dddd";

			dtStop.Format       = DateTimePickerFormat.Custom;
			dtStop.CustomFormat = "yyyy-MM-dd,  dddd";
			// AddYears(0) gives the current time. InitUI overwrites this when the version has an
			// end date.
			dtStop.Value        = DateTime.Now.AddYears(0);

			fpSpread1.DefaultSortMethod   = true;
			fpSpread1.Sheets[0].RowCount  = 0;
			fpSpread1.Mode                = galridexFpSpread.TMode.SINGLERECT;
			fpSpread1.CommunicationClass  = fpS1;
			// Syncs dtStop.Enabled with the checkbox before InitUI sets Checked, which fires the
			// handler again.
			cbDataStop_CheckedChanged(null, null);

			tabPage1.BackColor = this.pBackgroundMain.BackColor;
			tabPage2.BackColor = this.pBackgroundMain.BackColor;

			// Any close other than a successful edit through OK reports Cancel to the caller.
			DialogResult = DialogResult.Cancel;

			// A foreign profile opens on the detail tab, with the date page hidden and adding and
			// copying of details blocked.
			if (CzyProfilJestObcy())
			{
				tabPage1.Enabled = false;
				tabPage1.Visible = false;
				tabControl1.SelectedIndex = 1;

				bDodaj.Enabled   = false;
				bKopiuj.Enabled  = false;

				fpSpread1.Sheets[0].Columns[0].Visible = true;
			}
			else
			{
				fpSpread1.Sheets[0].Columns[0].Visible = false;
			}

			// This order matters. InitUI renders the grid through PermissionVectorToString and the
			// localized placeholders, so the texts and the permission list must be loaded first.
			Localize();
			PobierzUprawnienia();
			InitUI();
		}

		/// <summary>
		/// Walks the control tree depth first and adds every TextBox at any depth to the same list,
		/// which it returns.
		/// </summary>
		private List<Control> GetAllControls(Control container, List<Control> list)
		{
			foreach (Control c in container.Controls)
			{
				if (c is TextBox)
					list.Add(c);

				if (c.Controls.Count > 0)
					list = GetAllControls(c, list);
			}

			return list;
		}

		/// <summary>
		/// Starts the recursion with an empty list.
		/// </summary>
		private List<Control> GetAllControls(Control container)
		{
			return GetAllControls(container, new List<Control>());
		}


		// kopiowanie szczegolow
		private void KopiujWersje(ProfilWersjaRow Oryginal)

		{
			// A. wersja
			ProfilWersjaRow Wersja
				= (ProfilWersjaRow) DataSetControler.Me
				                                    .ProfileDataSet.ProfilWersja.NewRow();

			// The clone takes the dates and profile id and gets a new Guid. Null checks come
			// before each read, because reading a null column of a typed row throws.
			Wersja.DateFrom = Oryginal.DateFrom;
			if (Oryginal.IsDateToNull())
			{
				Wersja.SetDateToNull();
			}
			else
			{
				Wersja.DateTo = Oryginal.DateTo;
			}

			Wersja.IdProfile = Oryginal.IdProfile;
			Wersja.IdProfileVersion = System.Guid.NewGuid();

			// The version row is added before its details, so the details can point to a parent
			// that already exists.
			DataSetControler.Me
			                .ProfileDataSet.ProfilWersja.AddProfilWersjaRow(Wersja);
			// B. szczegoly
			DataRow[] kolSzcz
				= DataSetControler.Me.ProfileDataSet
				                  .ProfilWersjaSzczegoly
				                  .Select("IdProfileVersion='" + Oryginal.IdProfileVersion + "'");

			// Each detail of the source becomes a new detail with its own Guid, linked to the new
			// version. The source detail's lines are then cloned and linked to the new detail, so
			// the whole three-level tree is copied.
			foreach (ProfilWersjaSzczegolyRow wiersz in kolSzcz)
			{
				ProfilWersjaSzczegolyRow Szczegol
					=
					(ProfilWersjaSzczegolyRow) DataSetControler.Me
					                                           .ProfileDataSet
					                                           .ProfilWersjaSzczegoly
					                                           .NewRow();

				Szczegol.IdCurrency = wiersz.IdCurrency;
				Szczegol.IdProfileVersion = Wersja.IdProfileVersion;
				Szczegol.IdProfileVersionDetail = System.Guid.NewGuid();
				Szczegol.PermissionVector = wiersz.PermissionVector;

				if (wiersz.IsProwizjaWartoscNull())
				{
					Szczegol.SetProwizjaWartoscNull();
				}
				else
				{
					Szczegol.ProwizjaWartosc = wiersz.ProwizjaWartosc;
				}
				Szczegol.RodzajProwizjiEnum = wiersz.RodzajProwizjiEnum;
				Szczegol.IdPodAgent = wiersz.IdPodAgent;

				DataSetControler.Me.ProfileDataSet
				                .ProfilWersjaSzczegoly
				                .AddProfilWersjaSzczegolyRow(Szczegol);

				DataRow[] TrasyWiersze
					=
					DataSetControler.Me
					                .ProfileDataSet
					                .ProfilWersjaSzczegolyLinie
					                .Select("IdProfileVersionDetail='" +
					                        wiersz.IdProfileVersionDetail + "'");

				foreach (ProfilWersjaSzczegolyLinieRow wierszTrasy in TrasyWiersze)
				{
					ProfilWersjaSzczegolyLinieRow Linia
						=
						(ProfilWersjaSzczegolyLinieRow) DataSetControler.Me
						                                                .ProfileDataSet
						                                                .ProfilWersjaSzczegolyLinie.
						                                                NewRow();

					Linia.IdProfileVersionDetail = Szczegol.IdProfileVersionDetail;
					Linia.IdProfileVersionDetailLine = System.Guid.NewGuid();
					Linia.IdPrzewoznik = wierszTrasy.IdPrzewoznik;
					Linia.IdTrasa = wierszTrasy.IdTrasa;

					// GidGroup is copied only when set, so route lines keep the column's null.
					if (!wierszTrasy.IsGidGroupNull())
					{
						Linia.GidGroup = wierszTrasy.GidGroup;
					}

					DataSetControler.Me
					                .ProfileDataSet
					                .ProfilWersjaSzczegolyLinie
					                .AddProfilWersjaSzczegolyLinieRow(Linia);
				}
			}
			// From here on the form works on the clone, and the grid and the date checks use the
			// copied rows.
			AktywnaWersja = Wersja;
		}

		/// <summary>
		/// Does nothing when no version is loaded. Setting cbDataStop.Checked fires CheckedChanged,
		/// which enables or disables dtStop to match.
		/// </summary>
		private void InitUI()
		{
			if (AktywnaWersja != null)
			{
				dtStart.Value = AktywnaWersja.DateFrom;

				if (AktywnaWersja.IsDateToNull())
				{
					cbDataStop.Checked = false;
					dtStop.Value       = DateTime.Now.AddYears(0);
				}
				else
				{
					cbDataStop.Checked = true;
					dtStop.Value       = AktywnaWersja.DateTo;
				}

				WyswietlSitkeWersjiProfilu();
			}
		}

		private void Localize()
		{
			// The dialog title differs for a copy and an edit and always ends with the profile
			// label.
			if (copy)
			{
				dialogDescr1.SetValues(Text2Translate.text_5811 + ": " + ProfilLabel ?? "", "");
			}
			else
			{
				dialogDescr1.SetValues(Text2Translate.text_5767 + ": " + ProfilLabel ?? "", "");
			}

			tabControl1.TabPages[0].Text = Text2Translate.text_5769;
			tabControl1.TabPages[1].Text = Text2Translate.text_5772;

			Text = Text2Translate.text_5768;

			lDataStart.Text = Text2Translate.text_5770;
			cbDataStop.Text = Text2Translate.text_5771;

			// Localize sets column 1's label as a literal instead of a translated text.
			fpSpread1.Sheets[0].Columns[0].Label = Text2Translate.text_6197;
			fpSpread1.Sheets[0].Columns[1].Label = "Grupy";
			fpSpread1.Sheets[0].Columns[2].Label = Text2Translate.text_5773;
			fpSpread1.Sheets[0].Columns[3].Label = Text2Translate.text_5774;
			fpSpread1.Sheets[0].Columns[4].Label = Text2Translate.text_5775;
			fpSpread1.Sheets[0].Columns[5].Label = Text2Translate.text_5776;
			fpSpread1.Sheets[0].Columns[6].Label = Text2Translate.text_5777;

			_COM_Brak = "";

			bDodaj.Text  = Text2Translate.text_5778;
			bZmien.Text  = Text2Translate.text_5779;
			bKopiuj.Text = Text2Translate.text_5780;

			// Delete gets a reset label and confirmation on a foreign profile and a remove label
			// on an own profile.
			if (CzyProfilJestObcy())
			{
				bUsun.Text     = Text2Translate.text_5914;
				_COM_USUNRESET = Text2Translate.text_6289;
			}
			else
			{
				_COM_USUNRESET = Text2Translate.text_5854;
				bUsun.Text     = Text2Translate.text_5781;
			}

			lOperacje.Text = Text2Translate.text_5782;
			lTrasy.Text    = Text2Translate.text_5783;

			bOk.Text     = Text2Translate.text_5796;
			bAnuluj.Text = Text2Translate.text_5795;

			_com_BlednaDataStart = Text2Translate.text_5804;
			_com_BlednaDataStop = Text2Translate.text_5805;
			_com_BrakTras = Text2Translate.text_5806;
			_com_RoznicaStartStop = Text2Translate.text_5835;
			_com_ProfilWersjaZakresy = Text2Translate.text_5836;

			_COM_DOWOLNAWALUTA = Text2Translate.text_6288;
		}

		private bool CzyProfilJestObcy()
		{
			return ISCOPY;
		}

		/// <summary>
		/// Asks the presenter for the permissions of the current agent. The work ends elsewhere and
		/// signals _eventDone. The loop waits in 10 ms slices and pumps messages so the UI stays
		/// responsive. Returns false when a background exception or a non-zero ErrCode was
		/// reported. In both cases the error is shown first.
		/// </summary>
		private bool PobierzUprawnienia()
		{
			bool isOk = true;

			Application.DoEvents();

			TransporterProfile transporterProfilRequest = new TransporterProfile();
			transporterProfilRequest.ForIdAkwizytor = Controler_Profile.Instance.AgentID;
			CommonData commonData = new CommonData();
			Profile_Presenter profilePresenter = new Profile_Presenter();
			profilePresenter.PobierzUprawnienia(transporterProfilRequest);

			while (!Controler_Profile.Instance._eventDone.WaitOne(10))
			{
				Application.DoEvents();
			}

			// Exceptions from the worker arrive through this static slot. It is cleared after
			// display so the next call does not report them again.
			if (Interface.Entities.ExceptionFromThread.Exception != null)
			{
				FormSupport.frmError.Call(
					Interface.Entities.ExceptionFromThread.Exception.Message, 
					this);
				Interface.Entities.ExceptionFromThread.Exception = null;
				isOk = false;
			}

			if (null != Controler_Profile.Instance.transporterProfile &&
			    Controler_Profile.Instance.transporterProfile.ErrCode != 0)
			{
				FormSupport.frmError.Call(Controler_Profile.Instance.transporterProfile.ErrMsg);
				isOk = false;
			}

			// The stored list is replaced only when the response is error-free and carries a list.
			// Otherwise the previous or empty list stays.
			if (null != Controler_Profile.Instance.transporterProfile && isOk)
			{
				if (null != Controler_Profile.Instance.transporterProfile.Uprawnienia)
				{
					Uprawnienia = Controler_Profile.Instance.transporterProfile.Uprawnienia;
				}

				isOk = true;
			}
			return isOk;
		}

		/// <summary>
		/// Builds the text for a permission vector. If every non-special permission is fully in the
		/// vector, it writes "*" and then only the special ones. Otherwise it names every matching
		/// permission. Example: non-special A=1 and B=2, special S=4. Vector 7 gives "*,S" (the
		/// comma appears because s already holds "*"), and vector 1 gives "A". With no non-special
		/// permissions, full and Uprfull are both 0, so "*" always appears.
		/// </summary>
		private string PermissionVectorToString(int vector)
		{
			string s       = "";
			int    full    = 0;
			int    Uprfull = 0;
			bool   ress    = false;

			foreach (Prawo Uprawnienie in Uprawnienia)
			{
				if (!Uprawnienie.Specjalne)
				{
					full++;
					int X_and = Uprawnienie.Wartosc & vector;
					// A permission counts only when all its bits are set. A permission with value
					// 0 always matches.
					if (Uprawnienie.Wartosc == X_and)
					{
						Uprfull++;
					}
				}
			}

			if (Uprfull == full)
			{
				ress =  true;
				s    += "*";
			}

			if (ress)
			{
				foreach (Prawo Uprawnienie in Uprawnienia)
				{
					int X_and = Uprawnienie.Wartosc & vector;
					if (Uprawnienie.Specjalne && Uprawnienie.Wartosc == X_and)
					{
						s += s == "" ? Uprawnienie.Nazwa : "," + Uprawnienie.Nazwa;
					}
				}
			}
			else
			{
				foreach (Prawo Uprawnienie in Uprawnienia)
				{
					int X_and = Uprawnienie.Wartosc & vector;
					if (Uprawnienie.Wartosc == X_and)
					{
						s += s == "" ? Uprawnienie.Nazwa : "," + Uprawnienie.Nazwa;
					}
				}
			}
			return s;
		}

		/// <summary>
		/// Clears and rebuilds the grid from the child details of AktywnaWersja, one row per
		/// detail. Each row gets the detail row in Tag. The method then selects the first row, sets
		/// the button states and, if the controller names a detail, moves the selection to that
		/// detail's row.
		/// </summary>
		private void WyswietlSitkeWersjiProfilu()
		{
			NumberFormatInfo Nfi = (NumberFormatInfo) CultureInfo.
				InstalledUICulture.NumberFormat.Clone();

			int rowNumber = 0;

			// The grid is emptied first, then sized once to the number of details, so every cell
			// is written by index.
			fpSpread1.Sheets[0].Rows.Count = 0;
			ProfilWersjaSzczegolyRow[] tablica
				= ((ProfilWersjaSzczegolyRow[]) AktywnaWersja.GetChildRows
					("FK_ProfilWersja_ProfilWersjaSzczegoly"));

			// Od razu tworze odpowiedni set wierszy
			fpSpread1.Sheets[0].Rows.Count = tablica.Length;

			foreach (ProfilWersjaSzczegolyRow wiersz in tablica)
			{
				string Trasy = String.Empty;
				string Grupy = String.Empty;

				// Lines with a group add the group's name, joined by ";". Other lines add
				// "carrier.route", or "carrier.*" when the route is null, empty or "*". An unknown
				// carrier gives an empty name, for example ".R1".
				foreach (ProfilWersjaSzczegolyLinieRow linieRow in
					(ProfilWersjaSzczegolyLinieRow[]) wiersz.GetChildRows
					("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie"))
				{
					if (!linieRow.IsGidGroupNull())
					{
						if (Controler_Profile.Instance.SlownikGrup
						                     .ContainsKey(linieRow.GidGroup))
						{
							string txt = Controler_Profile.Instance.SlownikGrup
							                              [linieRow.GidGroup];
							Grupy += Grupy == String.Empty ? txt : ";" + txt;
						}
					}
					else if (linieRow.IsIdTrasaNull() ||
					         linieRow.IdTrasa == "" || linieRow.IdTrasa == "*")
					{
						string Nazwa = "";

						if (Controler_Profile.Instance.SlownikPrzewoznikow
						                     .ContainsKey(linieRow.IdPrzewoznik))

						{
							Nazwa = Controler_Profile.Instance.SlownikPrzewoznikow
							                         [linieRow.IdPrzewoznik];
						}
						Trasy += Trasy == String.Empty ? Nazwa + ".*" : ";" + Nazwa + ".*";
					}
					else
					{
						string Nazwa = "";

						if (Controler_Profile.Instance.SlownikPrzewoznikow
						                     .ContainsKey(linieRow.IdPrzewoznik))

						{
							Nazwa = Controler_Profile.Instance.SlownikPrzewoznikow
							                         [linieRow.IdPrzewoznik];
						}
						Trasy += Trasy == String.Empty
							         ? Nazwa + "." + linieRow.IdTrasa
							         : ";" + Nazwa + "." + linieRow.IdTrasa;
					}
				}

				// Column 0 holds the agent name, which is shown only for foreign profiles.
				if (ISCOPY)
				{
					fpSpread1.Sheets[0].Cells[rowNumber, 0].Value = wiersz.AgentName;
					fpSpread1.Sheets[0].Cells[rowNumber, 0].Locked = true;
				}

				fpSpread1.Sheets[0].Cells[rowNumber, 1].Value = Grupy;
				fpSpread1.Sheets[0].Cells[rowNumber, 1].Locked = true;

				fpSpread1.Sheets[0].Cells[rowNumber, 2].Value = Trasy;
				fpSpread1.Sheets[0].Cells[rowNumber, 2].Locked = true;
				// The text boxes end up with the last row's values. The EnterCell call below
				// replaces them with the active row's.
				tbTrasy.Text = Trasy;

				string Operacje = PermissionVectorToString(wiersz.PermissionVector);

				fpSpread1.Sheets[0].Cells[rowNumber, 3].Value = Operacje;
				fpSpread1.Sheets[0].Cells[rowNumber, 3].Locked = true;
				tbOperacje.Text = Operacje;

				fpSpread1.Sheets[0].Cells[rowNumber, 4].Value = wiersz.IdCurrency;
				fpSpread1.Sheets[0].Cells[rowNumber, 4].Locked = true;

				if (wiersz.IdCurrency == "")
				{
					fpSpread1.Sheets[0].Cells[rowNumber, 4].Value = _COM_DOWOLNAWALUTA;
				}

				if (wiersz.IsProwizjaWartoscNull())
				{
					fpSpread1.Sheets[0].Cells[rowNumber, 5].Value = "";
				}
				else
				{
					// The value is rounded to two places, then formatted with "N" in the current
					// culture. For example, 12.345 rounds half to even to 12.34 and shows as
					// "12.34" or "12,34".
					fpSpread1.Sheets[0].Cells[rowNumber, 5].Value
						= (Math.Round(wiersz.ProwizjaWartosc, 2)).ToString("N");

				}
				fpSpread1.Sheets[0].Cells[rowNumber, 5].Locked = true;

				// -1 means no commission type. Any other value is a key into SlownikTypowProwizji.
				if (wiersz.RodzajProwizjiEnum != -1)
				{
					fpSpread1.Sheets[0].Cells[rowNumber, 6].Value
						= Controler_Profile.Instance.SlownikTypowProwizji[wiersz.RodzajProwizjiEnum]
						                   .CommissionTypeName;
				}
				else
				{
					fpSpread1.Sheets[0].Cells[rowNumber, 6].Value = _COM_Brak;
				}
				fpSpread1.Sheets[0].Cells[rowNumber, 6].Locked = true;

				fpSpread1.Sheets[0].Rows[rowNumber].Tag = wiersz;
				rowNumber++;
			}

			fpSpread1.PonowSortowanie();

			// Selects the whole first row across all columns, because SelectionUnit is Row.
			if (fpSpread1.Sheets[0].Rows.Count > 0)
			{
				fpSpread1.Sheets[0].ClearSelection();
				fpSpread1.Sheets[0].SetActiveCell(0, 0);

				fpSpread1.Sheets[0].AddSelection(0, 0, 1
					, fpSpread1.Sheets[0].Columns.Count);
			}

			// Refreshes the route and operation boxes for the active row. The handler ignores its
			// arguments.
			fpSpread1_EnterCell(null, null);

			if (fpSpread1.Sheets[0].Rows.Count > 0)
			{
				// On a foreign profile only Change and Delete stay usable. Copy is turned off
				// here, and Add was turned off in the constructor.
				if (!ISCOPY)
				{
					bZmien.Enabled = true;
					bKopiuj.Enabled = true;
				}
				else
				{
					bKopiuj.Enabled = false;
				}

				bUsun.Enabled   = true;
			}
			else
			{
				bZmien.Enabled  = false;
				bUsun.Enabled   = false;
				bKopiuj.Enabled = false;
			}

			// Moves the selection to the row whose detail id matches the controller's active
			// detail. If that detail is deleted, the method returns at once, since a deleted row's
			// fields can't be read.
			if (Controler_Profile.Instance.AktywnaWersjaSzczegoly != null)
			{
				int poz = 0;
				foreach (Row item in fpSpread1.Sheets[0].Rows)
				{
					if (item.Tag is ProfilWersjaSzczegolyRow)
					{
						ProfilWersjaSzczegolyRow wiersz =
							item.Tag as ProfilWersjaSzczegolyRow;

						if (Controler_Profile.Instance.AktywnaWersjaSzczegoly.RowState == DataRowState.Deleted)
						{
							return;
						}
						if (wiersz.IdProfileVersionDetail == Controler_Profile.Instance.AktywnaWersjaSzczegoly.IdProfileVersionDetail)
						{
							fpSpread1.Sheets[0].ClearSelection();
							fpSpread1.Sheets[0].SetActiveCell(poz, 0);

							fpSpread1.Sheets[0].AddSelection(poz, 0, 1,
								fpSpread1.Sheets[0].Columns.Count);
						}
					}
					poz++;
				}
			}
		}

		/// <summary>
		/// Applies the shared form style, makes the form modal-styled and applies the sheet style
		/// to the grid.
		/// </summary>
		protected override void SetStyle(FormSupport.TaltebexFormStyleStyle style)
		{
			base.SetStyle(style);
			style.SetModalForm(this);
			new ComponentsSupport.Control.GalridexSheetStyle(style.SheetType).SetSheatStyle(fpSpread1);
		}

		/// <summary>
		/// Returns "" when the range is valid, or else the first message that applies. Both dates
		/// must be later than ten years ago and no later than the 2050 limit, and the start date is
		/// reported first. The end date must be at least one whole day after the start. The range
		/// must not overlap any other version of the same profile.
		/// </summary>
		private string WalidacjaDaty(DateTime DataStart, DateTime? DataStop)
		{
			string result = "";

			bool DataStartOK = DataStart > DateTime.Now.AddYears(-10) && DataStart <= new DateTime(2050, 1, 1);

			bool DataStopOK = true;
			if (DataStop != null)
				DataStopOK = DataStop > DateTime.Now.AddYears(-10) && DataStop <= new DateTime(2050, 1, 1);

			if (!(DataStartOK && DataStopOK))
			{
				if (!DataStartOK)
				{
					return _com_BlednaDataStart;
				}

				return _com_BlednaDataStop;
			}

			if (DataStop != null)
			{
				// TimeSpan.Days counts whole days only. An end date equal to the start gives 0 and
				// is rejected, while the next day gives 1 and passes.
				if ((DataStop.Value - DataStart).Days < 1)
				{
					return _com_RoznicaStartStop;
				}
			}

			DateTime TmpStart = DataStart;
			DateTime? TmpStop = DataStop;

			// Gets the parent profile, then all its versions. The version being edited is skipped
			// by id.
			ProfilGlownyRow gWiersz
				= (ProfilGlownyRow) AktywnaWersja.GetParentRow
					("FK_ProfilGlowny_ProfilWersja");

			ProfilWersjaRow[] tablica
				= ((ProfilWersjaRow[]) gWiersz.GetChildRows("FK_ProfilGlowny_ProfilWersja"));

			foreach (ProfilWersjaRow Wiersz in tablica)
			{
				if (Wiersz.IdProfileVersion != AktywnaWersja.IdProfileVersion)
				{
					DateTime W_From = Wiersz.DateFrom;

					DateTime? W_To;
					if (Wiersz.IsDateToNull())
					{
						W_To = default(DateTime?);
					}
					else
					{
						W_To = Wiersz.DateTo;
					}

					// Two versions with no end date always conflict.
					if (TmpStop == null && W_To == null)
					{
						return _com_ProfilWersjaZakresy;
					}
					else
					{
						// A missing end date counts as unbounded. Ranges overlap when start <
						// other end and other start < end. Example: another version covers day 10
						// to day 20. A new range starting on day 20 gives 20 < 20 = false, so it
						// does not overlap, and ranges that only touch are allowed.
						bool checkX1 = false;
						bool checkX2 = false;

						if (W_To == null)
						{
							checkX1 = true;
						}
						else
						{
							checkX1 = TmpStart < W_To;
						}

						if (TmpStop == null)
						{
							checkX2 = true;
						}
						else
						{
							checkX2 = W_From < TmpStop;
						}

						if (checkX1 && checkX2)
						{
							return _com_ProfilWersjaZakresy;
						}
					}
				}
			}
			return result;
		}

		private string WalidacjaStrony()
		{
			// The time of day is stripped off before validation. An unchecked end date counts as
			// open-ended.
			DateTime DataStart = dtStart.Value.Date;
			DateTime? DataStop = dtStop.Value.Date;

			if (!cbDataStop.Checked)
			{
				DataStop = default(DateTime?);
			}
			string result = WalidacjaDaty(DataStart, DataStop);

			// An empty detail grid is reported only after the dates pass.
			if (result == String.Empty && fpSpread1.Sheets[0].Rows.Count == 0)
			{
				return _com_BrakTras;
			}

			return result;
		}

		/// <summary>
		/// Sorts by the column and stores the direction in the column's Tag. fpSpread1_CellClick
		/// reads it back.
		/// </summary>
		private void sortGrid(int ColumnIndex, bool Ascending)
		{
			lastColumn = ColumnIndex;
			if (Ascending)
			{
				fpSpread1.Sheets[0].SortRows(ColumnIndex, true, true);
				fpSpread1.Sheets[0].Columns[ColumnIndex].Tag = true;
				return;
			}

			fpSpread1.Sheets[0].SortRows(ColumnIndex, false, true);
			fpSpread1.Sheets[0].Columns[ColumnIndex].Tag = false;
		}

		private void fpSpread1_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
		{
		}

		private void fpSpread1_CellClick(object sender, CellClickEventArgs e)
		{
			// A Tag of false sorts descending. Anything else, including no Tag, sorts ascending.
			if (e.ColumnHeader)
			{
				if (fpSpread1.Sheets[0].Columns[e.Column].Tag is bool?)
				{
					bool? asc = fpSpread1.Sheets[0].Columns[e.Column].Tag as bool?;
					if (asc == null || asc == true)
					{
						sortGrid(e.Column, true);
					}
					else
					{
						sortGrid(e.Column, false);
					}
				}
				else
				{
					sortGrid(e.Column, true);
				}
			}
		}

		private void cbDataStop_CheckedChanged(object sender, EventArgs e)
		{
			if (cbDataStop.Checked)
			{
				dtStop.Enabled = true;
			}
			else
			{
				dtStop.Enabled = false;
			}
		}

		// okno zmien
		private void bZmien_Click(object sender, EventArgs e)
		{
			// Does nothing unless the active row carries a detail row.
			ProfilWersjaSzczegolyRow AktywnaWersjaSzczegoly = null;
			if (null != fpSpread1.Sheets[0].ActiveRow
			    && null != fpSpread1.Sheets[0].ActiveRow.Tag
			    && fpSpread1.Sheets[0].ActiveRow.Tag is ProfilWersjaSzczegolyRow)

			{
				AktywnaWersjaSzczegoly = fpSpread1.Sheets[0].ActiveRow.Tag as ProfilWersjaSzczegolyRow;
			}
			else
			{
				return;
			}

			// The period text is appended to the sub-dialog's title: "[ start - stop ]", or "[
			// start-* ]" when there is no end date.
			string okres1 = "";
			if (cbDataStop.Checked)
			{
				okres1 = "[ " + dtStart.Value.Date.ToString("yyyy.MM.dd") +
				           " - " + dtStop.Value.Date.ToString("yyyy.MM.dd")
				           + " ]";
			}
			else
			{
				okres1 = "[ " + dtStart.Value.Date.ToString("yyyy.MM.dd") + "-* ]";
			}

			frmProfile_ZmienWersje_Szczegoly
				ZmienWersjaSzczegoly

				= new frmProfile_ZmienWersje_Szczegoly(false, AktywnaWersja,
				                                       AktywnaWersjaSzczegoly, dialogDescr1.getTitle() + " " + okres1, 
					                                   CzyProfilJestObcy()
					);
			// The sub-dialog reports missing rights on construction, and then it is not shown.
			if (ZmienWersjaSzczegoly.BrakUprawnien)
			{
				return;
			}
			ZmienWersjaSzczegoly.ShowDialog();

			// The selection is saved before the rebuild and restored afterwards, so the same row
			// stays selected.
			fpSpread1.getSelection();

			// odswiezam siatke
			WyswietlSitkeWersjiProfilu();

			fpSpread1.restoreSelection();
			fpSpread1.ShowActiveCellEx();
			fpSpread1.Focus();
		}

		private void bDodaj_Click(object sender, EventArgs e)
		{
			string okres = "";
			if (cbDataStop.Checked)
			{
				okres = "[ " + dtStart.Value.Date.ToString("yyyy.MM.dd")
				              + " - " + dtStop.Value.Date.ToString("yyyy.MM.dd")
				              + " ]";
			}
			else
			{
				okres = "[ " + dtStart.Value.Date.ToString("yyyy.MM.dd") + "-* ]";
			}

			// Records the active detail's id in guid2. After the rebuild it is used as the grid's
			// selected item.
			if (null != fpSpread1.Sheets[0].ActiveRow)
			{
				if (fpSpread1.Sheets[0].ActiveRow.Tag is ProfilWersjaSzczegolyRow)
				{
					ProfilWersjaSzczegolyRow dd = fpSpread1.Sheets[0].ActiveRow.Tag as ProfilWersjaSzczegolyRow;
					Controler_Profile.Instance.guid2 = dd.IdProfileVersionDetail;
				}
			}

			frmProfile_DodajWersje_Szczegoly

				DodajSzczegoly

				= new frmProfile_DodajWersje_Szczegoly(false, AktywnaWersja,
				                                       dialogDescr1.getTitle() + " " + okres);
			if (DodajSzczegoly.BrakUprawnien)
			{
				return;
			}
			DodajSzczegoly.ShowDialog();

			fpSpread1.getSelection();

			// odswiezam siatke
			WyswietlSitkeWersjiProfilu();

			fpSpread1.selectionList.Clear();
			fpSpread1.selectedItem = Controler_Profile.Instance.guid2;

			fpSpread1.restoreSelection();
			fpSpread1_EnterCell(null, null);

			fpSpread1.ShowActiveCellEx();
			fpSpread1.Focus();
		}

		/// <summary>
		/// Cancels one close when doClose was cleared. Resetting doClose lets a later Close or
		/// Cancel succeed.
		/// </summary>
		private void frmAddVersion_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!doClose)
			{
				doClose = true;

				e.Cancel = true;
			}
		}

		// OK
		private void bDalej_Click(object sender, EventArgs e)
		{
			// Any validation message stops the OK handler and is shown as an error.
			string WynikWalidacji = WalidacjaStrony();

			if (!WynikWalidacji.Equals(String.Empty))
			{
				FormSupport.frmError.Call(WynikWalidacji);
				return;
			}

			if (copy)
			{
				// The copy request holds the source profile and version ids, the chosen dates with
				// the time stripped, the agent as IdOd and a new Guid for the copied version.
				TransporterProfile transporter = new TransporterProfile();
				transporter.IdProfile = copyIdProfile;
				transporter.DateFrom = dtStart.Value.Date;

				if (cbDataStop.Checked)
				{
					transporter.DateTo = dtStop.Value.Date;
				}
				else
				{
					transporter.DateTo = default(DateTime?);
				}

				transporter.IdOd = Controler_Profile.Instance.AgentID;

				transporter.IdProfileVersion = copyIdProfileVersion;
				transporter.IdProfileVersionNew = Guid.NewGuid();

				progressBar.Instance.Show(this);

				bool isOk = true;

				Application.DoEvents();

				Profile_Presenter profilePresenter = new Profile_Presenter();
				profilePresenter.KopiujWersjeProfilu(transporter);

				// Waits in the same 10 ms polling loop as the other presenter calls, with the
				// progress bar showing.
				while (!Controler_Profile.Instance._eventDone.WaitOne(10))
				{
					Application.DoEvents();
				}

				if (Interface.Entities.ExceptionFromThread.Exception != null)
				{
					FormSupport.frmError.Call(
						Interface.Entities.ExceptionFromThread.Exception.Message, 
						this);
					Interface.Entities.ExceptionFromThread.Exception = null;
					isOk = false;
				}

				if (null != Controler_Profile.Instance.transporterProfile &&
				    Controler_Profile.Instance.transporterProfile.ErrCode != 0)
				{
					FormSupport.frmError.Call(Controler_Profile.Instance.transporterProfile.ErrMsg);
					isOk = false;
				}

				if (null != Controler_Profile.Instance.transporterProfile && isOk)
				{
					isOk = true;
				}

				progressBar.Instance.Hide(this);

				Close();
			}
			else
			{
				// DanezUI writes the dates into the stored row before the update request is sent.
				DanezUI();

				bool included = AktualizujProfil();

				// Setting DialogResult on a modal form closes it. When the update fails, doClose
				// is cleared and FormClosing cancels that close.
				DialogResult = DialogResult.OK;

				// Passes the edited version's id to the caller through the controller.
				Controler_Profile.Instance.guid = AktywnaWersja.IdProfileVersion;

				if (true == included)
				{
					Close();
				}
				else
				{
					doClose = false;
				}
			}
		}

		// odczyt danych z formualrza
		private void DanezUI()
		{
			// Assigns only when the value changed. Unlike validation, it stores the picker's full
			// Value, including the time of day.
			if (AktywnaWersja.DateFrom != dtStart.Value)
			{
				AktywnaWersja.DateFrom = dtStart.Value;
			}

			DateTime? dataS;

			if (cbDataStop.Checked)
			{
				dataS = dtStop.Value;
			}
			else
			{
				dataS = default(DateTime?);
			}
			DateTime? dataA;

			if (AktywnaWersja.IsDateToNull())
			{
				dataA = default(DateTime?);
			}
			else
			{
				dataA = AktywnaWersja.DateTo;
			}

			// Two nulls compare equal, so a missing end date that stays missing is not written
			// again.
			if (dataS != dataA)
			{
				if (cbDataStop.Checked)
				{
					AktywnaWersja.DateTo = dtStop.Value;
				}
				else
				{
					AktywnaWersja.SetDateToNull();
				}
			}
		}

		// pakietyzacja i wywolanie presentera
		private bool AktualizujProfil()
		{
			// The request carries only the agent id and an emptied version list. The progress bar
			// stays up while EdycjaWersjaProfilu waits.
			TransporterProfile transporterProfile = new TransporterProfile();
			transporterProfile.ForIdAkwizytor = Controler_Profile.Instance.AgentID;

			transporterProfile.ProfilWersjaLista.Clear();

			progressBar.Instance.Show(this);

			bool isOk = EdycjaWersjaProfilu(transporterProfile);

			progressBar.Instance.Hide(this);

			return isOk;
		}

		/// <summary>
		/// Uses the same call, wait and error-check sequence as PobierzUprawnienia. Returns false
		/// when an exception or a non-zero ErrCode was reported.
		/// </summary>
		private bool EdycjaWersjaProfilu(TransporterProfile transporter)
		{
			bool isOk = true;

			Application.DoEvents();

			Profile_Presenter profilePresenter = new Profile_Presenter();
			profilePresenter.AktualizujProfil(transporter);

			while (!Controler_Profile.Instance._eventDone.WaitOne(10))
			{
				Application.DoEvents();
			}

			if (Interface.Entities.ExceptionFromThread.Exception != null)
			{
				FormSupport.frmError.Call(
					Interface.Entities.ExceptionFromThread.Exception.Message, 
					this);
				Interface.Entities.ExceptionFromThread.Exception = null;
				isOk = false;
			}

			if (null != Controler_Profile.Instance.transporterProfile &&
			    Controler_Profile.Instance.transporterProfile.ErrCode != 0)
			{
				FormSupport.frmError.Call(Controler_Profile.Instance.transporterProfile.ErrMsg);
				isOk = false;
			}

			if (null != Controler_Profile.Instance.transporterProfile && isOk)
			{
				isOk = true;
			}
			return isOk;
		}

		private void bAnuluj_Click(object sender, EventArgs e)
		{
		}

		// usun
		private void bUsun_Click(object sender, EventArgs e)
		{
			// Acts only on an active row that carries a detail, and only after the user confirms.
			if (null != fpSpread1.Sheets[0].ActiveRow &&
			    null != fpSpread1.Sheets[0].ActiveRow.Tag &&
			    fpSpread1.Sheets[0].ActiveRow.Tag is ProfilWersjaSzczegolyRow)
			{
				ProfilWersjaSzczegolyRow szczegolyRows =
					fpSpread1.Sheets[0].ActiveRow.Tag as ProfilWersjaSzczegolyRow;

				if (FormSupport.frmDialog.Call(_COM_USUNRESET) == DialogResult.OK)
				{
					if (!CzyProfilJestObcy())
					{
						Guid selId = Guid.Empty;
						// Chooses the row to select after the delete: the next row, or the
						// previous one when deleting the last. With 3 rows, deleting index 2
						// selects index 1, and deleting index 0 selects index 1. With one row,
						// selId stays Guid.Empty.
						int poz = fpSpread1.Sheets[0].ActiveRow.Index;

						if (fpSpread1.Sheets[0].Rows.Count > 1)
						{
							int nPoz = 0;
							if (poz == fpSpread1.Sheets[0].Rows.Count - 1)
							{
								nPoz = poz - 1;
							}
							else
							{
								nPoz = poz + 1;
							}

							if (fpSpread1.Sheets[0].Rows[nPoz].Tag is ProfilWersjaSzczegolyRow)
							{
								selId
									= (fpSpread1.Sheets[0].Rows[nPoz].Tag as ProfilWersjaSzczegolyRow)
									.IdProfileVersionDetail;
							}
						}
						fpSpread1.selectionList.Clear();
						fpSpread1.selectedItem = selId;

						// The detail's lines are deleted first, then the detail itself, in the
						// dataset.
						foreach (ProfilWersjaSzczegolyLinieRow klwier in
							(ProfilWersjaSzczegolyLinieRow[]) szczegolyRows.GetChildRows
							("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie"))
						{
							klwier.Delete();
						}
						szczegolyRows.Delete();
					}
					else
					{
						// On a foreign profile the row is kept. Its commission type is set to -1,
						// its value to zero, and its RESET flag is set.
						int poz = fpSpread1.Sheets[0].ActiveRow.Index;
						if (fpSpread1.Sheets[0].Rows[poz].Tag is ProfilWersjaSzczegolyRow)

						{
							ProfilWersjaSzczegolyRow gwiersz
								= fpSpread1.Sheets[0].Rows[poz].Tag as ProfilWersjaSzczegolyRow;

							fpSpread1.selectionList.Clear();
							fpSpread1.getSelection();

							gwiersz.RodzajProwizjiEnum = -1;
							gwiersz.ProwizjaWartosc = Decimal.Zero;
							gwiersz.RESET = true;
						}
					}
				}
				else
				{
					// When the user declines, the selection is still saved so the rebuild below
					// restores it.
					fpSpread1.getSelection();
				}

				WyswietlSitkeWersjiProfilu();

				fpSpread1.restoreSelection();
				fpSpread1.ShowActiveCellEx();
				fpSpread1.Focus();
			}
		}

		/// <summary>
		/// Fills the two text boxes for the active row. The route box shows group names, then
		/// routes, joined by one space and trimmed, using the same rules as the grid.
		/// </summary>
		private void fpSpread1_EnterCell(object sender, EnterCellEventArgs e)
		{
			if (null != fpSpread1.Sheets[0].ActiveRow && null !=
			    fpSpread1.Sheets[0].ActiveRow.Tag && fpSpread1.Sheets[0].ActiveRow.Tag is
				    ProfilWersjaSzczegolyRow)
			{
				ProfilWersjaSzczegolyRow gWiersz
					=
					(fpSpread1.Sheets[0].ActiveRow.Tag as ProfilWersjaSzczegolyRow);

				{
					string Trasy = string.Empty;
					string Grupy = string.Empty;

					foreach (ProfilWersjaSzczegolyLinieRow linieRow in
						(ProfilWersjaSzczegolyLinieRow[])
						gWiersz.GetChildRows
							("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie")
					)
					{
						if (!linieRow.IsGidGroupNull())
						{
							if (Controler_Profile.Instance
							                     .SlownikGrup.ContainsKey(linieRow.GidGroup))
							{
								string txt = Controler_Profile.Instance.SlownikGrup
								                              [linieRow.GidGroup];
								Grupy += Grupy == String.Empty ? txt : ";" + txt;
							}
						}
						else if (linieRow.IsIdTrasaNull() ||
						         linieRow.IdTrasa == "" || linieRow.IdTrasa == "*")
						{
							string Nazwa = "";

							if (Controler_Profile.Instance.SlownikPrzewoznikow
							                     .ContainsKey(linieRow.IdPrzewoznik))

							{
								Nazwa
									=
									Controler_Profile.Instance.SlownikPrzewoznikow[linieRow
										                                               .
										                                               IdPrzewoznik];
							}
							Trasy += Trasy == String.Empty ? Nazwa + ".*" : ";" + Nazwa + ".*";
						}
						else
						{
							string Nazwa = "";

							if (Controler_Profile.Instance.SlownikPrzewoznikow
							                     .ContainsKey(linieRow.IdPrzewoznik))

							{
								Nazwa = Controler_Profile.Instance.SlownikPrzewoznikow
								                         [linieRow.IdPrzewoznik];
							}
							Trasy += Trasy == String.Empty
								         ? Nazwa + "." + linieRow.IdTrasa
								         : ";" + Nazwa + "." + linieRow.IdTrasa;
						}
					}

					tbTrasy.Text = (Grupy + " " + Trasy).Trim();
					tbOperacje.Text = PermissionVectorToString(gWiersz.PermissionVector);
				}
			}
		}

		private void fpSpread1_CellClick_1(object sender, CellClickEventArgs e)
		{

		}

		/// <summary>
		/// Insert runs Add and Delete runs Delete, whatever control has focus. The key then still
		/// goes on to the base handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if ((keyData & Keys.KeyCode) == Keys.Insert)
			{
				bDodaj.PerformClick();
			}
			else if ((keyData & Keys.KeyCode) == Keys.Delete)
			{
				bUsun.PerformClick();
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Opens the detail dialog in copy mode for the active detail. InitUI reloads only when the
		/// dialog returns OK.
		/// </summary>
		private void bKopiuj_Click(object sender, EventArgs e)
		{
			if (null != fpSpread1.Sheets[0] && null != fpSpread1.Sheets[0].ActiveRow
			    && fpSpread1.Sheets[0].ActiveRow.Tag is ProfilWersjaSzczegolyRow)
			{
				ProfilWersjaSzczegolyRow
				AktywnaWersjaSzczegoly = fpSpread1.Sheets[0].ActiveRow.Tag as ProfilWersjaSzczegolyRow;
				Controler_Profile.Instance.guid2 = AktywnaWersjaSzczegoly.IdProfileVersionDetail;

				frmProfile_ZmienWersje_Szczegoly
					KopiujSzczegoly
					= new frmProfile_ZmienWersje_Szczegoly(true
					                                       , AktywnaWersja
					                                       , AktywnaWersjaSzczegoly
					                                       , ""
					                                       , CzyProfilJestObcy());

				if (KopiujSzczegoly.BrakUprawnien)
				{
					return;
				}

				if (DialogResult.OK == KopiujSzczegoly.ShowDialog())
				{
					InitUI();
				}
			}

			// The grid is rebuilt and the selection restored in every case, even when no detail
			// row was active. The selected item comes from the controller's g2.
			fpSpread1.getSelection();

			// odswiezam siatke
			WyswietlSitkeWersjiProfilu();

			fpSpread1.selectionList.Clear();
			fpSpread1.selectedItem = Controler_Profile.Instance.g2;

			fpSpread1.restoreSelection();

			fpSpread1.ShowActiveCellEx();
			fpSpread1.Focus();
		}

		/// <summary>
		/// A double-click on a cell acts like the Change button.
		/// </summary>
		private void fpSpread1_CellDoubleClick(object sender, CellClickEventArgs e)
		{
			bZmien.PerformClick();
		}

		/// <summary>
		/// Gives the grid a key for each row Tag. The key is the detail's Guid, or, when IdPodAgent
		/// is set, that Guid joined with the agent id as one string, so one detail under different
		/// sub-agents gets distinct keys. Other objects give null.
		/// </summary>
		public class fpSpread1_galridexFpSpreadCommunication
			: Taltebex.ComponentsSupport.Control.IvoyFpSpreadCommunication
		{
			public object getId(object o)

			{
				object returnValue = null;
				if (o is ProfilWersjaSzczegolyRow)
				{
					ProfilWersjaSzczegolyRow szczegolyRow = o as ProfilWersjaSzczegolyRow;

					if (!string.IsNullOrEmpty(szczegolyRow.IdPodAgent))
					{
						returnValue = szczegolyRow.IdProfileVersionDetail + szczegolyRow.IdPodAgent;
					}
					else
					{
						returnValue = szczegolyRow.IdProfileVersionDetail;
					}
				}
				return returnValue;
			}

			public bool TypeOK(object o)

			{
				// Only detail rows count as grid items.
				return o is ProfilWersjaSzczegolyRow;
			}
		}
	}
}
