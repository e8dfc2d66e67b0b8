/*
 * Builds a row filter for the agent grid and applies it to CommonDataView, then re-applies the
 * grid's column cell types and row colours. The filter comes from GridFilter's active state and,
 * when FilterActive is set, from prefix matches on the text filter fields and pipe-delimited
 * matches on the chosen profile or group. FillGrid2 rebuilds the table through ListToDataTable and
 * keeps both the marked rows and the grid selection across the rebuild. _TextChanged re-filters
 * while keeping the current column widths. The remaining handlers give labels hover feedback, let
 * focus-entered labels act as buttons, and send Enter from the filter fields to the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Taltebex.Common.Loader;
using Taltebex.ComponentsSupport;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport.Interface;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using static Taltebex.Profile.Win.BusinessLogic.Entities.TransporterAgents;
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.Controls
{
    public partial class Agenci : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {
        /// <summary>
        /// getselection saves the grid selection before the RowFilter changes it, and
        /// restoreselection puts it back afterwards; FillGrid2 passes false because it has already
        /// saved the selection before rebuilding the table.
        /// </summary>
        private void setFilter(bool getselection, bool restoreselection, bool ViewPort)
        {
            // If saving the selection fails, the error is only shown in a message box and the
            // filter is still built and applied.
            try
            {
                if (getselection) fpSpread1.getSelection();
            }
            catch (Exception ex)
            {
                MessageBox.Show("SETFILTER" + ex.Message);
            }
            string filter = "";
            switch (GridFilter)
            {
                case ShowFilter.Active:
                    filter = "IsActive = true ";
                    break;
                case ShowFilter.Unactive:
                    filter = "IsActive = false ";
                    break;
                case ShowFilter.All:
                    filter = "((IsActive = true) OR (IsActive=false)) ";
                    break;
            }
            // Each non-empty field adds one AND clause, so the conditions narrow each other; an
            // empty or whitespace-only field adds nothing.
            if (FilterActive)
            {
                if (cltFNazwaAgenta.txValue.Text.Trim() != string.Empty)
                {
                    // The text is escaped first and then a trailing % is added, so the clause is a
                    // prefix match: typing "Ko" matches "Kowalski", and a typed % is matched
                    // literally.
                    filter += " AND AkwizytorName LIKE'" + EscapeLikeValue(cltFNazwaAgenta.txValue.Text.Trim()) + "%'";
                }
                if (cltFNazwaAgentaSkr.txValue.Text.Trim() != string.Empty)
                {
                    filter += " AND AkwizytorNameSkr LIKE'" + EscapeLikeValue(cltFNazwaAgentaSkr.txValue.Text.Trim()) + "%'";
                }
                if (cltFKraj.txValue.Text.Trim() != string.Empty)
                {
                    filter += " AND CountryName LIKE'" + EscapeLikeValue(cltFKraj.txValue.Text.Trim()) + "%'";
                }
                if (cltFMiasto.txValue.Text.Trim() != string.Empty)
                {
                    filter += " AND CityName LIKE'" + EscapeLikeValue(cltFMiasto.txValue.Text.Trim()) + "%'";
                }
                if (cltFGID.txValue.Text.Trim() != string.Empty)
                {
                    filter += " AND IdAkwizytor LIKE'" + EscapeLikeValue(cltFGID.txValue.Text.Trim()) + "%'";
                }
                if (cltFNip.txValue.Text.Trim() != string.Empty)
                {
                    filter += " AND _NIP LIKE'" + EscapeLikeValue(cltFNip.txValue.Text.Trim()) + "%'";
                }
                if (cltFWojewodztwo.txValue.Text.Trim() != string.Empty)
                {
                    filter += " AND VoivodeshipName LIKE'" + EscapeLikeValue(cltFWojewodztwo.txValue.Text.Trim()) + "%'";
                }
                if (cltFNumerUmowy.txValue.Text.Trim() != string.Empty)
                {
                    filter += " AND AkwizytorNo LIKE'" + EscapeLikeValue(cltFNumerUmowy.txValue.Text.Trim()) + "%'";
                }
                // Index 0 in the combo is never used as a filter, and the item must really be a
                // ProfileItem.
                if ((clcProfile.txValue.SelectedIndex > 0) && (clcProfile.txValue.SelectedItem is ProfileItem))
                {
                    Guid SelectedProfileID = (clcProfile.txValue.SelectedItem as ProfileItem).IdProfile;
                    // Profiles holds pipe-delimited ids, so wrapping the id in pipes matches whole
                    // ids only; likewise for Groups below, where group 1 does not match "|3|12|"
                    // but group 12 does.
                    filter += " AND Profiles LIKE'%|" + SelectedProfileID.ToString() + "|%'";
                }

                if ((clcGrupy.txValue.SelectedIndex > 0) && (clcGrupy.txValue.SelectedItem is GroupItem))
                {
                    Int32 SelectedGroupId = (clcGrupy.txValue.SelectedItem as GroupItem).IdGroup;
                    filter += " AND Groups LIKE'%|" + SelectedGroupId.ToString() + "|%'";
                }
            }

            CommonDataView.RowFilter = filter;

            // Setting CellType can change a column's width, so each column's width is read first
            // and written back afterwards.
            float wd1 = fpSpread1.ActiveSheet.Columns[0].Width;
            fpSpread1.ActiveSheet.Columns[0].CellType = cellTypeObj;
            float wd2 = fpSpread1.ActiveSheet.Columns[0].Width;
            fpSpread1.ActiveSheet.Columns[0].Width = wd1;
            float wd3 = fpSpread1.ActiveSheet.Columns[0].Width;

            wd1 = fpSpread1.Sheets[0].Columns[3].Width;
            fpSpread1.Sheets[0].Columns[3].CellType = cellTypeTextObj; //zmiana celki kolumny numer umowy
            fpSpread1.Sheets[0].Columns[3].Width = wd1;


            wd1 = fpSpread1.Sheets[0].Columns[1].Width;
            fpSpread1.Sheets[0].Columns[1].CellType = cellTypeObj; //zmiana celki kolumny selekcja
            fpSpread1.Sheets[0].Columns[1].Width = wd1;

            wd1 = fpSpread1.Sheets[0].Columns[IsActive_Index].Width;
            fpSpread1.Sheets[0].Columns[IsActive_Index].CellType = cellTypeObj;
            fpSpread1.Sheets[0].Columns[IsActive_Index].Width = wd1;

            wd1 = fpSpread1.Sheets[0].Columns[HasProfiles_Index].Width;
            fpSpread1.Sheets[0].Columns[HasProfiles_Index].CellType = cellTypeObj;
            fpSpread1.Sheets[0].Columns[HasProfiles_Index].Width = wd1;

            // These three columns get the width read from the HasProfiles column, not their own.
            fpSpread1.Sheets[0].Columns[IsTaltebex_Index].CellType = cellTypeObj;
            fpSpread1.Sheets[0].Columns[IsTaltebex_Index].Width = wd1;

            fpSpread1.Sheets[0].Columns[IsVat_Index].CellType = cellTypeObj;
            fpSpread1.Sheets[0].Columns[IsVat_Index].Width = wd1;

            fpSpread1.Sheets[0].Columns[IsRegional_Index].CellType = cellTypeObj;
            fpSpread1.Sheets[0].Columns[IsRegional_Index].Width = wd1;

            // Rows are recoloured after every filter change: only in TrybPracyEnum.Zaznaczenia
            // mode does a column 0 value of 601 give SelectionColor; every other row is white.
            foreach (Row row in fpSpread1.ActiveSheet.Rows)
            {
                if (TrybPracy == TrybPracyEnum.Zaznaczenia)
                {
                    if (fpSpread1.ActiveSheet.Cells[row.Index, 0].Value.Equals(601)) row.BackColor = SelectionColor;
                    else row.BackColor = Color.White;
                }
                else row.BackColor = Color.White;
            }

            fpSpread1.Invalidate(true);
            if (restoreselection) fpSpread1.restoreSelectionDataSetMode(ViewPort);
        }

        /// <summary>
        /// Escapes text for a DataView LIKE expression: *, %, [ and ] are wrapped in brackets so
        /// they match literally, and a single quote is doubled so it cannot end the string literal.
        /// For example "50%" becomes "50[%]" and "O'Neil" becomes "O''Neil".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']') sb.Append('[').Append(c).Append(']');
                else if (c == '\'') sb.Append("''");
                else sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Looks up the active row's IdAkwizytor cell text in SubagentDict; returns null when there
        /// is no active row or the key is missing.
        /// </summary>
        private SubAgent getCurrentSubAgent()
        {
            SubAgent sa = null;
            if (fpSpread1.ActiveSheet.ActiveRow != null)
            {
                String transret = fpSpread1.ActiveSheet.Cells[fpSpread1.ActiveSheet.ActiveRowIndex, IdAkwizytor_Index].Value.ToString();
                if (SubagentDict.ContainsKey(transret))
                {
                    sa = SubagentDict[transret];
                }
            }
            
            return sa;
        }
        /// <summary>
        /// Records the IdAkwizytor of every row whose _IdAkwizytor is 601, so the marks survive
        /// ListToDataTable rebuilding the table.
        /// </summary>
        private void GetSelectedList()
        {
            SelectedList.Clear();
            foreach (var row in AgenciDS.Agenci.Where(cust => cust._IdAkwizytor == 601))
            {
                SelectedList.Add(row.IdAkwizytor);
            }
        }
        /// <summary>
        /// Sets _IdAkwizytor to 601 again on rows whose IdAkwizytor was recorded; AcceptChanges
        /// keeps these writes from showing up as pending row changes.
        /// </summary>
        private void SetSelectedList()
        {
            foreach (var row in AgenciDS.Agenci.Where(cust => SelectedList.Contains(cust.IdAkwizytor)))
            {
                row._IdAkwizytor = 601;
            }
            AgenciDS.Agenci.AcceptChanges();
        }

        /// <summary>
        /// Order matters: the marks and the grid selection are saved before ListToDataTable and
        /// restored after it, and setFilter then restores the selection and row colours on the
        /// rebuilt data. getColumns and restoreColumns bracket the whole rebuild.
        /// </summary>
        private void FillGrid2()
        {
            getColumns();


            GetSelectedList();
            fpSpread1.getSelection();
            //przeliczam
            ListToDataTable();
            SetSelectedList();


            setFilter(false, true, false);

            fpSpread1.PonowSortowanie();

            fpSpread1_EnterCell(null, null);
            // Shows the visible row count after filtering against the total row count of the
            // table.
            lRecordCount.Text = String.Format(Translation.Text2Translate.text_6302, this.fpSpread1.ActiveSheet.Rows.Count.ToString(), AgenciDS.Agenci.Rows.Count.ToString());

            restoreColumns();
        }

        /// <summary>
        /// Runs when a filter field changes. Widths are saved by column index before filtering and
        /// restored afterwards, so filtering does not change the layout.
        /// </summary>
        private void _TextChanged(object sender, EventArgs e)
        {
            if (!Loading)
            {
                List<float> widths = new List<float>();
                foreach (FarPoint.Win.Spread.Column col in fpSpread1.ActiveSheet.Columns)
                {
                    widths.Add(col.Width);
                }

                setFilter(true, true, false);

                lRecordCount.Text = String.Format(Translation.Text2Translate.text_6302,
                    this.fpSpread1.ActiveSheet.Rows.Count.ToString(), this.AgenciDS.Agenci.Rows.Count.ToString());

                for (int i = 0; i < widths.Count; i++)
                {
                    fpSpread1.ActiveSheet.Columns[i].Width = widths[i];
                }
            }

            // _Selection_Changed runs even while Loading, when no filtering is done.
            _Selection_Changed();
        }

        private void ActiveSheet_ColumnChanged(object sender, FarPoint.Win.Spread.SheetViewEventArgs e)
        {
        }

        /// <summary>
        /// zmiana kolory i kursora labela
        ///  - powoduje  ze wszystkie file filtra sa commonne
        /// </summary>
        private void _MouseHover(object sender, EventArgs e)
        {
            if (sender is Label)
            {
                Label lab = sender as Label;
                // The label's colour and cursor are kept in shared fields so _MouseLeave can
                // restore them; because these are shared, all filter labels can use the same
                // handler pair.
                DefaultColor = lab.ForeColor;
                lab.ForeColor = Color.Red;

                DefCursor = lab.Cursor;
                lab.Cursor = Cursors.Hand;
            }
        }

        private void _MouseLeave(object sender, EventArgs e)
        {
            if (sender is Label)
            {
                (sender as Label).ForeColor = DefaultColor;
                (sender as Label).Cursor = DefCursor;
            }
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            // Sorts the table's default view by LockCode descending, then IdAkwizytor ascending.
            this.AgenciDS.Agenci.DefaultView.Sort = "LockCode desc,IdAkwizytor asc";
        }

        private void fpSpread1_KeyDown(object sender, KeyEventArgs e)
        {
            Int32 KeyCode = Convert.ToInt32(e.KeyData) & 0xFFFF;
        }

        /// <summary>
        /// Entering this control runs the button's click handler and then gives focus back to the
        /// grid, so the control acts as a keyboard shortcut instead of keeping focus.
        /// </summary>
        private void vlNadajProfilGrupieZaznaczanie_Enter(object sender, EventArgs e)
        {
            bNadajProfilGrupieZaznaczanie_Click(null, null);
            fpSpread1.Focus();
        }

        private void bFilterActive_Enter(object sender, EventArgs e)
        {
        }

        private void cltFNazwaAgenta_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Agenci_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void Agenci_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void test_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void initTab()
        {
        }

        /// <summary>
        /// Maps a character through Translations by its character code; a code with no entry is
        /// returned as it was.
        /// </summary>
        private char vbTranslate(char znak)
        {
            char ret = znak;
            Int32 i = (int)znak;
            if (Translations.ContainsKey(i))
            {
                ret = (char)Translations[i];
            }
            return ret;
        }

        private void test_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void test_KeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Like the profile/group shortcut above: entering selects all or deselects all rows, then
        /// focus goes back to the grid.
        /// </summary>
        private void lPlus_Enter(object sender, EventArgs e)
        {
            bSelectAll_Click(null, null);
            fpSpread1.Focus();
        }

        private void lMinus_Enter(object sender, EventArgs e)
        {
            bDeselectAll_Click(null, null);
            fpSpread1.Focus();
        }

        private void fpSpread1_MouseMove(object sender, MouseEventArgs e)
        {
            // you can have multiple viewports in your sheet, you will need the row/col index in all cases
            IntPointPair intPointPair = fpSpread1.GetCellFromPixel(fpSpread1.GetRowViewportIndexFromY(e.Y),
                fpSpread1.GetColumnViewportIndexFromX(e.X), e.X, e.Y);

            // column is the column that the mouse movement is currently in
            int column = intPointPair.Column;
            // The cursor is set per column: column 0 gets setCursor(false), every other column
            // setCursor(true).
            if (column == 0)
            {
                setCursor(false);
                return;
            }

            setCursor(true);
        }

        private void lFiltr_Enter(object sender, EventArgs e)
        {
            // Entering the label toggles the filter by clicking bFilterActive, then repaints the
            // button so its state shows at once.
            bFilterActive.PerformClick();
            bFilterActive.Invalidate(true);
        }

        private void lFiltr_Leave(object sender, EventArgs e)
        {
            bFilterActive.Invalidate(true);
        }

        #region Implementation of IGalridexControl

        public void SetContainterEvent(object containterEvent)
        {
            // The "as" cast stores null when the object is not an IControlLoaderEvents.
            _containterEvent = containterEvent as IControlLoaderEvents;
        }

        #endregion Implementation of IGalridexControl

        private void bFilterActive_Enter_1(object sender, EventArgs e)
        {
        }

        private void bFilterActive_Leave(object sender, EventArgs e)
        {
        }

        private void _KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (character 13) moves focus to the grid and is marked handled only when the
            // grid has rows; with no rows the key is left to its default handling.
            if (e.KeyChar == (char)13)
            {
                if (fpSpread1.ActiveSheet.Rows.Count > 0)
                {
                    fpSpread1.Focus();
                    e.Handled = true;
                }
            }
        }

        private void rtw33333_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
