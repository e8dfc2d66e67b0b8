/*
 * Shows two grids side by side: fpDostepne holds ParTaryfa rows not yet assigned to the current
 * IdPosition, and fpDodane holds the assigned ones with a lock-flag image in front. InitMe stores
 * the subgroup, mode and position, then calls PobierzTaryfy, which starts the presenter load and
 * pumps messages until Controler_Uprawnienia signals completion, and then WyswietlDane rebuilds
 * both grids from the loaded data sets. The arrow buttons and double-clicks run PrzeniesElement,
 * which moves rows between the grids and carries each row's Tag, the underlying data row, with it.
 * bZnak flips IsLocked on the selected fpDodane rows, and PobierzDane and Weryfikacja read the
 * final state of fpDodane through those Tags.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;

using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;
using Taltebex.ComponentsSupport.Control;

using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Presenters;

using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.DataLayer;

using ParTaryfaRow = Taltebex.Profile.Win.DataLayer.Grupy.ParTaryfaRow;

using static Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
	public partial class Wizard_Taryfy : miUserControl, ITaltebexStyleControl
	{
		/// <summary>
		/// Set by InitMe and sent as transporter.IdSubGroup by PobierzTaryfy.
		/// </summary>
		int IdSubgroup;

		/// <summary>
		/// Chooses how WyswietlDane fills the grids; only TRYB_OGOLNY and MODYFIKACJA add rows, so
		/// any other mode leaves both grids empty.
		/// </summary>
		TrybEnum TRYB = TrybEnum.TRYB_OGOLNY;

		HashSet<string> SlownikPrzewoznikow = new HashSet<string>();

		public Wizard_Taryfy()
		{
			// The grid columns must exist before the row clearing, Localize and the cell-type
			// setup below touch them.
			InitializeComponent();

			fpDostepne.ActiveSheet.Rows.Clear();
			fpDodane.ActiveSheet.Rows.Clear();
            fpDostepne.Focus();

			_Leave(null, null);

			bZnakEnabled();
			Localize();
			// The second assignment overwrites the first, so NaglowekDol ends up holding
			// text_6050.
			NaglowekDol = "Par_Taryfy";
			NaglowekDol = Translation.Text2Translate.text_6050;

			// These columns receive Consts image values in WyswietlDane and PrzeniesElement:
			// fpDodane column 0 holds the lock flag and column 1 the row kind, while fpDostepne
			// column 0 holds the row kind.
			fpDodane.ActiveSheet.Columns[0].CellType = new miImageCellType();
			fpDodane.ActiveSheet.Columns[1].CellType = new miImageCellType();
			fpDostepne.ActiveSheet.Columns[0].CellType = new miImageCellType();

			fpDostepne.Mode = galridexFpSpread.TMode.Tab;

			// Overrides the false value set in the designer.
			fpDostepne.DefaultSortMethod = true;

			fpDodane.Mode = galridexFpSpread.TMode.Tab;

			fpDodane.DefaultSortMethod = true;

			fpDostepne.SearchOption = true;
			fpDodane.SearchOption = true;
		}

		/// <summary>
		/// Returns false when PobierzTaryfy reported an error, but WyswietlDane still runs and
		/// fills the grids from whatever the data sets hold. Passing false, false means no progress
		/// bar is shown or hidden.
		/// </summary>
		public override bool InitMe(int IdSubGroup, miUserControl.TrybEnum tryb, Guid IdPosition)
		{
			IdSubgroup = IdSubGroup;
			TRYB = tryb;
			this.IdPosition = IdPosition;

			var ret = PobierzTaryfy(false, false);
			WyswietlDane();

			Utils.ustawAcceptButtonEx(this, fpDodane);

			return ret;
		}

		/// <summary>
		/// Button texts are cleared so that only their designer images remain. fpDodane has one
		/// extra leading column, so its columns 1 to 3 carry the same labels as fpDostepne columns
		/// 0 to 2; PrzeniesElement depends on this offset.
		/// </summary>
		private void Localize()
		{
			lDodane.Text = text_5945;
			lDostepne.Text = text_5946;

			bPrzenies_Plus.Text = "";
			bPrzenies_Minus.Text = "";
			bUsun.Text = "";

			fpDodane.ActiveSheet.Columns[0].Label = text_5926;
			fpDodane.ActiveSheet.Columns[1].Label = text_5959;
			fpDodane.ActiveSheet.Columns[2].Label = text_5952;
			fpDodane.ActiveSheet.Columns[3].Label = text_6119;

			fpDostepne.ActiveSheet.Columns[0].Label = text_5959;
			fpDostepne.ActiveSheet.Columns[1].Label = text_5952;
			fpDostepne.ActiveSheet.Columns[2].Label = text_6119;

			bZnak.Text = text_5978;

			Init(this);
		}

		/// <summary>
		/// Each row is inserted at index 0, so before PonowSortowanie the grids show the data set
		/// in reverse order.
		/// </summary>
		public void WyswietlDane()
		{
			fpDodane.ActiveSheet.Rows.Clear();
			fpDostepne.ActiveSheet.Rows.Clear();

			Consts.SetFilter(new int[] { 1 }, fpDostepne);

			// In general mode every ParTaryfa row goes to fpDostepne. A row with IdTaryfaGroup ==
			// -1 is a single entry showing _IdTaryfa with the car image; any other value is a
			// group showing TaryfaGroupName with the group image.
			if (TRYB == TrybEnum.TRYB_OGOLNY)
			{
				int i = 0;
				foreach (var rec in Controler_Uprawnienia.Instance.parTaryfaDataSet.ParTaryfa)
				{
					fpDostepne.ActiveSheet.Rows.Add(0, 1);

					fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_CAR;       // car      
					fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;

					if (rec.IdTaryfaGroup == -1)
					{
						fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_CAR;       // car      
						fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;

						fpDostepne.ActiveSheet.Cells[0, 2].Value = rec._IdTaryfa;
						fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;
					}
					else
					{
						fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_GROUP;
						fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;

						fpDostepne.ActiveSheet.Cells[0, 2].Value = rec.TaryfaGroupName;
						fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;
					}

					fpDostepne.ActiveSheet.Cells[0, 1].Value = rec._PrzewoznikName;
					fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;

					// The Tag keeps the data row itself; PrzeniesElement, bZnak_Click and
					// PobierzDane all work through it.
					fpDostepne.ActiveSheet.Rows[0].Tag = rec;
					i += 1;
				}
			}
			else if (TRYB == TrybEnum.MODYFIKACJA)
			{
				// In modification mode each row is looked up among the assignments for IdPosition,
				// by IdTaryfa for single entries and by IdTaryfaGroup for groups. No match puts it
				// in fpDostepne; a match puts it in fpDodane with the lock image chosen by the
				// stored IsLocked.
				int i = 0;
				foreach (var rec in Controler_Uprawnienia.Instance.parTaryfaDataSet.ParTaryfa)
				{
					if (rec.IdTaryfaGroup == -1)
					{
						// The filter text is built by concatenation, e.g. IdPosition='<guid>' and
						// IdTaryfa='17'. When several rows match, only arr[0] is read.
						var arr = (ParTaryfaRow[])Controler_Uprawnienia.Instance.GrupyDataSet.ParTaryfa.Select("IdPosition='" + IdPosition
							+ "' and IdTaryfa='" + rec.IdTaryfa +
							"'");

						if (arr.Length == 0)
						{
							fpDostepne.ActiveSheet.Rows.Add(0, 1);

							fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_CAR;       // car      
							fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;

							fpDostepne.ActiveSheet.Cells[0, 2].Value = rec._IdTaryfa;
							fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;


							fpDostepne.ActiveSheet.Cells[0, 1].Value = rec._PrzewoznikName;
							fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;

							fpDostepne.ActiveSheet.Rows[0].Tag = rec;
						}
						else
						{
							fpDodane.ActiveSheet.Rows.Add(0, 1);

							if (arr[0].IsLocked)
								fpDodane.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_LOCK;
							else
								fpDodane.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_NOLOCK;

							fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_CAR;       // car      
							fpDodane.ActiveSheet.Cells[0, 1].Locked = true;

							fpDodane.ActiveSheet.Cells[0, 3].Value = rec._IdTaryfa;
							fpDodane.ActiveSheet.Cells[0, 3].Locked = true;

							fpDodane.ActiveSheet.Cells[0, 2].Value = rec._PrzewoznikName;
							fpDodane.ActiveSheet.Cells[0, 2].Locked = true;

							fpDodane.ActiveSheet.Rows[0].Tag = rec;

							// Copies the stored flag into the displayed row so that later moves
							// and bZnak toggles start from the saved state.
							rec.IsLocked = arr[0].IsLocked;
						}
					}
					else
					{
						var arr = (ParTaryfaRow[])Controler_Uprawnienia.Instance.GrupyDataSet.ParTaryfa.Select("IdPosition='" + IdPosition
							+ "' and IdTaryfaGroup='" + rec.IdTaryfaGroup +
							"'");

						if (arr.Length == 0)
						{
							fpDostepne.ActiveSheet.Rows.Add(0, 1);

							fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_GROUP;
							fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;

							fpDostepne.ActiveSheet.Cells[0, 2].Value = rec.TaryfaGroupName;
							fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;

							// Group rows have no carrier, so column 1 gets a single space.
							fpDostepne.ActiveSheet.Cells[0, 1].Value = " ";
							fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;

							fpDostepne.ActiveSheet.Rows[0].Tag = rec;

						}
						else
						{
							fpDodane.ActiveSheet.Rows.Add(0, 1);

							if (arr[0].IsLocked)
								fpDodane.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_LOCK;
							else
								fpDodane.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_NOLOCK;

							fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_GROUP;
							fpDodane.ActiveSheet.Cells[0, 1].Locked = true;

							fpDodane.ActiveSheet.Cells[0, 3].Value = rec.TaryfaGroupName;
							fpDodane.ActiveSheet.Cells[0, 3].Locked = true;

							fpDodane.ActiveSheet.Cells[0, 2].Value = " ";
							fpDodane.ActiveSheet.Cells[0, 2].Locked = true;

							fpDodane.ActiveSheet.Rows[0].Tag = rec;

							rec.IsLocked = arr[0].IsLocked;
						}
					}

					i += 1;
				}

				//szukanie
				foreach (var rec in (ParTaryfaRow[])Controler_Uprawnienia.Instance.GrupyDataSet.ParTaryfa.Select("IdPosition='" + IdPosition + "'"))
				{
					// This second pass adds assignments for IdPosition whose tariff or group no
					// longer appears in parTaryfaDataSet. Such rows are painted red and get a null
					// Tag. PobierzDane then skips them, Weryfikacja returns
					// _COM_CZERWONYELEMENTNALISCIE, and moving them back with bUsun discards them.
					if ((rec.IdTaryfaGroup == -1) && (((ParTaryfaDataSet.ParTaryfaRow[])Controler_Uprawnienia.Instance.parTaryfaDataSet.ParTaryfa.Select("IdTaryfa='" + rec.IdTaryfa + "'")).Length == 0))
					{
						fpDodane.ActiveSheet.Rows.Add(0, 1);

						if (rec.IsLocked)
							fpDodane.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_LOCK;
						else
							fpDodane.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_NOLOCK;

						fpDodane.ActiveSheet.Cells[0, 0].Locked = true;

						fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_CAR;       // car      
						fpDodane.ActiveSheet.Cells[0, 1].Locked = true;

						fpDodane.ActiveSheet.Cells[0, 3].Value = rec._IdTaryfa;
						fpDodane.ActiveSheet.Cells[0, 3].Locked = true;

						fpDodane.ActiveSheet.Cells[0, 2].Value = rec._PrzewoznikName;
						fpDodane.ActiveSheet.Cells[0, 2].Locked = true;

						fpDodane.ActiveSheet.Rows[0].Tag = null;

						fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Red;
						fpDodane.ActiveSheet.Cells[0, 1].ForeColor = Color.Red;
						fpDodane.ActiveSheet.Cells[0, 2].ForeColor = Color.Red;
						fpDodane.ActiveSheet.Cells[0, 3].ForeColor = Color.Red;

						fpDodane.ActiveSheet.Rows[0].Tag = null;
					}
					else
						if ((rec.IdTaryfaGroup != -1) && (((ParTaryfaDataSet.ParTaryfaRow[])Controler_Uprawnienia.Instance.parTaryfaDataSet.ParTaryfa.Select("IdTaryfaGroup='" + rec.IdTaryfaGroup + "'")).Length == 0))
					{
						fpDodane.ActiveSheet.Rows.Add(0, 1);

						if (rec.IsLocked)
							fpDodane.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_LOCK;
						else
							fpDodane.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_NOLOCK;

						fpDodane.ActiveSheet.Cells[0, 0].Locked = true;

						fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_CAR;       // car      
						fpDodane.ActiveSheet.Cells[0, 1].Locked = true;

						fpDodane.ActiveSheet.Cells[0, 3].Value = rec.TaryfaGroupName;
						fpDodane.ActiveSheet.Cells[0, 3].Locked = true;

						fpDodane.ActiveSheet.Cells[0, 2].Value = " ";
						fpDodane.ActiveSheet.Cells[0, 2].Locked = true;

						fpDodane.ActiveSheet.Rows[0].Tag = null;

						fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Red;
						fpDodane.ActiveSheet.Cells[0, 1].ForeColor = Color.Red;
						fpDodane.ActiveSheet.Cells[0, 2].ForeColor = Color.Red;
						fpDodane.ActiveSheet.Cells[0, 3].ForeColor = Color.Red;

						fpDodane.ActiveSheet.Rows[0].Tag = null;
					}
				}
			}

			// Sorting and autosizing run after all inserts, because the inserts at index 0 do not
			// keep any order.
			fpDostepne.PonowSortowanie();
			fpDodane.PonowSortowanie();

			fpDostepne.AutoSizeAllColumns();
			fpDodane.AutoSizeAllColumns();

			bZnakEnabled();


			// Pre-selects the first row of each non-empty grid in every column, so the buttons act
			// on it without a click.
			fpDostepne.Focus();
			fpDostepne.ActiveSheet.ClearSelection();
			if (fpDostepne.ActiveSheet.Rows.Count > 0)
            {
				fpDostepne.ActiveSheet.SetActiveCell(0, 0);
				foreach (FarPoint.Win.Spread.Column col in fpDostepne.ActiveSheet.Columns)
				{
					fpDostepne.ActiveSheet.AddSelection(0, col.Index, 1, 1);
				}
			}
			if (fpDodane.ActiveSheet.Rows.Count > 0)
			{
				fpDodane.ActiveSheet.SetActiveCell(0, 0);
				foreach (FarPoint.Win.Spread.Column col in fpDodane.ActiveSheet.Columns)
				{
					fpDodane.ActiveSheet.AddSelection(0, col.Index, 1, 1);
				}
			}

		}

		/// <summary>
		/// Returns true unless the background load reported an exception or a non-zero ErrCode.
		/// Both checks can fire, and then two error dialogs appear.
		/// </summary>
		private bool PobierzTaryfy(bool show, bool hide)
		{
			var ret = true;

			// show and hide are independent, so a caller can open the progress bar here and close
			// it elsewhere.
			if (show)
				progressBar.Instance.Show(this);

			Application.DoEvents();

			var transporter = new TransporterUprawnienia();
			transporter.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;

			transporter.IdSubGroup = IdSubgroup;

			transporter._IdGroupType = null;

			var presenter = new Uprawnienia_Presenter();

			presenter.PobierzTaryfy(transporter);


			// Returns only once _eventDone is signaled. Each wait lasts at most 10 ms, so the UI
			// keeps processing messages while the load runs.
			while (!Controler_Uprawnienia.Instance._eventDone.WaitOne(10))
				Application.DoEvents();


			if (ExceptionFromThread.Exception != null)
			{
				frmError.Call(ExceptionFromThread.Exception.Message, this);
				// Cleared after display so that the next call does not report the same exception
				// again.
				ExceptionFromThread.Exception = null;
				ret = false;
			}

			if (Controler_Uprawnienia.Instance.transporterUprawnienia != null)
				if (Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode != 0)
				{
					frmError.Call(Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
					ret = false;
				}


			if (hide)
				progressBar.Instance.Hide(this);

			return ret;
		}

		public string Waliduj()
		{
			return "";
		}

		/// <summary>
		/// myStyle is applied to both grids.
		/// </summary>
		public void SetStyle(TaltebexFormStyleStyle style)
		{
			GalridexSheetStyle myStyle = new GalridexSheetStyle(style.SheetType);
			myStyle.SetSheatStyle(fpDostepne);

			var sh = new GalridexSheetStyle(style.SheetType);
			myStyle.SetSheatStyle(fpDodane);
		}

		private void cbAll_CheckedChanged(object sender, EventArgs e)
		{
			WyswietlDane();
		}

		private void fpDostepne_AutoSortingColumn(object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
		{

		}

		private void fpDodane_AutoSortingColumn(object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
		{

		}

		private void fpDostepne_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
		{
		}

		private void fpDodane_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
		{
		}

		private void fpDostepne_EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
		{
		}


		/// <summary>
		/// Moves the selected, unfiltered rows of zrodlo into cel. A znak of "+" or "-" means
		/// moving into fpDodane: a leading lock image is added and IsLocked is set to false or
		/// true. An empty znak means moving back out of fpDodane: the lock column is dropped, and
		/// rows with a null Tag are only deleted. The moved Tags are collected in
		/// cel.ActiveSheet.Tag so that they can be found again after sorting.
		/// </summary>
		private void PrzeniesElement(FarPoint.Win.Spread.FpSpread zrodlo, FarPoint.Win.Spread.FpSpread cel, string znak)
		{
			var ToRemove = new List<int>();

			// The list is created on the first move and cleared on later ones, so it holds only
			// the Tags of the current move.
			if (cel.ActiveSheet.Tag == null)
			{
				cel.ActiveSheet.Tag = new List<object>();
			}
			else
				((List<object>)cel.ActiveSheet.Tag).Clear();

			var selections = ((List<object>)cel.ActiveSheet.Tag);

			object ActiveCell = null;

			HashSet<int> added = new HashSet<int>();

			// Without an active row nothing is moved; only ustawAcceptButtonEx runs.
			if (zrodlo.ActiveSheet.ActiveRow != null)
			{
				var selectedArea = zrodlo.ActiveSheet.GetSelections();
				bool addSelection = true;
				// Checks whether the active row falls inside an existing range. With the <= bound,
				// a range starting at row 2 with RowCount 3 matches active rows 2 through 5.
				foreach (var sel in selectedArea)
					if ((zrodlo.ActiveSheet.ActiveCell.Row.Index >= sel.Row) && (zrodlo.ActiveSheet.ActiveCell.Row.Index <= sel.Row + sel.RowCount))
					{
						addSelection = false;
						break;
					}

				if (addSelection)
				{
					// Passes Rows.Count as the column count; the loop below reads only Row and
					// RowCount of each range.
					zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
					selectedArea = zrodlo.ActiveSheet.GetSelections();
				}

				if (zrodlo.ActiveSheet.SelectionCount <= 0)                            //Dodanie zaznaczenia pod kursorem
				{
					zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
					selectedArea = zrodlo.ActiveSheet.GetSelections();
				}



				for (int i = 0; i <= selectedArea.Length - 1; i++)
				{
					for (int j = selectedArea[i].Row; j < (selectedArea[i].RowCount + selectedArea[i].Row); j++)
					{
						// Remembers the active row's Tag so that its moved copy can become the
						// active cell in cel.
						if (zrodlo.ActiveSheet.ActiveCell.Row.Index == j)
						{
							ActiveCell = zrodlo.ActiveSheet.Rows[j].Tag;
						}

						if (zrodlo.ActiveSheet.RowFilter == null || !zrodlo.ActiveSheet.RowFilter.IsRowFilteredOut(j))
						{
							if (znak != "")
							{
								var row = zrodlo.ActiveSheet.Rows[j];

								cel.ActiveSheet.Rows.Add(0, 1);

								// "+" shows the unlocked image; any other non-empty znak shows the
								// locked image.
								if (znak == "+")
									cel.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_NOLOCK;
								else
									cel.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_LOCK;

								cel.ActiveSheet.Cells[0, 0].Locked = true;                                  // Flaga




								// Source columns 0, 1 and 2 map to target columns 1, 2 and 3,
								// after the new lock column.
								cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[row.Index, 0].Value;  // Obraz              
								cel.ActiveSheet.Cells[0, 1].Locked = true;


								cel.ActiveSheet.Cells[0, 2].Value = zrodlo.ActiveSheet.Cells[row.Index, 1].Value;  // Przewoznik
								cel.ActiveSheet.Cells[0, 2].Locked = true;

								cel.ActiveSheet.Cells[0, 3].Value = zrodlo.ActiveSheet.Cells[row.Index, 2].Value;
								cel.ActiveSheet.Cells[0, 3].Locked = true;



								var type = row.Tag.GetType();

								// When the Tag type has an IsLocked property, the flag follows
								// znak. For a string Tag containing '*', a leading + or - is
								// replaced and everything after it is dropped: "+abc*" with znak
								// "-" becomes "-*". A string without such a prefix is just
								// prefixed, so "abc*" becomes "-abc*". Strings without '*' stay
								// unchanged.
								System.Reflection.PropertyInfo info = row.Tag.GetType().GetProperty("IsLocked");

								if (info == null)
								{
									if (row.Tag is string)
									{
										if ((row.Tag as string).IndexOf('*') >= 0)
										{
											if ((row.Tag as string).StartsWith("+") ||
												(row.Tag as string).StartsWith("-"))
											{
												row.Tag = znak + "*";
												row.Tag = (row.Tag as string).Remove(0, 1);
												row.Tag = znak + row.Tag;
											}
											else
											{
												row.Tag = znak + row.Tag;
											}
										}
									}
								}
								else
								{
									if (znak == "+")
										info.SetValue(row.Tag, false);
									else
										if (znak == "-")
										info.SetValue(row.Tag, true);
								}


								// The same object moves to the target row, so PobierzDane later
								// returns the object whose IsLocked was just set.
								cel.ActiveSheet.Rows[0].Tag = row.Tag;


								selections.Add(cel.ActiveSheet.Rows[0].Tag);

								ToRemove.Add(row.Index);
								added.Add(row.Index);
							}
							else
							{
								var row = zrodlo.ActiveSheet.Rows[j];

								// Red rows from WyswietlDane have a null Tag; they are removed
								// from zrodlo without a copy in cel.
								if (row.Tag == null)
									ToRemove.Add(row.Index);
								else
								{
									cel.ActiveSheet.Rows.Add(0, 1);

									// The reverse mapping: source columns 1, 2 and 3 go to target
									// columns 0, 1 and 2, and the lock column is dropped.
									cel.ActiveSheet.Cells[0, 0].Value = zrodlo.ActiveSheet.Cells[row.Index, 1].Value;    // Obraz              
									cel.ActiveSheet.Cells[0, 0].Locked = true;

									cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[row.Index, 2].Value;  // Przewosnik
									cel.ActiveSheet.Cells[0, 1].Locked = true;

									cel.ActiveSheet.Cells[0, 2].Value = zrodlo.ActiveSheet.Cells[row.Index, 3].Value;
									cel.ActiveSheet.Cells[0, 2].Locked = true;


									cel.ActiveSheet.Rows[0].Tag = row.Tag;

									selections.Add(cel.ActiveSheet.Rows[0].Tag);

									ToRemove.Add(row.Index);
									added.Add(row.Index);
								}


							}
						}
					}
				}

				// Sorting ascending and deleting from the highest index down keeps the pending
				// indices valid; for rows 2 and 5, row 5 goes first so that row 2 does not shift.
				ToRemove.Sort(delegate (int p1, int p2)
				{
					return p1.CompareTo(p2);
				});

				for (int i = ToRemove.Count - 1; i >= 0; i--)
				{
					zrodlo.ActiveSheet.Rows.Remove(ToRemove[i], 1);                                                  // Usuwanie
				}

				zrodlo.ActiveSheet.ClearSelection();                                                            // Czyszczenie - zaznaczenia

				cel.ActiveSheet.ClearSelection();


				// Re-sorting changes row indices, so the moved rows are found again below by
				// comparing Tag references.
				fpDodane.PonowSortowanie();
				fpDostepne.PonowSortowanie();

				// par is the moved Tag that was under the cursor in zrodlo; the matching row in
				// cel becomes the active cell.
				var par = selections.Find(delegate (object x) { return x == ActiveCell; });

				foreach (FarPoint.Win.Spread.Row row in cel.ActiveSheet.Rows)
					if (row.Tag == par)
					{
						cel.ActiveSheet.SetActiveCell(row.Index, 0);
					}


				foreach (FarPoint.Win.Spread.Row r in cel.ActiveSheet.Rows)
				{
					if (selections.Find(delegate (object x) { return x == r.Tag; }) != null)
					{
						cel.ActiveSheet.AddSelection(r.Index, 0, 1, cel.ActiveSheet.Columns.Count);
					}
				}

				fpDostepne.AutoSizeAllColumns();
				fpDodane.AutoSizeAllColumns();

				zrodlo.ActiveSheet.ClearSelection();                                                // Czyszczenie - zaznaczenia

				// Re-selects the source row that became active after the removals.
				if (zrodlo.ActiveSheet.ActiveRow != null)
					zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRowIndex, 0, 1, zrodlo.ActiveSheet.Rows.Count);


			}

			Utils.ustawAcceptButtonEx(this, fpDodane);

		}


		/// <summary>
		/// bZnakEnabled runs after the move because fpDodane may no longer be empty.
		/// </summary>
		public override void bPrzenies_Plus_Click(object sender, EventArgs e)
		{
			PrzeniesElement(fpDostepne, fpDodane, "+");
			fpDodane.Focus();


			bZnakEnabled();
		}

		/// <summary>
		/// After moving rows back, fpDodane may be empty, so bZnakEnabled can disable bZnak.
		/// </summary>
		private void bUsun_Click(object sender, EventArgs e)
		{
			PrzeniesElement(fpDodane, fpDostepne, "");
			fpDostepne.Focus();

			bZnakEnabled();
		}

		/// <summary>
		/// Same as bPrzenies_Plus_Click, except that the rows arrive locked.
		/// </summary>
		private void bPrzenies_Minus_Click(object sender, EventArgs e)
		{
			PrzeniesElement(fpDostepne, fpDodane, "-");
			fpDodane.Focus();

			bZnakEnabled();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			fpDodane.ActiveSheet.ClearSelection();
			fpDodane.ActiveSheet.AddSelection(0, 0, 1, 2);
			fpDodane.ActiveSheet.AddSelection(2, 0, 1, 2);

			var s = fpDodane.ActiveSheet.GetSelections();
		}

		/// <summary>
		/// Returns the Tags of fpDodane in the current display order and skips red rows, whose Tag
		/// is null.
		/// </summary>
		public override object[] PobierzDane()
		{
			var ret = new List<object>();

			foreach (FarPoint.Win.Spread.Row row in fpDodane.ActiveSheet.Rows)
				if (row.Tag != null)
					ret.Add(row.Tag);

			return ret.ToArray();
		}

		/// <summary>
		/// Double-clicks on column headers are ignored, so they can still be used for sorting.
		/// </summary>
		private void fpDostepne_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
		{
			if (e.ColumnHeader == false)
				bPrzenies_Plus.PerformClick();
		}

		private void fpDodane_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
		{
			if (e.ColumnHeader == false)
				bUsun.PerformClick();
		}

		/// <summary>
		/// The active row is added as a selection first, so it is always included. The ranges are
		/// then expanded into row indices; overlapping ranges give duplicates, which bZnak_Click
		/// removes with Distinct. The added selection stays on the grid.
		/// </summary>
		private int[] getSelection(FarPoint.Win.Spread.FpSpread fp)
		{
			var ret = new List<int>();

			if (fp.ActiveSheet.ActiveCell != null)
			{
				fp.ActiveSheet.AddSelection(fp.ActiveSheet.ActiveCell.Row.Index, fp.ActiveSheet.ActiveCell.Column.Index, 1, fp.ActiveSheet.Columns.Count);

				var sh = fp.ActiveSheet.GetSelections();

				foreach (var sel in sh)
					for (int j = sel.Row; j < (sel.RowCount + sel.Row); j++)
					{
						ret.Add(j);
					}
			}
			return ret.ToArray();
		}


		private void fpDodane_EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
		{

		}

		private void _Enter(object sender, EventArgs e)
		{
		}

		private void _Leave(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// For each selected row with a Tag, IsLocked is toggled through reflection when that
		/// property exists: true becomes false, and false or null becomes true. The lock image is
		/// swapped as well, e.g. a locked row becomes _IMAGE_NOLOCK. Column 0 must hold a boxed
		/// Int32, or the cast fails.
		/// </summary>
		private void bZnak_Click(object sender, EventArgs e)
		{
			foreach (var i in getSelection(fpDodane).Distinct())
				if (fpDodane.ActiveSheet.Rows[i].Tag != null)
				{
					System.Reflection.PropertyInfo info = fpDodane.ActiveSheet.Rows[i].Tag.GetType().GetProperty("IsLocked");
					if (info != null)
					{
						object value = info.GetValue(fpDodane.ActiveSheet.Rows[i].Tag, null);

						if (value is bool?)
						{
							bool? valBool = value as bool?;
							valBool = valBool == true ? false : true;
							info.SetValue(fpDodane.ActiveSheet.Rows[i].Tag, valBool);
						}
					}

					if ((Int32)fpDodane.ActiveSheet.Cells[i, 0].Value == Consts._IMAGE_LOCK)
						fpDodane.ActiveSheet.Cells[i, 0].Value = Consts._IMAGE_NOLOCK;
					else
						fpDodane.ActiveSheet.Cells[i, 0].Value = Consts._IMAGE_LOCK;
				}

			bZnak.Focus();
			fpDodane.PonowSortowanie();
		}

		private void fpDostepne_DragEnter(object sender, DragEventArgs e)
		{

		}

		private void fpDostepne_DragDrop(object sender, DragEventArgs e)
		{

		}

		private void fpDostepne_RowDragMove(object sender, FarPoint.Win.Spread.DragMoveEventArgs e)
		{

		}

		private void fpDostepne_RowDragMoveCompleted(object sender, FarPoint.Win.Spread.DragMoveCompletedEventArgs e)
		{

		}

		/// <summary>
		/// Entering the control passes focus straight to fpDodane.
		/// </summary>
		private void Wizard_Trasy_Enter(object sender, EventArgs e)
		{
			fpDodane.Focus();
		}

		private void bZnak_Enter(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Walks depth-first, adding each parent before its children, e.g. Page_2, then
		/// tableLayoutPanel1, then panel3 and its contents.
		/// </summary>
		public override List<Control> GetAllControls(System.Collections.IList ctrls)
		{
			var lista = new List<Control>();
			foreach (Control c in ctrls)
			{
				lista.Add(c);
				var newTable = GetAllControls(c.Controls);
				lista.AddRange(newTable);
			}

			return lista;
		}
		/// <summary>
		/// Shows the name of the first focused control found in the GetAllControls order.
		/// </summary>
		private void button1_Click_1(object sender, EventArgs e)
		{
			foreach (Control ct in GetAllControls(this.Controls))
			{
				if (ct.Focused)
				{
					MessageBox.Show(ct.Name);
					return;
				}
			}
		}
		/// <summary>
		/// bZnak only makes sense when fpDodane has rows to toggle.
		/// </summary>
		private void bZnakEnabled()
		{
			if (fpDodane.ActiveSheet.Rows.Count == 0)
				bZnak.Enabled = false;
			else
				bZnak.Enabled = true;
		}

		/// <summary>
		/// An empty string means valid. An empty fpDodane is reported before any red rows are
		/// checked.
		/// </summary>
		public override string Weryfikacja()
		{
			if (fpDodane.ActiveSheet.Rows.Count == 0)
				return _COM_NIE_DODANO_ELEMENTU;

			foreach (FarPoint.Win.Spread.Row item in fpDodane.ActiveSheet.Rows)
				if (item.Tag == null)
					return _COM_CZERWONYELEMENTNALISCIE;

			return "";
		}

		private void _KeyPress(object sender, KeyPressEventArgs e)
		{
			var a = e.KeyChar;
		}

        /// <summary>
        /// lDodane shares a layout table with fpDostepne, so focus moves on to that grid.
        /// </summary>
        private void lDodane_Enter(object sender, EventArgs e)
        {
			fpDostepne.Focus();
        }

        /// <summary>
        /// lDostepne shares a layout table with fpDodane, so focus moves on to that grid.
        /// </summary>
        private void lDostepne_Enter(object sender, EventArgs e)
        {
			fpDodane.Focus();
        }
    }
}
