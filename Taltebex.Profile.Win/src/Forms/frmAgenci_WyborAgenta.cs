/*
 * Shows a maximized dialog that lists the agents held by the shared Controler_Agenci singleton in
 * a locked, seven-column grid and lets the user pick one. FillGrid rebuilds the grid from the
 * controller's AgentSystemList, tags each row with its agent, and can grey out agents whose id is
 * already in the controller's Agenci table. The grey fore colour is the flag fpSpread1_EnterCell
 * reads to enable or disable OK. The OK button, the Return key and a double-click all go through
 * bOK to bZatwierdz_Click, which hands the chosen agent back by writing it to the controller's
 * selectedAgentSystem before closing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Taltebex.FormSupport;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmAgenci_WyborAgenta : frmCroassRoadForm
    {
        #region Variables

        /// <summary>
        /// Reloaded from the controller on every FillGrid call, so it always reflects the
        /// controller's list at the time of the last refill.
        /// </summary>
        List<BusinessLogic.Entities.AgentSystem> AgentSystemList;
        /// <summary>
        /// Written by sortGrid with the index of the column most recently sorted.
        /// </summary>
        int lastColumn;
        /// <summary>
        /// Composite format string filled in by Localize; FillGrid passes it the shown count as {0}
        /// and the scanned count as {1}.
        /// </summary>
        private string StatusText = "";
        /// <summary>
        /// Doubles as a marker: fpSpread1_EnterCell compares the active cell's ForeColor with this
        /// value to decide whether OK may be pressed.
        /// </summary>
        private System.Drawing.Color DisabledColor = System.Drawing.Color.Gray;
        /// <summary>
        /// When true, FillGrid greys agents already present in the Agenci table, which blocks them
        /// from being confirmed through the OK button.
        /// </summary>
        public bool wyszarzanie = true;

        #endregion Variables

        #region Constructors (1)

        /// <summary>
        /// The order matters: Localize must run before FillGrid because it sets StatusText, which
        /// FillGrid formats, and clears tbFilter, which FillGrid filters on.
        /// </summary>
        public frmAgenci_WyborAgenta(bool wyszarzanie)
        {
            this.wyszarzanie = wyszarzanie;
            InitializeComponent();
            // Clears the filter kept on the shared controller so an earlier filter does not carry
            // into this dialog.
            Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.Filter = "";
            fpSpread1.setDefaultFindColumn(1);
            fpSpread1.SearchOption = true;
            this.AcceptButton = commonOkCancel1.bOK;
            this.CancelButton = commonOkCancel1.bAnuluj;
            this.commonOkCancel1.bOK.Click += new System.EventHandler(bZatwierdz_Click);
            this.commonOkCancel1.bAnuluj.Click += new System.EventHandler(bAnuluj_Click);
            WindowState = System.Windows.Forms.FormWindowState.Maximized;

            fpSpread1.DefaultSortMethod = true;
            // Replaces the designer's EditMode and unsorted defaults, so the grid is read-only and
            // sortable once shown.
            fpSpread1.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.ViewMode;
            fpSpread1.ActiveSheet.Columns[0].Width = 226F;
            fpSpread1.ActiveSheet.Columns[1].Width = 339F;
            fpSpread1.ActiveSheet.Columns[2].Width = 256F;
            fpSpread1.ActiveSheet.Columns[3].Width = 143F;
            fpSpread1.ActiveSheet.Columns[4].Width = 110F;
            fpSpread1.ActiveSheet.Columns[5].Width = 220F;
            fpSpread1.ActiveSheet.Columns[6].Width = 250F;
            //localization
            Localize();

            FillGrid();
            ActiveControl = fpSpread1;
        }

        #endregion Constructors

        #region Methods

        private void Localize()
        {
            this.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5690;
            this.dialogDescr1.SetValues(Taltebex.Profile.Win.Translation.Text2Translate.text_5691, "");
            fpSpread1.ActiveSheet.Columns[0].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_5692;
            fpSpread1.ActiveSheet.Columns[1].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_5693;
            fpSpread1.ActiveSheet.Columns[2].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_5694;
            fpSpread1.ActiveSheet.Columns[3].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_5695;
            fpSpread1.ActiveSheet.Columns[4].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_5696;
            fpSpread1.ActiveSheet.Columns[5].Label = Taltebex.Profile.Win.Translation.Text2Translate.text_5697;
            fpSpread1.ActiveSheet.Columns[6].Label = Taltebex.Profile.Win.Translation.Text2Translate.NazwaAgentaSkrGrid;
            lFilter.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6178;
            tbFilter.Text = "";
            bFiltr.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6180;
            cbFilter.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_6179;
            StatusText = Taltebex.Profile.Win.Translation.Text2Translate.text_6184;
        }

        private void FillGrid()
        {
            AgentSystemList = Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.transporterAgents.AgentSystemList;
            // j is both the count of rows added so far and the index of the next row, so rows are
            // appended in list order.
            fpSpread1.Sheets[0].Rows.Count = 0; int j = 0;
            int ileWyswietlono = 0;
            int ileZablokowanych = 0;
            int ileSzukanych = 0;
            foreach (BusinessLogic.Entities.AgentSystem a in AgentSystemList)
            {
                ileSzukanych++;
                // The filter applies only when the filter text is non-blank and cbFilter is
                // checked; otherwise every agent passes.
                bool a1 = tbFilter.Text.Trim() == "" ||
                           !cbFilter.Checked;
                    bool b1 = false;
                    if (!a1)
                    {
                        // Case-insensitive substring match on the name. Only the blank test uses
                        // the trimmed text; the match itself lowercases the text as typed.
                        b1 = ((a.AgentName.ToLower().Contains(tbFilter.Text.ToLower()) && cbFilter.Checked));
                    }
                if (a1 || b1)
                {

                    fpSpread1.ActiveSheet.Rows.Add(j, 1);
                    fpSpread1.Sheets[0].Cells[j, 0].Value = a.IdAgent;
                    fpSpread1.Sheets[0].Cells[j, 1].Value = a.AgentName;
                    fpSpread1.Sheets[0].Cells[j, 2].Value = a.Address;
                    fpSpread1.Sheets[0].Cells[j, 3].Value = a.City;
                    fpSpread1.Sheets[0].Cells[j, 4].Value = a.Nip;
                    fpSpread1.Sheets[0].Cells[j, 5].Value = a.Province;
                    fpSpread1.Sheets[0].Cells[j, 0].Value = a.IdAgent;
                    fpSpread1.Sheets[0].Cells[j, 1].Value = a.AgentName;
                    fpSpread1.Sheets[0].Cells[j, 2].Value = a.Address;
                    fpSpread1.Sheets[0].Cells[j, 3].Value = a.City;
                    fpSpread1.Sheets[0].Cells[j, 4].Value = a.Nip;
                    fpSpread1.Sheets[0].Cells[j, 5].Value = a.Province;
                    fpSpread1.Sheets[0].Cells[j, 6].Value = a.AgentNazwaSkrocona;
                    fpSpread1.Sheets[0].Cells[j, 0].Locked = true;
                    fpSpread1.Sheets[0].Cells[j, 1].Locked = true;
                    fpSpread1.Sheets[0].Cells[j, 2].Locked = true;
                    fpSpread1.Sheets[0].Cells[j, 3].Locked = true;
                    fpSpread1.Sheets[0].Cells[j, 4].Locked = true;
                    fpSpread1.Sheets[0].Cells[j, 5].Locked = true;
                    fpSpread1.Sheets[0].Cells[j, 6].Locked = true;
                    // Single quotes in the id are doubled so the value stays a valid string
                    // literal inside the DataTable.Select expression.
                    Taltebex.Profile.Win.DataLayer.AgenciDataSet.AgenciRow[] agencirow = (DataLayer.AgenciDataSet.AgenciRow[])Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.Agenci.Agenci.Select("IdAkwizytor='" + string.Concat(a.IdAgent).Replace("'", "''") + "'");
                    // A row is greyed when the lookup finds at least one matching Agenci row, or
                    // when it returns null.
                    if (agencirow == null || agencirow.Length != 0)
                    {
                        if (wyszarzanie)
                        {
                            ((FarPoint.Win.Spread.FpSpread)fpSpread1).Sheets[0].Cells[j, 0].ForeColor = DisabledColor;
                            ((FarPoint.Win.Spread.FpSpread)fpSpread1).Sheets[0].Cells[j, 1].ForeColor = DisabledColor;
                            ((FarPoint.Win.Spread.FpSpread)fpSpread1).Sheets[0].Cells[j, 2].ForeColor = DisabledColor;
                            ((FarPoint.Win.Spread.FpSpread)fpSpread1).Sheets[0].Cells[j, 3].ForeColor = DisabledColor;
                            ((FarPoint.Win.Spread.FpSpread)fpSpread1).Sheets[0].Cells[j, 4].ForeColor = DisabledColor;
                            ((FarPoint.Win.Spread.FpSpread)fpSpread1).Sheets[0].Cells[j, 5].ForeColor = DisabledColor;
                            ((FarPoint.Win.Spread.FpSpread)fpSpread1).Sheets[0].Cells[j, 6].ForeColor = DisabledColor;
                        }
                    }

                    // getSelectedAgent reads this tag back, so the selection does not depend on
                    // the cell values or their column order.
                    fpSpread1.ActiveSheet.Rows[j].Tag = a;
                    j++;
                    ileWyswietlono++;
                }
                else
                {
                    // Counts agents dropped by the filter; this count does not appear in the
                    // status text.
                    ileZablokowanych++;
                }
                
            }
            // Makes the first row active only when there is one. On an empty grid the active row
            // stays unset, and getSelectedAgent then returns null.
            if (((FarPoint.Win.Spread.FpSpread)fpSpread1).Sheets[0].Rows.Count > 0)
            {
                fpSpread1.ActiveSheet.SetActiveCell(0, 0);
                fpSpread1.MoveActiveOnFocus = false;
            }
            fpSpread1.PonowSortowanie();
            // Example: 12 agents scanned and 3 passing the filter give {0}=3 and {1}=12.
            string s = string.Format(StatusText, ileWyswietlono, ileSzukanych);
            lStatus.Text = s;
            // Called directly with null arguments to set the OK button's state for the new first
            // row; the handler reads only fpSpread1, so the null arguments are never used.
            fpSpread1_EnterCell(null, null);
        }

        /// <summary>
        /// Returns null when there is no active row or its Tag is not an AgentSystem, for example
        /// before any row exists.
        /// </summary>
        private BusinessLogic.Entities.AgentSystem getSelectedAgent()
        {
            BusinessLogic.Entities.AgentSystem result = null;
            FarPoint.Win.Spread.Row row = fpSpread1.ActiveSheet.ActiveRow;
            if (row != null && row.Tag != null && row.Tag is BusinessLogic.Entities.AgentSystem)
            {
                result = row.Tag as BusinessLogic.Entities.AgentSystem;
            }
            return result;
        }
        private void bZatwierdz_Click(object sender, EventArgs e)
        {
            var selectedAgent = getSelectedAgent();

            if (selectedAgent == null)
            {
                // The OK button's own result would close the dialog with OK; nothing was chosen.
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
                return;
            }
            Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.selectedAgentSystem = selectedAgent;
            // OK is returned only when a row is active; otherwise the dialog closes with Cancel.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Only closes the form; selectedAgentSystem on the controller is left untouched.
        /// </summary>
        private void bAnuluj_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Applies the base form style first, then a sheet style built from style.SheetType, so the
        /// grid follows the form's theme.
        /// </summary>
        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
            Taltebex.ComponentsSupport.Control.GalridexSheetStyle customSheet = new Taltebex.ComponentsSupport.Control.GalridexSheetStyle(style.SheetType);
            customSheet.SetSheatStyle(fpSpread1);
        }

        private void frmChooseSystemAgent_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

        }

        private void frmChooseSystemAgent_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

        }


        /// <summary>
        /// Escape is compared with KeyData, so it matches only without modifier keys. Return is
        /// compared with KeyCode, so it also matches with Shift or Ctrl held.
        /// </summary>
        private void frmChooseSystemAgent_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyData == System.Windows.Forms.Keys.Escape)
            {
                this.commonOkCancel1.bAnuluj.PerformClick();
                return;
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.commonOkCancel1.bOK.PerformClick();
                return;
            }
        }

        /// <summary>
        /// Stores the direction in the column's Tag (true for ascending) so the last sort state of
        /// each column can be read later.
        /// </summary>
        private void sortGrid(int ColumnIndex, bool Ascending)
        {
            this.lastColumn = ColumnIndex;

            if (Ascending == true)
            {
                ((FarPoint.Win.Spread.FpSpread)this.fpSpread1).ActiveSheet.SortRows(ColumnIndex, true, true);

                this.fpSpread1.ActiveSheet.Columns[ColumnIndex].Tag = true;
            }
            else
            {
                ((FarPoint.Win.Spread.FpSpread)this.fpSpread1).ActiveSheet.SortRows(ColumnIndex, false, true);

                this.fpSpread1.ActiveSheet.Columns[ColumnIndex].Tag = false;
            }
        }

        private void fpSpread1_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {

        }

        /// <summary>
        /// Sorts through sortGrid, then sets e.Cancel so the grid's own automatic sort does not run
        /// as well.
        /// </summary>
        private void fpSpread1_AutoSortingColumn(object sender, FarPoint.Win.Spread.AutoSortingColumnEventArgs e)
        {
            if (e.Ascending == true)
            {
                this.sortGrid(e.Column, true);
            }
            else
            {
                this.sortGrid(e.Column, false);
            }
            e.Cancel = true;
        }

        private void fpSpread1_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            // Ignores double-clicks on the column header, so clicking a header does not confirm a
            // choice.
            if (e.ColumnHeader == false)
            {
                this.commonOkCancel1.bOK.PerformClick();
            }
        }

        /// <summary>
        /// Opens the filter dialog modally, copies the filter it leaves on the controller into
        /// tbFilter, then rebuilds the grid with it.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            frmAgenci_FiltrSiatki frm = new frmAgenci_FiltrSiatki();
            frm.ShowDialog();
            tbFilter.Text = Taltebex.Profile.Win.Controls.Controler_Agenci.Instance.Filter;
            FillGrid();
        }

        /// <summary>
        /// Turning the checkbox on or off switches the name filter on or off, so the grid is
        /// rebuilt at once.
        /// </summary>
        private void cbFilter_CheckedChanged(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            foreach(FarPoint.Win.Spread.Column c in fpSpread1.ActiveSheet.Columns)
            {

            }
        }

        /// <summary>
        /// Unlike fpSpread1_CellDoubleClick, this handler does not check for the column header, so
        /// any double-click presses OK.
        /// </summary>
        private void fpSpread1_CellDoubleClick_1(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            this.commonOkCancel1.bOK.PerformClick();
        }

        /// <summary>
        /// With no active row the button keeps its current state. Otherwise the active cell's
        /// colour decides: grey disables OK and any other colour enables it.
        /// </summary>
        private void fpSpread1_EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
        {
            if (fpSpread1.ActiveSheet.ActiveRow != null)
            {
                if (fpSpread1.ActiveSheet.ActiveCell.ForeColor == DisabledColor)
                {
                    commonOkCancel1.bOK.Enabled = false;
                }
                else
                {
                    commonOkCancel1.bOK.Enabled = true;
                }
            }
        }

        #endregion Methods
    }
}
