/*
 * Handles the UI events of a customer-card list control: deleting a row, moving between pages,
 * picking a row for the caller, import and export, keyboard shortcuts, and a search that starts
 * once after the control is first shown. The paging handlers call SynchronizujStalychKlientow with
 * a target page, copy RowsPerPage and FilterAllRows from the controller returned for this
 * control's Handle, and then call UtworzWidoki and WyswietlDane in that order. When _SelectionMode
 * is non-empty, the control acts as a picker: Escape closes it and Return chooses the active row.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Taltebex.Common.Loader;
using Taltebex.Profile.Win.Forms;
using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;
using Taltebex.ComponentsSupport.Control;
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.Controls
{
    public partial class StaliKlienci : 
                                galridexUserControl,
                                IGalridexControl,
                                ITaltebexStyleControl
    {
        #region TemplateProperties

        private void bEksport_Click(object sender, EventArgs e)
        {
            Export();
        }
        #endregion

        #region Methods

        private void bUsun_Click(object sender, EventArgs e)
        {
            if (fpKlienci.ActiveSheet.ActiveRow != null)
            {
                StaliKlienciDataSet.CustomerRow row = fpKlienci.ActiveSheet.ActiveRow.Tag as StaliKlienciDataSet.CustomerRow;
                // The prompt shows the customer's name and surname, and the delete runs only when
                // the dialog returns OK.
                if (frmDialog.Call("Etkieta:Czy usunąć?" + row.Name + " " + row.Surname) == DialogResult.OK)
                {
                    // The active index is saved before reloadData, because the reload rebuilds the
                    // sheet rows.
                    int activeIndex = fpKlienci.ActiveSheet.ActiveRowIndex;
                    UsuniecieStalegoKlienta(true,false,row.CardNo,row.IdCardType,row.RowNumber);
                    reloadData(0);
                    if (fpKlienci.ActiveSheet.Rows.Count > 0)
                    {
                        // If the deleted row was the last one, the cursor moves back one row. For
                        // example, with 5 rows and index 4 deleted, the reload leaves 4 rows, so
                        // the index becomes 3.
                        if (activeIndex >= fpKlienci.ActiveSheet.Rows.Count)
                        {
                            activeIndex--;
                        }
                        fpKlienci.ActiveSheet.SetActiveCell(activeIndex, 0);
                        fpKlienci.ActiveSheet.ClearSelection();
                        // Selects the whole row: one row starting at column 0 and spanning every
                        // column.
                        fpKlienci.ActiveSheet.AddSelection(activeIndex, 0, 1, fpKlienci.ActiveSheet.Columns.Count);
                        ShowActiveCellEx();
                    }
                }
            }

        }

        private void fpKlienci_Sheet1_CellChanged(object sender, SheetViewEventArgs e)
        {
    
        }

        private void fpKlienci_Enter(object sender, EventArgs e)
        {
            
            fpKlienci.Invalidate(true);
        }

        private void fpKlienci_Leave(object sender, EventArgs e)
        {
            fpKlienci.Invalidate(true);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // Any non-empty _SelectionMode counts as selection mode. The key is still passed on to
            // the base handler afterwards.
            if (_SelectionMode != "")
            {

                // Masking with KeyCode drops the modifier bits, so Shift+Escape or Ctrl+Escape
                // also close the control.
                if ((keyData & Keys.KeyCode) == Keys.Escape)
                {
                    bZamknij.PerformClick();
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void fpKlienci_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            // Double-clicks on column headers are ignored, and a double-click on a data cell acts
            // like pressing the change button.
            if (e.ColumnHeader == false)
            {
                bZmien.PerformClick();
            }
        }

        private void gbKlienci_Enter(object sender, EventArgs e)
        {
            fpKlienci.Focus();
        }

        private void label1_Enter(object sender, EventArgs e)
        {
            fpKlienci.Focus();
        }

        private void bImport_Click(object sender, EventArgs e)
        {
            frmStaliKlienci_Import formImport = new frmStaliKlienci_Import(Handle);
            formImport.ShowDialog();
        }

        private void bZamknij_Click(object sender, EventArgs e)
        {
            DoClose();
        }

        private void bNext_Click(object sender, EventArgs e)
        {
           
            // Stays on the last page. The Last handler uses the same check, and Prev uses its
            // lower bound of page 1.
            if (AktualnaStrona < LiczbaStron)
            { 
                SynchronizujStalychKlientow(true,true,AktualnaStrona + 1);

                // These settings are read back from the controller after synchronisation so that
                // the views built next use its current values.
                RowsPerPage = Controler_StalyKlient.Instance(Handle).RowsPerPage;
                FilterAllRows = Controler_StalyKlient.Instance(Handle).FilterAllRows;

                UtworzWidoki();
                WyswietlDane();
            }
        }

        private void bLast_Click(object sender, EventArgs e)
        {
            if (AktualnaStrona < LiczbaStron)
            {
                SynchronizujStalychKlientow(true, true, LiczbaStron);

                RowsPerPage = Controler_StalyKlient.Instance(Handle).RowsPerPage;
                FilterAllRows = Controler_StalyKlient.Instance(Handle).FilterAllRows;

                UtworzWidoki();
                WyswietlDane();
            }
        }

        private void bFirst_Click(object sender, EventArgs e)
        {
           
                // Unlike the other paging handlers, this one has no bounds check and reloads page
                // 1 even when that page is already shown.
                SynchronizujStalychKlientow(true, true, 1);

                RowsPerPage = Controler_StalyKlient.Instance(Handle).RowsPerPage;
                FilterAllRows = Controler_StalyKlient.Instance(Handle).FilterAllRows;

                UtworzWidoki();
                WyswietlDane();
        
        }

        private void bPrev_Click(object sender, EventArgs e)
        {
            if (AktualnaStrona > 1)
            {
                SynchronizujStalychKlientow(true, true, AktualnaStrona - 1);

                RowsPerPage = Controler_StalyKlient.Instance(Handle).RowsPerPage;
                FilterAllRows = Controler_StalyKlient.Instance(Handle).FilterAllRows;
        

                UtworzWidoki();
                WyswietlDane();
            }
              
        }

        private void bWybierz_Click(object sender, EventArgs e)
        {
            // wyciagam wszystkie dane z karty w celu przekazania do miejsca wywolania.
            if (fpKlienci.ActiveSheet.ActiveRow != null && fpKlienci.ActiveSheet.ActiveRow.Tag is StaliKlienciDataSet.CustomerRow)
            {
                // The card type and number are passed to the hosting ControlLoader as strings
                // before the control closes.
                StaliKlienciDataSet.CustomerRow row = fpKlienci.ActiveSheet.ActiveRow.Tag as StaliKlienciDataSet.CustomerRow;
                ((ControlLoader)Parent).SetParentProperty("CardType", row.IdCardType.ToString());
                ((ControlLoader)Parent).SetParentProperty("CardNo", row.CardNo.ToString());
                DoClose();
            }
        }

        private void StaliKlienci_KeyDown(object sender, KeyEventArgs e)
        {
            // In selection mode, Return picks a row only when the focused control is a spread grid
            // with an active sheet that has at least one row.
            if (_SelectionMode != "" && (e.KeyData & Keys.KeyCode) == Keys.Return)
            {
                if (ActiveControl is FpSpread && ((FpSpread)ActiveControl).ActiveSheet != null
                    && ((FpSpread)ActiveControl).ActiveSheet.Rows.Count > 0)
                {
                    bWybierz.PerformClick();
                }
            }
        }

        private void StaliKlienci_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        #endregion

        #region InterfaceMethods
        public bool FormClosingQuery(byte closeReason, bool isCritical)
        {
            // Always allows the form to close, whatever the reason or criticality.
            return true;
        }
        #endregion

        #region IDispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private void StaliKlienci_VisibleChanged(object sender, EventArgs e)
        {
            // The firstCall flag makes the deferred search start only on the first visibility
            // change. Later show and hide events do nothing.
            if (firstCall == false)
            {
                firstCall = true;
                Thread WatekSzukaj = new Thread(new ThreadStart(CallSzukaj));
                WatekSzukaj.Start();
            }

        }

        private void CallSzukaj()
        {
            // On the worker thread, the method waits 300 ms and then uses Invoke to run itself on
            // the UI thread, where InvokeRequired is false and the else branch runs.
            if(InvokeRequired)  //calling a control by other thread than the one it was created
            {
                Thread.Sleep(300);
                ThreadStart watek = new ThreadStart(CallSzukaj);
                Invoke(watek);
            }
            else
            {
                // Pumping pending messages before and after the focus change lets the control
                // finish showing before bSzukaj_Click runs with null arguments.
                Application.DoEvents();

                bSzukaj.Focus();

                Application.DoEvents();

                bSzukaj_Click(null,null);
            }
        }
    }
}
