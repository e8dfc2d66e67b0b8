/*
 * Shows a read-only grid of lock log entries for the controller's current agent and the sub id
 * passed to the constructor. The constructor sets up the grid, calls Localize, then calls
 * FillGrid. FillGrid sends a TransporterLocks request through Agenci_Presenter and pumps the
 * message loop until the shared Controler_Agenci signals _eventDone. It then reports any stored
 * errors, writes one locked row per LockLog and re-sorts the rows. Enter, Escape and double-clicks
 * are routed to the OK/Cancel buttons; OK is hidden, and Cancel closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Taltebex.Profile.Win.Controls;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Interface.Entities;


namespace Taltebex.Profile.Win.Forms
{
    public partial class frmAgenci_BlokadyLog : Taltebex.FormSupport.frmCroassRoadForm
    {
        /// <summary>
        /// Set once by the constructor and sent as SubIdAkwizytor on every FillGrid call.
        /// </summary>
        private string _idSubAkwizytor;
        /// <summary>
        /// Written by sortGrid with the index of the column it last sorted.
        /// </summary>
        private int lastColumn;

        private string StatusText = "";
        /// <summary>
        /// fpSpread1_EnterCell disables OK when the active cell's fore color equals this color.
        /// </summary>
        Color DisabledColor = Color.Gray;

        public frmAgenci_BlokadyLog(string idSubAkwizytor)
        {
            InitializeComponent();
            _idSubAkwizytor = idSubAkwizytor;
            // Clears any filter text left on the shared controller singleton before the first
            // load.
            Controler_Agenci.Instance.Filter = "";
            fpSpread1.setDefaultFindColumn(1);
            fpSpread1.SearchOption = true;
            // Enter and Escape reach these buttons through AcceptButton and CancelButton, although
            // bOK is hidden.
            this.AcceptButton = commonOkCancel1.bOK;
            this.CancelButton = commonOkCancel1.bAnuluj;
            commonOkCancel1.bOK.Visible = false;
            commonOkCancel1.bAnuluj.Click += new EventHandler(bAnuluj_Click);
            fpSpread1.DefaultSortMethod = true;

            fpSpread1.Mode = galridexFpSpread.TMode.Selection;

            // Indexes 0 to 5 depend on the designer setting ColumnCount to 6; a new column must be
            // added there too.
            fpSpread1.ActiveSheet.Columns[0].Width = 100;
            fpSpread1.ActiveSheet.Columns[1].Width = 150;
            fpSpread1.ActiveSheet.Columns[2].Width = 300;
            fpSpread1.ActiveSheet.Columns[3].Width = 100;
            fpSpread1.ActiveSheet.Columns[4].Width = 200;
            fpSpread1.ActiveSheet.Columns[5].Width = 150;


            fpSpread1.ActiveSheet.Columns[0].HorizontalAlignment = CellHorizontalAlignment.Center;
            fpSpread1.ActiveSheet.Columns[1].HorizontalAlignment = CellHorizontalAlignment.Center;

            Localize();
            FillGrid();

            this.ActiveControl = fpSpread1;
        }

        private void Localize()
        {
            this.Text = Taltebex.Profile.Win.Translation.Text2Translate.HistoriaBlokad;
            this.dialogDescr1.SetValues(Taltebex.Profile.Win.Translation.Text2Translate.HistoriaBlokadOpisFormatki, "");

            fpSpread1.ActiveSheet.Columns[0].Label = Taltebex.Profile.Win.Translation.Text2Translate.HistoriaBlokadRodzaj;
            fpSpread1.ActiveSheet.Columns[1].Label = Taltebex.Profile.Win.Translation.Text2Translate.HistoriaBlokadData;
            fpSpread1.ActiveSheet.Columns[2].Label = Taltebex.Profile.Win.Translation.Text2Translate.HistoriaBlokadOpis;
            fpSpread1.ActiveSheet.Columns[3].Label = Taltebex.Profile.Win.Translation.Text2Translate.HistoriaBlokadLogin;
            fpSpread1.ActiveSheet.Columns[4].Label = Taltebex.Profile.Win.Translation.Text2Translate.HistoriaBlokadNazwisko;
            fpSpread1.ActiveSheet.Columns[5].Label = Taltebex.Profile.Win.Translation.Text2Translate.HistoriaBlokadSQLLogin;
        }

        private void FillGrid()
        {
            // Lets pending UI work run before the blocking load begins.
            Application.DoEvents();
            TransporterLocks tl = new TransporterLocks();
            tl.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;
            tl.SubIdAkwizytor = _idSubAkwizytor;
            Agenci_Presenter ap = new Agenci_Presenter();
            ap.getLockLogData(tl);

            // Polls every 10 ms and pumps messages between polls so the form stays responsive. The
            // loop has no time limit and runs until the event is set.
            while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            // The shared exception slot is cleared after it is shown, so a later FillGrid call
            // does not report it again.
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
            }

            // A nonzero ErrCode only shows ErrMsg; filling the grid continues afterwards.
            if ((Controler_Agenci.Instance.transporterLocks != null) && (Controler_Agenci.Instance.transporterLocks.ErrCode != 0))
            {
                frmError.Call(Controler_Agenci.Instance.transporterLocks.ErrMsg);
            }

            // Clearing first makes repeated calls, for example from cbFilter or the filter button,
            // replace the rows instead of appending to them.
            fpSpread1.Sheets[0].Rows.Count = 0;

            int i = 0;
            foreach (LockLog dr in tl.LockLogList)
            {
                // Rows start at zero, so i always equals the current row count and each new row is
                // appended at the end.
                fpSpread1.ActiveSheet.Rows.Add(i, 1);
                fpSpread1.Sheets[0].Cells[i, 0].Value = dr.LogTypeOpis;
                fpSpread1.Sheets[0].Cells[i, 1].Value = dr.LogDate;
                fpSpread1.Sheets[0].Cells[i, 2].Value = dr.LogMessage;
                fpSpread1.Sheets[0].Cells[i, 3].Value = dr.Login;
                // Trim drops the joining space when a part is empty. For example, "A" + " " + ""
                // gives "A ", which becomes "A".
                fpSpread1.Sheets[0].Cells[i, 4].Value = (dr.Imie + " " + dr.Nazwisko).Trim();
                fpSpread1.Sheets[0].Cells[i, 5].Value = dr.SQLLogin;

                // Locking every cell keeps the log read-only even though the designer sets the
                // grid to Edit mode.
                fpSpread1.Sheets[0].Cells[i, 0].Locked = true;
                fpSpread1.Sheets[0].Cells[i, 1].Locked = true;
                fpSpread1.Sheets[0].Cells[i, 2].Locked = true;
                fpSpread1.Sheets[0].Cells[i, 3].Locked = true;
                fpSpread1.Sheets[0].Cells[i, 4].Locked = true;
                fpSpread1.Sheets[0].Cells[i, 5].Locked = true;

                i++;
            }


            // On an empty result no active cell is set, so EnterCell leaves the OK state
            // unchanged.
            if (fpSpread1.Sheets[0].Rows.Count > 0)
            {
                fpSpread1.ActiveSheet.SetActiveCell(0, 0);
                fpSpread1.MoveActiveOnFocus = false;
            }


            List<int[]> sortedRows = galridexFpSpread.CreateDefaultSortOrder(fpSpread1);

            // Re-sorts the rows after they have been rewritten, using the default order built just
            // above.
            fpSpread1._PonowSortowanie(sortedRows, 1);
            // The handler ignores its arguments, so passing null only refreshes the OK button
            // state for the new active cell.
            fpSpread1_EnterCell(null, null);
        }

        private void bAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Applies the base form style first, then a sheet style built from its SheetType to the
        /// grid.
        /// </summary>
        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
            GalridexSheetStyle vss = new GalridexSheetStyle(style.SheetType);
            vss.SetSheatStyle(fpSpread1);
        }

        private void frmChooseSystemAgent_KeyPress(object sender, KeyPressEventArgs e)
        {


        }

        private void frmChooseSystemAgent_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void frmChooseSystemAgent_KeyUp(object sender, KeyEventArgs e)
        {
            // The Escape test uses KeyData, so it fails when a modifier key is held. The Return
            // test uses KeyCode, so it matches with or without modifiers.
            if (e.KeyData == Keys.Escape)
            {
                commonOkCancel1.bAnuluj.PerformClick();
                return;
            }
            if (e.KeyCode == Keys.Return)
            {
                commonOkCancel1.bOK.PerformClick();
            }
        }

        #region Sort
        private void fpSpread1_CellClick(object sender, CellClickEventArgs e)
        {

        }
        /// <summary>
        /// Sorts the active sheet by the given column and stores the chosen direction as a bool in
        /// that column's Tag.
        /// </summary>
        private void sortGrid(int ColumnIndex, bool Ascending)
        {
            lastColumn = ColumnIndex;
            if (Ascending)
            {
                fpSpread1.ActiveSheet.SortRows(ColumnIndex, true, true);
                fpSpread1.ActiveSheet.Columns[ColumnIndex].Tag = true;
            }
            else
            {
                fpSpread1.ActiveSheet.SortRows(ColumnIndex, false, true);
                fpSpread1.ActiveSheet.Columns[ColumnIndex].Tag = false;
            }
        }

        private void fpSpread1_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
        {
            if (e.Ascending)
            {
                sortGrid(e.Column, true);
            }
            else
            {
                sortGrid(e.Column, false);
            }
            // Cancelling stops the control's own sort, so only the sort done in sortGrid takes
            // effect.
            e.Cancel = true;
        }
        #endregion


        private void fpSpread1_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            // Ignores double-clicks on column headers.
            if (e.ColumnHeader == false)
            {
                commonOkCancel1.bOK.PerformClick();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The filter dialog writes to the shared Controler_Agenci.Filter; that value is copied
            // into tbFilter before the reload.
            Forms.frmAgenci_FiltrSiatki f = new frmAgenci_FiltrSiatki();
            f.ShowDialog();
            tbFilter.Text = Controler_Agenci.Instance.Filter;
            FillGrid();
        }

        private void cbFilter_CheckedChanged(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            foreach (Column c in fpSpread1.ActiveSheet.Columns)
            {

            }
        }

        /// <summary>
        /// Unlike fpSpread1_CellDoubleClick, this handler also fires for header double-clicks.
        /// </summary>
        private void fpSpread1_CellDoubleClick_1(object sender, CellClickEventArgs e)
        {
            commonOkCancel1.bOK.PerformClick();

        }

        private void fpSpread1_EnterCell(object sender, EnterCellEventArgs e)
        {

            // Checking ActiveRow guards the ActiveCell access when the sheet has no active row,
            // for example when it is empty.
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
    }

}
