/*
 * Shows two lists side by side: rights still available for a position (fpDostepne) and rights
 * granted to it (fpDodane). InitMe stores the subgroup, the mode and the position, then
 * WyswietlDane fills both lists from the Uprawnienia and parPremission tables of
 * Controler_Uprawnienia's data set. The arrow buttons and double-clicks move rows between the
 * lists through PrzeniesElement. Each row carries its UprawnieniaRow in its Tag, and PobierzDane
 * hands back the tags of the granted list. InitMe must run before the lists hold anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Translation;
using Taltebex.Profile.Win.Controls;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
	public partial class Wizard_Permission : Taltebex.Profile.Win.Controls.miUserControl, ITaltebexStyleControl
	{
		/// <summary>
		/// Subgroup whose rights are listed. It is concatenated into the Select filter, so 7 gives
		/// "IdPodgrupy=7". Only InitMe sets it.
		/// </summary>
		private int IdSubgroup;
		/// <summary>
		/// Mode that picks the branch in WyswietlDane: DODAWANIE, MODYFIKACJA, or neither.
		/// </summary>
		private Taltebex.Profile.Win.Controls.miUserControl.TrybEnum TRYB;

		/// <summary>
		/// Leaves both sheets empty and sets both lists to select mode with sorting and search, so
		/// they behave alike before InitMe fills them.
		/// </summary>
		public Wizard_Permission()
		{
			InitializeComponent();
			fpDostepne.ActiveSheet.Rows.Clear();
			fpDodane.ActiveSheet.Rows.Clear();
			fpDostepne.Focus();
			_Leave(null, null);
			fpDodane.Mode = galridexFpSpread.TMode.Select;
			fpDodane.DefaultSortMethod = true;
			fpDostepne.Mode = galridexFpSpread.TMode.Select;
			fpDostepne.DefaultSortMethod = true;
			fpDostepne.SearchOption = true;
			fpDodane.SearchOption = true;
			bZnakEnabled();
			Localize();
			// NaglowekDol is assigned twice in a row, so the translated text on the next line is
			// the value that remains.
			NaglowekDol = "Par_Permission";
			NaglowekDol = Text2Translate.text_5998;
		}

		/// <summary>
		/// The fields must be set before WyswietlDane, because it reads IdSubgroup, TRYB and
		/// IdPosition. The value returned is PobierzUprawnienia's, which is always true.
		/// </summary>
		public override bool InitMe(int IdSubGroup, Taltebex.Profile.Win.Controls.miUserControl.TrybEnum tryb, Guid IdPosition)
		{
			IdSubgroup = IdSubGroup;
			TRYB = tryb;
			this.IdPosition = IdPosition;
			bool wynik = PobierzUprawnienia(false, false);
			WyswietlDane();
			Utils.ustawAcceptButtonEx(this, fpDodane);
			return wynik;
		}

		/// <summary>
		/// Sets the list labels and the column header text from the translation table. It also
		/// blanks the button captions, so the buttons show only the arrow images set in the
		/// designer.
		/// </summary>
		private void Localize()
		{
			lDodane.Text = Text2Translate.text_5945;
			lDostepne.Text = Text2Translate.text_5946;
			// Only the image remains on these buttons.
			bPrzenies_Plus.Text = "";
			bUsun.Text = "";
			fpDodane.ActiveSheet.Columns[0].Label = Text2Translate.text_5957;
			fpDostepne.ActiveSheet.Columns[0].Label = Text2Translate.text_5957;
			// The widths are taken after the labels are set, so the preferred width accounts for
			// the header text.
			fpDodane.ActiveSheet.Columns[0].Width = fpDodane.ActiveSheet.Columns[0].GetPreferredWidth();
			fpDostepne.ActiveSheet.Columns[0].Width = fpDostepne.ActiveSheet.Columns[0].GetPreferredWidth();
			Init(this);
		}

		/// <summary>
		/// Rebuilds both lists from the subgroup's rights. DODAWANIE puts every right of the
		/// subgroup into the granted list. MODYFIKACJA grants only the rights that have a
		/// parPremission row for this position and leaves the rest available. In any other mode
		/// both lists stay empty.
		/// </summary>
		public void WyswietlDane()
		{
			fpDodane.ActiveSheet.Rows.Clear();
			fpDostepne.ActiveSheet.Rows.Clear();
			if (TRYB == Taltebex.Profile.Win.Controls.miUserControl.TrybEnum.DODAWANIE)
			{
				foreach (DataLayer.Grupy.UprawnieniaRow uprawnienie in (DataLayer.Grupy.UprawnieniaRow[])Controler_Uprawnienia.Instance.GrupyDataSet.Uprawnienia.Select("IdPodgrupy=" + IdSubgroup))
				{
					// Rows go in at the top and the sort afterwards sets their order. Each row's
					// Tag keeps the UprawnieniaRow that PobierzDane later returns.
					fpDodane.ActiveSheet.Rows.Add(0, 1);
					fpDodane.ActiveSheet.Cells[0, 0].Value = uprawnienie.NazwaUprawnienia;
					fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
					fpDodane.ActiveSheet.Rows[0].Tag = uprawnienie;
				}
				fpDostepne.PonowSortowanie();
			}
			else if (TRYB == Taltebex.Profile.Win.Controls.miUserControl.TrybEnum.MODYFIKACJA)
			{
				// The same subgroup filter as in the DODAWANIE branch. Here each right is then
				// checked against parPremission for the current position.
				foreach (DataLayer.Grupy.UprawnieniaRow uprawnienie in (DataLayer.Grupy.UprawnieniaRow[])Controler_Uprawnienia.Instance.GrupyDataSet.Uprawnienia.Select("IdPodgrupy=" + IdSubgroup))
				{
					// A right with no parPremission row for this position and right goes to the
					// available list. One or more matching rows put it in the granted list.
					if (Controler_Uprawnienia.Instance.GrupyDataSet.parPremission.Select("IdPozycji='" + IdPosition + "' and IdUprawnienia='" + uprawnienie.IdUprawnienia + "'").Length == 0)
					{
						fpDostepne.ActiveSheet.Rows.Add(0, 1);
						fpDostepne.ActiveSheet.Cells[0, 0].Value = uprawnienie.NazwaUprawnienia;
						fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
						fpDostepne.ActiveSheet.Rows[0].Tag = uprawnienie;
					}
					else
					{
						fpDodane.ActiveSheet.Rows.Add(0, 1);
						fpDodane.ActiveSheet.Cells[0, 0].Value = uprawnienie.NazwaUprawnienia;
						fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
						fpDodane.ActiveSheet.Rows[0].Tag = uprawnienie;
					}
				}
			}
			// Sorting runs for both lists in every mode, so rows added at index 0 end up in sorted
			// order.
			fpDostepne.PonowSortowanie();
			fpDodane.PonowSortowanie();
			fpDostepne.AutoSizeAllColumns();
			fpDodane.AutoSizeAllColumns();
			bZnakEnabled();
			fpDostepne.Focus();
			// After the rebuild, the first row of each list is selected and focus is on the
			// available list.
			fpDostepne.SelectFirstItem();
			fpDodane.SelectFirstItem();
		}

		/// <summary>
		/// Ignores both flags and returns true for any input.
		/// </summary>
		private bool PobierzUprawnienia(bool show, bool hide)
		{
			return true;
		}

		/// <summary>
		/// Returns an empty string whatever the lists hold.
		/// </summary>
		public string Waliduj()
		{
			return "";
		}

		/// <summary>
		/// One GalridexSheetStyle, built from the style's SheetType, is applied to both lists so
		/// they look the same.
		/// </summary>
		public void SetStyle(TaltebexFormStyleStyle style)
		{
			GalridexSheetStyle styl = new GalridexSheetStyle(style.SheetType);
			styl.SetSheatStyle(fpDostepne);
			styl.SetSheatStyle(fpDodane);
		}

		private void fpDostepne_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
		{
		}

		private void fpDodane_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
		{
		}

		private void fpDostepne_CellClick(object sender, CellClickEventArgs e)
		{
		}

		private void fpDodane_CellClick(object sender, CellClickEventArgs e)
		{
		}

		private void fpDostepne_EnterCell(object sender, EnterCellEventArgs e)
		{
		}

		/// <summary>
		/// Moves the selected rows of zrodlo into cel and records the moved row tags in
		/// cel.ActiveSheet.Tag, a list rebuilt on every call so it holds only the latest move.
		/// Nothing moves when zrodlo has no active row.
		/// </summary>
		private void PrzeniesElement(FpSpread zrodlo, FpSpread cel, string znak)
		{
			// Source indices are collected first and removed only after every copy is made. This
			// keeps the indices read inside the copy loop pointing at the right rows.
			List<int> doUsuniecia = new List<int>();
			if (cel.ActiveSheet.Tag == null)
			{
				cel.ActiveSheet.Tag = new List<object>();
			}
			else
			{
				(cel.ActiveSheet.Tag as List<object>).Clear();
			}
			List<object> przeniesione = (List<object>)cel.ActiveSheet.Tag;
			// Tag of the source's active row, set only if that row lies inside a range that gets
			// copied. It is later used to make the copy of that row active in cel.
			object aktywny = null;
			if (zrodlo.ActiveSheet.ActiveRow != null)
			{
				FarPoint.Win.Spread.Model.CellRange[] zaznaczenia = zrodlo.ActiveSheet.GetSelections();
				bool pozaZaznaczeniem = true;
				foreach (FarPoint.Win.Spread.Model.CellRange zakres in zaznaczenia)
				{
					// The upper bound uses <=, so the row just past a range also counts as inside
					// it. For a range starting at 2 with RowCount 3, rows 2 to 5 match.
					if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= zakres.Row && zrodlo.ActiveSheet.ActiveCell.Row.Index <= zakres.Row + zakres.RowCount)
					{
						pozaZaznaczeniem = false;
						break;
					}
				}
				// If the active row lies outside every selection, it is added as a selection so
				// the row the user is on always moves along with any selected ones.
				if (pozaZaznaczeniem)
				{
					zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
					zaznaczenia = zrodlo.ActiveSheet.GetSelections();
				}
				// With no selection at all, the active row becomes the one selected range.
				if (zrodlo.ActiveSheet.SelectionCount <= 0)
				{
					zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
					zaznaczenia = zrodlo.ActiveSheet.GetSelections();
				}
				foreach (FarPoint.Win.Spread.Model.CellRange zakres in zaznaczenia)
				{
					// A range starting at row 2 with RowCount 3 visits rows 2, 3 and 4.
					for (int r = zakres.Row; r < zakres.Row + zakres.RowCount; r++)
					{
						if (zrodlo.ActiveSheet.ActiveCell.Row.Index == r)
						{
							aktywny = zrodlo.ActiveSheet.Rows[r].Tag;
						}
						// Rows hidden by a row filter stay in zrodlo even when they fall inside a
						// selected range.
						if (zrodlo.ActiveSheet.RowFilter == null || !zrodlo.ActiveSheet.RowFilter.IsRowFilteredOut(r))
						{
							Row wiersz = zrodlo.ActiveSheet.Rows[r];
							// Each moved row goes in at index 0. The final order comes from the
							// sort that runs after the loop.
							cel.ActiveSheet.Rows.Add(0, 1);
							cel.ActiveSheet.Cells[0, 0].Value = zrodlo.ActiveSheet.Cells[wiersz.Index, 0].Value;
							cel.ActiveSheet.Cells[0, 0].Locked = true;
							cel.ActiveSheet.Rows[0].Tag = wiersz.Tag;
							przeniesione.Add(cel.ActiveSheet.Rows[0].Tag);
							doUsuniecia.Add(wiersz.Index);
						}
					}
				}
				// Removing from the highest index down keeps the lower indices still waiting in
				// the list valid. For indices 1, 3 and 4, removing 4, then 3, then 1 never shifts
				// a row that has yet to be removed.
				doUsuniecia.Sort();
				for (int i = doUsuniecia.Count - 1; i >= 0; i--)
				{
					zrodlo.ActiveSheet.Rows.Remove(doUsuniecia[i], 1);
				}
				// Both selections are cleared so that, after sorting, cel can be reselected from
				// the moved tags alone.
				zrodlo.ActiveSheet.ClearSelection();
				cel.ActiveSheet.ClearSelection();
				// Both lists are sorted no matter which one is the source, since either may be
				// zrodlo.
				fpDostepne.PonowSortowanie();
				fpDodane.PonowSortowanie();
				// Sorting changes row indices, so the active row and the selection are found again
				// by their Tag object, compared by reference, not by index.
				object znaleziony = przeniesione.Find(x => x == aktywny);
				foreach (Row wiersz in cel.ActiveSheet.Rows)
				{
					if (wiersz.Tag == znaleziony)
					{
						cel.ActiveSheet.SetActiveCell(wiersz.Index, 0);
					}
				}
				// Every moved row ends up selected in cel, so an immediate move back takes the
				// same set of rows.
				foreach (Row wiersz in cel.ActiveSheet.Rows)
				{
					if (przeniesione.Find(x => x == wiersz.Tag) != null)
					{
						cel.ActiveSheet.AddSelection(wiersz.Index, 0, 1, cel.ActiveSheet.Columns.Count);
					}
				}
				fpDostepne.AutoSizeAllColumns();
				fpDodane.AutoSizeAllColumns();
				(zrodlo as galridexFpSpread).SelectActiveCell();
			}
			// Runs whether or not any row moved.
			Utils.ustawAcceptButtonEx(this, fpDodane);
		}

		/// <summary>
		/// Moves the chosen available rights into the granted list and then focuses the granted
		/// list. A double-click in fpDostepne also lands here through PerformClick.
		/// </summary>
		public override void bPrzenies_Plus_Click(object sender, EventArgs e)
		{
			PrzeniesElement(fpDostepne, fpDodane, "+");
			fpDodane.Focus();
			bZnakEnabled();
		}

		/// <summary>
		/// The reverse of bPrzenies_Plus_Click: granted rows go back to the available list, which
		/// then takes focus.
		/// </summary>
		private void bUsun_Click(object sender, EventArgs e)
		{
			PrzeniesElement(fpDodane, fpDostepne, "");
			fpDostepne.Focus();
			bZnakEnabled();
		}

		/// <summary>
		/// Returns the Tag of every granted row, skipping rows with no Tag. An empty granted list
		/// gives an empty array.
		/// </summary>
		public override object[] PobierzDane()
		{
			// The array follows fpDodane's current row order, which is the sorted order after any
			// move or rebuild.
			List<object> dane = new List<object>();
			foreach (Row wiersz in fpDodane.ActiveSheet.Rows)
			{
				if (wiersz.Tag != null)
				{
					dane.Add(wiersz.Tag);
				}
			}
			return dane.ToArray();
		}

		private void fpDostepne_CellDoubleClick(object sender, CellClickEventArgs e)
		{
			// A double-click on the column header does not move anything; only data cells trigger
			// the move.
			if (!e.ColumnHeader)
			{
				bPrzenies_Plus.PerformClick();
			}
		}

		/// <summary>
		/// A double-click on a granted data cell takes the same path as the left-arrow button.
		/// </summary>
		private void fpDodane_CellDoubleClick(object sender, CellClickEventArgs e)
		{
			if (!e.ColumnHeader)
			{
				bUsun.PerformClick();
			}
		}

		private void fpDodane_EnterCell(object sender, EnterCellEventArgs e)
		{
		}

		private void _Enter(object sender, EventArgs e)
		{
		}

		private void _Leave(object sender, EventArgs e)
		{
		}

		private void fpDostepne_DragEnter(object sender, DragEventArgs e)
		{
		}

		private void fpDostepne_DragDrop(object sender, DragEventArgs e)
		{
		}

		private void fpDostepne_RowDragMove(object sender, DragMoveEventArgs e)
		{
		}

		private void fpDostepne_RowDragMoveCompleted(object sender, DragMoveCompletedEventArgs e)
		{
		}

		/// <summary>
		/// Whenever the control gains focus, focus goes on to the granted list.
		/// </summary>
		private void Wizard_Trasy_Enter(object sender, EventArgs e)
		{
			fpDodane.Focus();
		}

		private void bZnakEnabled()
		{
		}

		/// <summary>
		/// Returns an empty string for any state of the lists.
		/// </summary>
		public override string Weryfikacja()
		{
			return "";
		}

		private void _KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		/// <summary>
		/// Focus goes to the list in the same column as this label: lDodane sits above fpDostepne
		/// in the layout.
		/// </summary>
		private void lDodane_Enter(object sender, EventArgs e)
		{
			fpDostepne.Focus();
		}

		/// <summary>
		/// lDostepne sits above fpDodane, so focus goes there.
		/// </summary>
		private void lDostepne_Enter(object sender, EventArgs e)
		{
			fpDodane.Focus();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(Boolean disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			FarPoint.Win.Spread.NamedStyle NamedStyle1 = new FarPoint.Win.Spread.NamedStyle("Style1");
			FarPoint.Win.Spread.NamedStyle NamedStyle2 = new FarPoint.Win.Spread.NamedStyle("Style2");
			FarPoint.Win.Spread.SpreadSkin SpreadSkin2 = new FarPoint.Win.Spread.SpreadSkin();
			FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer EnhancedFocusIndicatorRenderer3 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
			FarPoint.Win.Spread.EnhancedInterfaceRenderer EnhancedInterfaceRenderer3 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
			FarPoint.Win.Spread.EnhancedScrollBarRenderer EnhancedScrollBarRenderer3 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
			Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType GradientCellType1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
			FarPoint.Win.Spread.NamedStyle NamedStyle3 = new FarPoint.Win.Spread.NamedStyle("Style1");
			FarPoint.Win.Spread.NamedStyle NamedStyle4 = new FarPoint.Win.Spread.NamedStyle("Style2");
			FarPoint.Win.Spread.NamedStyle NamedStyle5 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
			FarPoint.Win.Spread.CellType.EnhancedCornerRenderer CornerEnhancedRenderer2 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
			FarPoint.Win.Spread.NamedStyle NamedStyle6 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
			FarPoint.Win.Spread.CellType.GeneralCellType GeneralCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.SpreadSkin SpreadSkin1 = new FarPoint.Win.Spread.SpreadSkin();
			FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer EnhancedFocusIndicatorRenderer2 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
			FarPoint.Win.Spread.EnhancedInterfaceRenderer EnhancedInterfaceRenderer2 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
			FarPoint.Win.Spread.EnhancedScrollBarRenderer EnhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
			Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType GradientCellType2 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
			this.Page_2 = new System.Windows.Forms.Panel();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.fpDostepne = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
			this.fpDostepne_Sheet1 = new FarPoint.Win.Spread.SheetView();
			this.lDodane = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.bPrzenies_Plus = new System.Windows.Forms.Button();
			this.bUsun = new System.Windows.Forms.Button();
			this.panel5 = new System.Windows.Forms.Panel();
			this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
			this.fpDodane = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
			this.fpDodane_Sheet1 = new FarPoint.Win.Spread.SheetView();
			this.lDostepne = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.label1 = new System.Windows.Forms.Label();
			this.Page_2.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).BeginInit();
			this.panel4.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.panel5.SuspendLayout();
			this.tableLayoutPanel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fpDodane)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).BeginInit();
			this.SuspendLayout();
			// 
			// Page_2
			// 
			this.Page_2.Controls.Add(this.tableLayoutPanel1);
			this.Page_2.Controls.Add(this.panel2);
			this.Page_2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Page_2.Location = new System.Drawing.Point(0, 0);
			this.Page_2.Name = "Page_2";
			this.Page_2.Size = new System.Drawing.Size(565, 265);
			this.Page_2.TabIndex = 3;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 3;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel4, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel5, 2, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(565, 235);
			this.tableLayoutPanel1.TabIndex = 2;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.tableLayoutPanel3);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(3, 3);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(236, 228);
			this.panel3.TabIndex = 1;
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.ColumnCount = 1;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Controls.Add(this.fpDostepne, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.lDodane, 0, 0);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 2;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(236, 228);
			this.tableLayoutPanel3.TabIndex = 0;
			// 
			// fpDostepne
			// 
			this.fpDostepne.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, ";
			this.fpDostepne.AllowDragDrop = true;
			this.fpDostepne.AllowDragFill = true;
			this.fpDostepne.AllowDrop = true;
			this.fpDostepne.BackColor = System.Drawing.SystemColors.Control;
			this.fpDostepne.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
			this.fpDostepne.CommunicationClass = null;
			this.fpDostepne.DefaultSortMethod = false;
			this.fpDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fpDostepne.EditModeReplace = true;
			this.fpDostepne.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.fpDostepne.Location = new System.Drawing.Point(3, 23);
			this.fpDostepne.MinimumSize = new System.Drawing.Size(4, 80);
			this.fpDostepne.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Select;
			this.fpDostepne.Name = "fpDostepne";
			NamedStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			NamedStyle1.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			NamedStyle1.Locked = false;
			NamedStyle1.NoteIndicatorColor = System.Drawing.Color.Red;
			NamedStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			NamedStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			NamedStyle2.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			NamedStyle2.Locked = false;
			NamedStyle2.NoteIndicatorColor = System.Drawing.Color.Red;
			NamedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpDostepne.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            NamedStyle1,
            NamedStyle2,
            NamedStyle5,
            NamedStyle6});
			this.fpDostepne.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.fpDostepne.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
			this.fpDostepne.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
			this.fpDostepne.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDostepne_Sheet1});
			this.fpDostepne.Size = new System.Drawing.Size(230, 202);
			SpreadSkin2.ColumnHeaderDefaultStyle = NamedStyle1;
			SpreadSkin2.CornerDefaultStyle = NamedStyle5;
			SpreadSkin2.DefaultStyle = NamedStyle6;
			SpreadSkin2.FocusRenderer = EnhancedFocusIndicatorRenderer3;
			EnhancedInterfaceRenderer3.GrayAreaColor = System.Drawing.SystemColors.Control;
			EnhancedInterfaceRenderer3.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			EnhancedInterfaceRenderer3.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(210)))), ((int)(((byte)(244)))));
			EnhancedInterfaceRenderer3.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(231)))), ((int)(((byte)(249)))));
			EnhancedInterfaceRenderer3.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(244)))));
			EnhancedInterfaceRenderer3.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(229)))), ((int)(((byte)(249)))));
			EnhancedInterfaceRenderer3.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			EnhancedInterfaceRenderer3.TabStripBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(186)))), ((int)(((byte)(221)))));
			SpreadSkin2.InterfaceRenderer = EnhancedInterfaceRenderer3;
			SpreadSkin2.Name = "CustomSkin1";
			SpreadSkin2.RowHeaderDefaultStyle = NamedStyle2;
			SpreadSkin2.ScrollBarRenderer = EnhancedScrollBarRenderer3;
			SpreadSkin2.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
			this.fpDostepne.Skin = SpreadSkin2;
			this.fpDostepne.TabIndex = 0;
			this.fpDostepne.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
			this.fpDostepne.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.fpDostepne.RowDragMove += new FarPoint.Win.Spread.DragMoveEventHandler(this.fpDostepne_RowDragMove);
			this.fpDostepne.RowDragMoveCompleted += new FarPoint.Win.Spread.DragMoveCompletedEventHandler(this.fpDostepne_RowDragMoveCompleted);
			this.fpDostepne.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpDostepne_EnterCell);
			this.fpDostepne.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepne_CellClick);
			this.fpDostepne.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepne_CellDoubleClick);
			this.fpDostepne.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this.fpDostepne_AutoSortingColumn);
			this.fpDostepne.DragDrop += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragDrop);
			this.fpDostepne.DragEnter += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragEnter);
			this.fpDostepne.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
			// 
			// fpDostepne_Sheet1
			// 
			this.fpDostepne_Sheet1.Reset();
			this.fpDostepne_Sheet1.SheetName = "Sheet1";
			// Formulas and custom names must be loaded with R1C1 reference style
			this.fpDostepne_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.fpDostepne_Sheet1.ColumnCount = 1;
			this.fpDostepne_Sheet1.RowCount = 0;
			this.fpDostepne_Sheet1.ActiveColumnIndex = -1;
			this.fpDostepne_Sheet1.ActiveRowIndex = -1;
			this.fpDostepne_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
			GradientCellType1.ActiveBackgroundColor = System.Drawing.Color.Silver;
			GradientCellType1.Name = "";
			GradientCellType1.NormalBackgroundColor = System.Drawing.Color.Silver;
			GradientCellType1.NormalGridLineColor = System.Drawing.Color.Silver;
			GradientCellType1.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
			GradientCellType1.SelectedBackgroundColor = System.Drawing.Color.Silver;
			GradientCellType1.SelectedGridLineColor = System.Drawing.Color.Silver;
			GradientCellType1.TextRotationAngle = 0;
			GradientCellType1.WordWrap = false;
			this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Renderer = GradientCellType1;
			this.fpDostepne_Sheet1.Columns.Get(0).ShowSortIndicator = false;
			this.fpDostepne_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpDostepne_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.fpDostepne_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpDostepne_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
			this.fpDostepne_Sheet1.RowHeader.Visible = false;
			this.fpDostepne_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
			this.fpDostepne_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
			this.fpDostepne_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
			this.fpDostepne_Sheet1.ShowRowSelector = true;
			// 
			// lDodane
			// 
			this.lDodane.AutoSize = true;
			this.lDodane.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lDodane.Location = new System.Drawing.Point(3, 0);
			this.lDodane.Name = "lDodane";
			this.lDodane.Size = new System.Drawing.Size(230, 20);
			this.lDodane.TabIndex = 0;
			this.lDodane.Text = "label2";
			this.lDodane.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lDodane.Enter += new System.EventHandler(this.lDodane_Enter);
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.tableLayoutPanel2);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(245, 3);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(74, 228);
			this.panel4.TabIndex = 2;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 1;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Controls.Add(this.bPrzenies_Plus, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.bUsun, 0, 2);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 4;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(74, 228);
			this.tableLayoutPanel2.TabIndex = 1;
			// 
			// bPrzenies_Plus
			// 
			this.bPrzenies_Plus.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bPrzenies_Plus.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_prawa_16;
			this.bPrzenies_Plus.Location = new System.Drawing.Point(3, 77);
			this.bPrzenies_Plus.Name = "bPrzenies_Plus";
			this.bPrzenies_Plus.Size = new System.Drawing.Size(68, 34);
			this.bPrzenies_Plus.TabIndex = 0;
			this.bPrzenies_Plus.Tag = ">";
			this.bPrzenies_Plus.Text = "bPrzenies_Plus";
			this.bPrzenies_Plus.UseVisualStyleBackColor = true;
			this.bPrzenies_Plus.Click += new System.EventHandler(this.bPrzenies_Plus_Click);
			// 
			// bUsun
			// 
			this.bUsun.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bUsun.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_lewa_16;
			this.bUsun.Location = new System.Drawing.Point(3, 117);
			this.bUsun.Name = "bUsun";
			this.bUsun.Size = new System.Drawing.Size(68, 34);
			this.bUsun.TabIndex = 3;
			this.bUsun.Tag = "<";
			this.bUsun.Text = "bUsun";
			this.bUsun.UseVisualStyleBackColor = true;
			this.bUsun.Click += new System.EventHandler(this.bUsun_Click);
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.tableLayoutPanel5);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(325, 3);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(237, 228);
			this.panel5.TabIndex = 3;
			// 
			// tableLayoutPanel5
			// 
			this.tableLayoutPanel5.ColumnCount = 1;
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel5.Controls.Add(this.fpDodane, 0, 1);
			this.tableLayoutPanel5.Controls.Add(this.lDostepne, 0, 0);
			this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel5.Name = "tableLayoutPanel5";
			this.tableLayoutPanel5.RowCount = 2;
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel5.Size = new System.Drawing.Size(237, 228);
			this.tableLayoutPanel5.TabIndex = 1;
			// 
			// fpDodane
			// 
			this.fpDodane.AccessibleDescription = "fpDodane, Sheet1, Row 0, Column 0, ";
			this.fpDodane.AllowDragDrop = true;
			this.fpDodane.AllowDragFill = true;
			this.fpDodane.AllowDrop = true;
			this.fpDodane.BackColor = System.Drawing.SystemColors.Control;
			this.fpDodane.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
			this.fpDodane.CommunicationClass = null;
			this.fpDodane.DefaultSortMethod = false;
			this.fpDodane.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fpDodane.EditModeReplace = true;
			this.fpDodane.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.fpDodane.Location = new System.Drawing.Point(3, 23);
			this.fpDodane.MinimumSize = new System.Drawing.Size(4, 80);
			this.fpDodane.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Select;
			this.fpDodane.Name = "fpDodane";
			NamedStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			NamedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			NamedStyle3.Locked = false;
			NamedStyle3.NoteIndicatorColor = System.Drawing.Color.Red;
			NamedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			NamedStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
			NamedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			NamedStyle4.Locked = false;
			NamedStyle4.NoteIndicatorColor = System.Drawing.Color.Red;
			NamedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			NamedStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(196)))), ((int)(((byte)(233)))));
			NamedStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
			NamedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			NamedStyle5.NoteIndicatorColor = System.Drawing.Color.Red;
			NamedStyle5.Renderer = CornerEnhancedRenderer2;
			NamedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			NamedStyle6.BackColor = System.Drawing.SystemColors.Window;
			NamedStyle6.CellType = GeneralCellType1;
			NamedStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			NamedStyle6.NoteIndicatorColor = System.Drawing.Color.Red;
			NamedStyle6.Renderer = GeneralCellType1;
			this.fpDodane.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            NamedStyle3,
            NamedStyle4,
            NamedStyle5,
            NamedStyle6});
			this.fpDodane.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.fpDodane.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
			this.fpDodane.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
			this.fpDodane.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDodane_Sheet1});
			this.fpDodane.Size = new System.Drawing.Size(231, 202);
			SpreadSkin1.ColumnHeaderDefaultStyle = NamedStyle3;
			SpreadSkin1.CornerDefaultStyle = NamedStyle5;
			SpreadSkin1.DefaultStyle = NamedStyle6;
			SpreadSkin1.FocusRenderer = EnhancedFocusIndicatorRenderer2;
			EnhancedInterfaceRenderer2.GrayAreaColor = System.Drawing.SystemColors.Control;
			EnhancedInterfaceRenderer2.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			EnhancedInterfaceRenderer2.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(210)))), ((int)(((byte)(244)))));
			EnhancedInterfaceRenderer2.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(231)))), ((int)(((byte)(249)))));
			EnhancedInterfaceRenderer2.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(244)))));
			EnhancedInterfaceRenderer2.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(229)))), ((int)(((byte)(249)))));
			EnhancedInterfaceRenderer2.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			EnhancedInterfaceRenderer2.TabStripBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(186)))), ((int)(((byte)(221)))));
			SpreadSkin1.InterfaceRenderer = EnhancedInterfaceRenderer2;
			SpreadSkin1.Name = "CustomSkin1";
			SpreadSkin1.RowHeaderDefaultStyle = NamedStyle4;
			SpreadSkin1.ScrollBarRenderer = EnhancedScrollBarRenderer2;
			SpreadSkin1.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
			this.fpDodane.Skin = SpreadSkin1;
			this.fpDodane.TabIndex = 0;
			this.fpDodane.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
			this.fpDodane.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.fpDodane.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpDodane_EnterCell);
			this.fpDodane.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellClick);
			this.fpDodane.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellDoubleClick);
			this.fpDodane.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this.fpDodane_AutoSortingColumn);
			this.fpDodane.DragDrop += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragDrop);
			this.fpDodane.DragEnter += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragEnter);
			this.fpDodane.Enter += new System.EventHandler(this._Enter);
			this.fpDodane.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
			this.fpDodane.Leave += new System.EventHandler(this._Leave);
			// 
			// fpDodane_Sheet1
			// 
			this.fpDodane_Sheet1.Reset();
			this.fpDodane_Sheet1.SheetName = "Sheet1";
			// Formulas and custom names must be loaded with R1C1 reference style
			this.fpDodane_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.fpDodane_Sheet1.ColumnCount = 1;
			this.fpDodane_Sheet1.RowCount = 0;
			this.fpDodane_Sheet1.ActiveColumnIndex = -1;
			this.fpDodane_Sheet1.ActiveRowIndex = -1;
			this.fpDodane_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpDodane_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Znak";
			this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
			GradientCellType2.ActiveBackgroundColor = System.Drawing.Color.Silver;
			GradientCellType2.Name = "";
			GradientCellType2.NormalBackgroundColor = System.Drawing.Color.Silver;
			GradientCellType2.NormalGridLineColor = System.Drawing.Color.Silver;
			GradientCellType2.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
			GradientCellType2.SelectedBackgroundColor = System.Drawing.Color.Silver;
			GradientCellType2.SelectedGridLineColor = System.Drawing.Color.Silver;
			GradientCellType2.TextRotationAngle = 0;
			GradientCellType2.WordWrap = false;
			this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Renderer = GradientCellType2;
			this.fpDodane_Sheet1.Columns.Get(0).Label = "Znak";
			this.fpDodane_Sheet1.Columns.Get(0).ShowSortIndicator = false;
			this.fpDodane_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpDodane_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.fpDodane_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpDodane_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
			this.fpDodane_Sheet1.RowHeader.Visible = false;
			this.fpDodane_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
			this.fpDodane_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
			this.fpDodane_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
			this.fpDodane_Sheet1.ShowRowSelector = true;
			// 
			// lDostepne
			// 
			this.lDostepne.AutoSize = true;
			this.lDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lDostepne.Location = new System.Drawing.Point(3, 0);
			this.lDostepne.Name = "lDostepne";
			this.lDostepne.Size = new System.Drawing.Size(231, 20);
			this.lDostepne.TabIndex = 0;
			this.lDostepne.Text = "label2";
			this.lDostepne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lDostepne.Enter += new System.EventHandler(this.lDostepne_Enter);
			// 
			// panel2
			// 
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 235);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(565, 30);
			this.panel2.TabIndex = 5;
			// 
			// panel1
			// 
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(200, 100);
			this.panel1.TabIndex = 0;
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.ColumnCount = 1;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 2;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(200, 100);
			this.tableLayoutPanel4.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label1.Location = new System.Drawing.Point(3, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(230, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "label2";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Wizard_Permission
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.Page_2);
			this.Name = "Wizard_Permission";
			this.Size = new System.Drawing.Size(565, 265);
			this.Enter += new System.EventHandler(this.Wizard_Trasy_Enter);
			this.Page_2.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).EndInit();
			this.panel4.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fpDodane)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
