/*
 * Handles the version actions of the ProfileII control and the reloading of its three spread
 * grids: fpProfile holds ProfilGlownyRow tags, fpWersje holds ProfilWersjaRow tags and fpTrasy
 * holds ProfilWersjaSzczegolyRow tags. Each action on a version opens a modal dialog or deletes
 * the row. It then saves the grid selections with getSelection, rebuilds everything through
 * PrzeladujSiatke and reapplies the selections with restoreSelection. The loaders start a
 * Profile_Presenter call and poll Controler_Profile.Instance._eventDone while pumping messages
 * with Application.DoEvents. They then read the results and errors left in the shared
 * Controler_Profile.Instance and ExceptionFromThread. Three handlers come in pairs: the outer one
 * sends any exception to ExceptionPolicyRules, and if that handling throws, it shows the message
 * and closes the control.
 */
using Taltebex.Common;
using Taltebex.Common.Loader;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;
using Taltebex.Internal;
using Taltebex.Interface.Entities;
using static Taltebex.Profile.Win.DataLayer.Profile;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Translation;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.WebService;
using FarPoint.Win.Spread;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Controls
{
    public partial class ProfileII : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {

        /// <summary>
        /// Runs only when both a profile row and a version row are active. A row in the fpTrasy
        /// grid is optional.
        /// </summary>
        private void _bZmienWersje_Click(object sender, EventArgs e)
        {
            if (fpProfile.ActiveSheet.ActiveRow != null && fpProfile.ActiveSheet.ActiveRow.Tag != null && fpProfile.ActiveSheet.ActiveRow.Tag is ProfilGlownyRow && fpWersje.ActiveSheet.ActiveRow != null && fpWersje.ActiveSheet.ActiveRow.Tag != null && fpWersje.ActiveSheet.ActiveRow.Tag is ProfilWersjaRow)
            {

                ProfilGlownyRow profilRow = fpProfile.ActiveSheet.ActiveRow.Tag as ProfilGlownyRow;
                ProfilWersjaRow profilwersjaRow = fpWersje.ActiveSheet.ActiveRow.Tag as ProfilWersjaRow;
                ProfilWersjaSzczegolyRow profilwersjaszczegolyRow = null;
                if (fpTrasy.ActiveSheet.ActiveRow != null && fpTrasy.ActiveSheet.ActiveRow.Tag != null && fpTrasy.ActiveSheet.ActiveRow.Tag is ProfilWersjaSzczegolyRow)
                {
                    profilwersjaszczegolyRow = fpTrasy.ActiveSheet.ActiveRow.Tag as ProfilWersjaSzczegolyRow;
                }
                
                // Assigned before the dialog opens. It is null when fpTrasy has no tagged active
                // row, which also clears any value left over from an earlier call.
                Controler_Profile.Instance.AktywnaWersjaSzczegoly = profilwersjaszczegolyRow;
                
                // The third argument is false here, while bKopiujWersje_Click passes true to the
                // same dialog. The result of ShowDialog is ignored, so the grids are reloaded
                // whether the dialog was confirmed or cancelled.
                frmProfile_ZmienWersje frm = new frmProfile_ZmienWersje(profilwersjaRow.IdProfileVersion, profilRow.ProfileName, false, profilRow.isCopy);
                frm.ShowDialog();
                
                // PrzeladujSiatke moves every grid to its first row, so the current selections are
                // captured first and restored afterwards. Each EnterCell handler is called right
                // after its own grid is restored, in the same order PrzeladujSiatke uses. This way
                // the next grid is restored against the refreshed row of the grid before it.
                fpProfile.getSelection();
                fpWersje.getSelection();
                fpTrasy.getSelection();

                PrzeladujSiatke();

                fpProfile.restoreSelection();
                fpProfile_EnterCell(null, null);
                fpWersje.restoreSelection();
                fpWersje_EnterCell(null, null);
                fpTrasy.restoreSelection();

                fpProfile.ShowActiveCellEx();
                fpWersje.ShowActiveCellEx();
                fpTrasy.ShowActiveCellEx();

            }
        }                

        /// <summary>
        /// Focus returns to the versions grid only after a delete that did not throw. A failure
        /// inside the exception policy itself ends with the error form and DoClose.
        /// </summary>
        private void bUsunWersje_Click(object sender, EventArgs e)
        {
            try
            {
                _bUsunWersje_Click(sender, e);
                fpWersje.Focus();
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception HandleException)
                {
                    frmError.Call(HandleException.Message);
                    DoClose();
                }
            }
        }

        /// <summary>
        /// The outer check covers only fpWersje. The profile row is read from fpProfile's active
        /// row, which supplies the name shown in the confirmation text.
        /// </summary>
        private void _bUsunWersje_Click(object sender, EventArgs e)
        {
            if (fpWersje.ActiveSheet.ActiveRow != null && fpWersje.ActiveSheet.ActiveRow.Tag != null && fpWersje.ActiveSheet.ActiveRow.Tag is ProfilWersjaRow)
            {

                ProfilGlownyRow profilRow = fpProfile.ActiveSheet.ActiveRow.Tag as ProfilGlownyRow;
                ProfilWersjaRow profilwersjaRow = fpWersje.ActiveSheet.ActiveRow.Tag as ProfilWersjaRow;

                // The active column and row indexes are kept so the cursor can return to the same
                // place after the reload. A position past the new end is clamped further down.
                int nr_kolumny = fpWersje.ActiveSheet.ActiveCell.Column.Index;
                int nr_wiersza = fpWersje.ActiveSheet.ActiveCell.Row.Index;

                String data = "";
                
                       

                // Builds the range text in the form yyyy.MM.dd-yyyy.MM.dd. When DateTo is null,
                // the range ends in "-*" to mark an open-ended version, using the same format as
                // the versions grid cells.
                if (!profilwersjaRow.IsDateToNull())
                    data = profilwersjaRow.DateFrom.Date.ToString("yyyy.MM.dd") + "-" + profilwersjaRow.DateTo.ToString("yyyy.MM.dd");
                else
                    data = profilwersjaRow.DateFrom.Date.ToString("yyyy.MM.dd") + "-*";

                // The translated format string receives the profile name as argument 0 and the
                // range text as argument 1.
                String _parameryInformacji = String.Format(Text2Translate.text_5853, profilRow.ProfileName, data);

                // Only DialogResult.OK deletes. On any other answer, the grids are still reloaded
                // and the cursor is repositioned below.
                if (frmDialog.Call(_parameryInformacji+" ?") == DialogResult.OK)
                {
                    // RejectChanges rolls back to the last AcceptChanges. Accepting just before
                    // Delete therefore makes a failed update undo only this deletion.
                    DataSetControler.Me.ProfileDataSet.AcceptChanges();
                    profilwersjaRow.Delete();
                    // AktualizujProfil returns false when the background call raised an exception
                    // or reported a nonzero ErrCode. It has already shown the error, so only the
                    // rollback is left to do here.
                    if (!AktualizujProfil())
                    {
                        DataSetControler.Me.ProfileDataSet.RejectChanges();
                    }
                }

                fpProfile.getSelection();
                fpWersje.getSelection();
                fpTrasy.getSelection();                
                PrzeladujSiatke();

                fpProfile.restoreSelection();
                 fpProfile_EnterCell(null, null);
                
                // Example: with five versions, deleting the one at index 4 leaves indexes 0 to 3.
                // Since 4 > 3, the cursor goes to row 3. Otherwise it returns to the remembered
                // row.
                if (nr_wiersza > fpWersje.ActiveSheet.Rows.Count - 1)
                {
                    fpWersje.ActiveSheet.SetActiveCell(fpWersje.ActiveSheet.Rows.Count - 1, nr_kolumny);
                }
                else
                {
                    fpWersje.ActiveSheet.SetActiveCell(nr_wiersza, nr_kolumny);
                }
                // Capturing right after SetActiveCell replaces the selection taken before the
                // reload, which may have pointed at the deleted row, with the clamped position.
                fpWersje.getSelection();
                fpWersje.restoreSelection();
                fpWersje_EnterCell(null, null);
                fpTrasy.restoreSelection();

                fpWersje.ShowActiveCellEx();
                fpTrasy.ShowActiveCellEx();
                fpProfile.ShowActiveCellEx();

                // This sets the profile grid as the active control. When the method is called
                // through bUsunWersje_Click, that wrapper then focuses fpWersje.
                this.ActiveControl = fpProfile;
            }
        }

        /// <summary>
        /// Same pattern as bUsunWersje_Click, except that focus goes to the profile grid after a
        /// copy that did not throw.
        /// </summary>
        private void _bKopiujWersje_Click(object sender, EventArgs e)
        {
            try
            {
                bKopiujWersje_Click(sender, e);
                fpProfile.Focus();
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception HandleException)
                {
                    frmError.Call(HandleException.Message);
                    DoClose();
                }
            }
        }

        /// <summary>
        /// Copies the active version through the same dialog as the change action, with true as the
        /// third argument. The source version id is placed in Controler_Profile.Instance.guid
        /// before the dialog opens. The route detail is cleared so no route from an earlier action
        /// remains in the shared controller.
        /// </summary>
        private void bKopiujWersje_Click(object sender, EventArgs e)
        {
            if (fpProfile.ActiveSheet.ActiveRow != null
                && fpProfile.ActiveSheet.ActiveRow.Tag != null
                && fpProfile.ActiveSheet.ActiveRow.Tag is ProfilGlownyRow
                && fpWersje.ActiveSheet.ActiveRow != null
                && fpWersje.ActiveSheet.ActiveRow.Tag != null
                && fpWersje.ActiveSheet.ActiveRow.Tag is ProfilWersjaRow)
            {
                Taltebex.Profile.Win.DataLayer.Profile.ProfilGlownyRow profilRow = fpProfile.ActiveSheet.ActiveRow.Tag as Taltebex.Profile.Win.DataLayer.Profile.ProfilGlownyRow;
                Taltebex.Profile.Win.DataLayer.Profile.ProfilWersjaRow profilwersjaRow = fpWersje.ActiveSheet.ActiveRow.Tag as Taltebex.Profile.Win.DataLayer.Profile.ProfilWersjaRow;

                Guid profilId = profilRow.IdProfile;
                Guid profilwersjaId = profilwersjaRow.IdProfileVersion;

                Controler_Profile.Instance.guid = profilwersjaId;

                Controler_Profile.Instance.AktywnaWersjaSzczegoly = null;

                frmProfile_ZmienWersje frm = new frmProfile_ZmienWersje(profilwersjaRow.IdProfileVersion, profilRow.ProfileName, true, profilRow.isCopy);
                frm.ShowDialog();

                fpProfile.getSelection();
                fpWersje.getSelection();
                fpTrasy.getSelection();
                PrzeladujSiatke();

                fpProfile.restoreSelection();
                fpProfile_EnterCell(null, null);
                // Instead of the selection captured before the reload, the versions grid is
                // pointed at whatever id Controler_Profile.Instance.guid holds once the dialog has
                // closed. The profile and route grids still use their captured selections.
                fpWersje.selectionList.Clear();
                fpWersje.selectedItem = Controler_Profile.Instance.guid;
                fpWersje.restoreSelection();
                fpWersje_EnterCell(null, null);
                fpTrasy.restoreSelection();

                fpProfile.ShowActiveCellEx();
                fpWersje.ShowActiveCellEx();
                fpTrasy.ShowActiveCellEx();
            }
        }

        /// <summary>
        /// Same wrapper pattern, with focus returned to the versions grid.
        /// </summary>
        private void _bRozdzielWersje_Click(object sender, EventArgs e)
        {
            try
            {
                bRozdzielWersje_Click(sender, e);
                fpWersje.Focus();
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception HandleException)
                {
                    frmError.Call(HandleException.Message);
                    DoClose();
                }
            }
        }

        /// <summary>
        /// The check covers only the versions grid. The profile row is taken from fpProfile's
        /// active row without a check, and its IdProfile is read.
        /// </summary>
        private void bRozdzielWersje_Click(object sender, EventArgs e)
        {
            if (fpWersje.ActiveSheet.ActiveRow != null
                && fpWersje.ActiveSheet.ActiveRow.Tag is ProfilWersjaRow)
            {
                ProfilGlownyRow profilRow = fpProfile.ActiveSheet.ActiveRow.Tag as ProfilGlownyRow;
                ProfilWersjaRow profilwersjaRow = fpWersje.ActiveSheet.ActiveRow.Tag as ProfilWersjaRow;

                Guid profilId = profilRow.IdProfile;
                Guid profilwersjaId = profilwersjaRow.IdProfileVersion;

                // This reads the same Tag object as profilwersjaRow.
                ProfilWersjaRow profilwersja = fpWersje.ActiveSheet.ActiveRow.Tag as ProfilWersjaRow;
                // Only an open-ended version, one with a null DateTo shown as "-*", is passed to
                // the dialog. For a closed range, the click does nothing and shows no message.
                if (profilwersja.IsDateToNull())
                {
                    frmProfile_RozdzielWersje frm = new frmProfile_RozdzielWersje(profilwersja);
                    frm.ShowDialog();

                    fpProfile.getSelection();
                    fpWersje.getSelection();
                    fpTrasy.getSelection();
                    PrzeladujSiatke();

                    fpProfile.restoreSelection();
                    fpProfile_EnterCell(null, null);
                    fpWersje.restoreSelection();
                    fpWersje_EnterCell(null, null);
                    fpTrasy.restoreSelection();

                    fpProfile.ShowActiveCellEx();
                    fpWersje.ShowActiveCellEx();
                    fpTrasy.ShowActiveCellEx();
                }
            }
        }

        /// <summary>
        /// A double-click on a data cell raises bZmienWersje's Click event as if the button were
        /// pressed. Double-clicks on the column header are ignored.
        /// </summary>
        private void fpWersje_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bZmienWersje.PerformClick();
            }
        }

        /// <summary>
        /// Same forwarding for the profiles grid, through bZmienProfil.
        /// </summary>
        private void fpProfile_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader)
            {
                bZmienProfil.PerformClick();
            }
        }

        /// <summary>
        /// Masking with Keys.KeyCode removes modifier bits, so Shift+Delete or Ctrl+Insert also
        /// match. Insert and Delete act only when one of the two grids has focus. The base method
        /// is always called and its value returned, so the key still goes through normal
        /// processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData & Keys.KeyCode) == Keys.Escape)
            {
                bZamknij.PerformClick();
            }
            else
                if ((keyData & Keys.KeyCode) == Keys.Insert)
                {
                    if (fpProfile.Focused)
                        bNowyProfil.PerformClick();
                    else if (fpWersje.Focused)
                        bDodajWersje.PerformClick();
                }
                else
                    if ((keyData & Keys.KeyCode) == Keys.Delete)
                    {
                        if (fpProfile.Focused)
                            bUsunProfil.PerformClick();
                        else if (fpWersje.Focused)
                            bUsun.PerformClick();
                    }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The filter dialog receives FiltrSiatki. On OK, the chosen agent is copied into the
        /// shared controller before the filter, the dictionary, the localization and the grids are
        /// refreshed, because PobierzListeProfili reads AgentID. On cancel, nothing changes.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Ustawienie filtra
            var frmChooseAgentProxy = new frmChooseAgentProxy(FiltrSiatki, Taltebex.Profile.Win.WebService.AkwizytorCodeListTypeEnum.ProfileList, false, null);
            if (frmChooseAgentProxy.ShowDialog() == DialogResult.OK)
            {
                Controler_Profile.Instance.AgentID = frmChooseAgentProxy.AgentID;
                Controler_Profile.Instance.AgentName = frmChooseAgentProxy.AgentName;
                Controler_Profile.Instance.Agent = frmChooseAgentProxy.Agent; 
                Controler_Profile.Instance.showFilter = frmChooseAgentProxy.showFilter;

                setGridFilter(Controler_Profile.Instance.showFilter);
                // The return value is ignored here. Any error has already been shown by the method
                // itself.
                PobierzSlownikTypowProwizji();
                Localize();
                PrzeladujSiatke();
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            tsStatus.PerformClick();
        }


        /// <summary>
        /// Requests the profile lists for the current AgentID. The polling loop waits until
        /// _eventDone is signalled, in 10 ms slices, and DoEvents keeps the window processing
        /// messages in between. Other handlers can therefore run during the wait. Errors arrive in
        /// two ways: an exception stored in ExceptionFromThread, or a nonzero ErrCode on the
        /// returned transporter. Either makes the result false.
        /// </summary>
        private Boolean PobierzListeProfili()
        {

            Boolean result = true;
            TransporterProfile desc = new TransporterProfile();
            desc.ForIdAkwizytor = Controler_Profile.Instance.AgentID;
            desc.forProfile = true;

            progressBar.Instance.Show(this);

            Profile_Presenter presenter = new Profile_Presenter();
            presenter.PobierzProfile(desc);
            while (!Controler_Profile.Instance._eventDone.WaitOne(10))
                Application.DoEvents();

            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                // The stored exception is cleared after it is shown, so the next load does not
                // report it again.
                ExceptionFromThread.Exception = null;
                result = false;
            }
            if ((Controler_Profile.Instance.transporterProfile != null) && (Controler_Profile.Instance.transporterProfile.ErrCode != 0))
            {
                frmError.Call(Controler_Profile.Instance.transporterProfile.ErrMsg);
                result = false;

            }
            if (result)
            {
                // The four lists are replaced only on success with a non-null transporter. A null
                // transporter leaves the previous lists in place and still returns true.
                if (Controler_Profile.Instance.transporterProfile != null)
                {
                    ProfilGlownyLista = Controler_Profile.Instance.transporterProfile.ProfilGlownyLista;
                    ProfilWersjaLista = Controler_Profile.Instance.transporterProfile.ProfilWersjaLista;
                    ProfilWersjaSzczegolyLista = Controler_Profile.Instance.transporterProfile.ProfilWersjaSzczegolyLista;
                    ProfilWersjaSzczegolyLinieLista = Controler_Profile.Instance.transporterProfile.ProfilWersjaSzczegolyLinieLista;
                    result = true;
                }
            }
            // Reset so that a later call cannot read this response as its own.
            Controler_Profile.Instance.transporterProfile = null;
            progressBar.Instance.Hide(this);
            return result;
        }

        /// <summary>
        /// Sends an update request carrying only AgentID, using the same wait and error checks as
        /// PobierzListeProfili. It returns true unless an exception was stored or ErrCode was
        /// nonzero.
        /// </summary>
        private Boolean AktualizujProfil()
        {
            Boolean result = true;

            TransporterProfile desc = new TransporterProfile();
            desc.ForIdAkwizytor = Controler_Profile.Instance.AgentID;

            progressBar.Instance.Show(this);

            Profile_Presenter presenter = new Profile_Presenter();
            presenter.AktualizujProfil(desc);
            while (!Controler_Profile.Instance._eventDone.WaitOne(10))
                Application.DoEvents();

            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                result = false;
            }
            if ((Controler_Profile.Instance.transporterProfile != null) && (Controler_Profile.Instance.transporterProfile.ErrCode != 0))
            {
                frmError.Call(Controler_Profile.Instance.transporterProfile.ErrMsg);
                result = false;

            }
            if (result)
            {
                result = true;
            }

            Controler_Profile.Instance.transporterProfile = null;
            return result;
        }

        /// <summary>
        /// Loads the dictionary without an agent id or progress bar. The first DoEvents lets
        /// pending window messages run before the call starts. Only the exception path is checked
        /// here, and transporterProfile is not read.
        /// </summary>
        private Boolean PobierzSlownikTypowProwizji()
        {

            Boolean result = true;
            Application.DoEvents();
            TransporterProfile desc = new TransporterProfile();

            Profile_Presenter presenter = new Profile_Presenter();
            presenter.PobierzSlownikTypowProwizji(desc);
            while (!Controler_Profile.Instance._eventDone.WaitOne(10))
                Application.DoEvents();

            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Requests route data for the current AgentID through a TransporterLocks descriptor. It
        /// uses the same polling wait and then copies TrasaItems from
        /// Controler_Profile.Instance.transporterLocks whenever that object is not null.
        /// </summary>
        private Boolean PobierzTrasy()
        {

            Boolean result = true;
            Application.DoEvents();
            TransporterLocks desc = new TransporterLocks();
            desc.ForIdAkwizytor = Controler_Profile.Instance.AgentID;

            Profile_Presenter presenter = new Profile_Presenter();
            presenter.getRouteData(desc);
            while (!Controler_Profile.Instance._eventDone.WaitOne(10))
                Application.DoEvents();

            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                result = false;
            }
            if ((Controler_Profile.Instance.transporterLocks != null) && (Controler_Profile.Instance.transporterLocks.ErrCode != 0))
            {
                frmError.Call(Controler_Profile.Instance.transporterLocks.ErrMsg);
                result = false;

            }
            if (Controler_Profile.Instance.transporterLocks != null)
            {
                TrasaItems = Controler_Profile.Instance.transporterLocks.TrasaItems;               
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Builds a carrier dictionary keyed by IdPrzewoznik, where the first name seen for an id
        /// wins. Example: routes with carrier ids A, B, A give two entries, and A keeps the name
        /// from the first route. When TrasaItems is null, the dictionary is only cleared and the
        /// controller is not updated.
        /// </summary>
        private void PrzewoznicyBezPowtorzen()
        {
            Przewoznicy.Clear();

            if (TrasaItems != null)
            {
                foreach (Route item in TrasaItems)
                {
                    if (!Przewoznicy.ContainsKey(item.IdPrzewoznik))
                        Przewoznicy.Add(item.IdPrzewoznik, item.PrzewoznikNazwa);
                }
                Controler_Profile.Instance.PrzewozncySlownik = Przewoznicy;
            }
        }
        /// <summary>
        /// When the load fails, DoClose is called and the grids stay as they were. Each grid gets
        /// its first row selected across all columns, and the EnterCell handlers run so the grids
        /// follow the selected profile. When _profilAgent is set, the matching profile and version
        /// are then searched for and selected.
        /// </summary>
        private void PrzeladujSiatke()
        {
            TransporterProfile desc = new TransporterProfile();
            desc.ForIdAkwizytor = Controler_Profile.Instance.AgentID;

            if (PobierzListeProfili())
            {
                WyswietlDaneWSiatceProfili();

                if (fpProfile.ActiveSheet.Rows.Count > 0)
                {
                    fpProfile.ActiveSheet.SetActiveCell(0, 0);
                    fpProfile.ActiveSheet.ClearSelection();
                    // AddSelection spans one row and every column, which highlights the whole
                    // first row rather than a single cell.
                    fpProfile.ActiveSheet.AddSelection(0, 0, 1, fpProfile.ActiveSheet.Columns.Count);
                }

                fpProfile_EnterCell(null, null);
                fpWersje_EnterCell(null, null);

                if (fpWersje.ActiveSheet.Rows.Count > 0)
                {
                    fpWersje.ActiveSheet.SetActiveCell(0, 0);
                    fpWersje.ActiveSheet.ClearSelection();
                    fpWersje.ActiveSheet.AddSelection(0, 0, 1, fpWersje.ActiveSheet.Columns.Count);
                }

                if (fpTrasy.ActiveSheet.Rows.Count > 0)
                {
                    fpTrasy.ActiveSheet.SetActiveCell(0, 0);
                    fpTrasy.ActiveSheet.ClearSelection();
                    fpTrasy.ActiveSheet.AddSelection(0, 0, 1, fpTrasy.ActiveSheet.Columns.Count);
                }

                progressBar.Instance.Hide(this);

                //Sprawdzenie czy nie wybrał profilu w automacie
                if (_profilAgent != null)
                {
                    //Szukanie profilu w wierszach siatki
                    Int32 j = 0;
                    // j is incremented together with i at the end of each pass, so it always holds
                    // the current row index.
                    for (var i = 0; i < fpProfile.ActiveSheet.Rows.Count; i++) 
                    {
                        var obj = fpProfile.ActiveSheet.Rows[j].Tag;

                        if ((obj is Taltebex.Profile.Win.DataLayer.Profile.ProfilGlownyRow) && (obj as Taltebex.Profile.Win.DataLayer.Profile.ProfilGlownyRow).IdProfile == _profilAgent.IdProfile)
                        {
                            // Resetting to (0,0) and clearing drops the default first-row
                            // selection before the matched row is selected.
                            fpProfile.ActiveSheet.SetActiveCell(0, 0);
                            fpProfile.ActiveSheet.ClearSelection();

                            fpProfile.ActiveSheet.SetActiveCell(j, 0);
                            // The handler is called before the versions grid is searched, so the
                            // search runs against the grid state that follows the matched profile.
                            fpProfile_EnterCell(null, null);
                            fpProfile.ActiveSheet.AddSelection(j, 0, 1, fpProfile.ActiveSheet.Columns.Count);

                            //Szukanie wersji profilu w wierszach siatki
                            Int32 l = 0;
                            for (var k = 0; k < fpWersje.ActiveSheet.Rows.Count; k++)
                            {                               
                                var obj2 = fpWersje.ActiveSheet.Rows[l].Tag;

                                if ((obj2 is Taltebex.Profile.Win.DataLayer.Profile.ProfilWersjaRow) && (obj2 as Taltebex.Profile.Win.DataLayer.Profile.ProfilWersjaRow).IdProfileVersion == _profilAgent.IdProfileVersion)
                                {
                                    fpWersje.ActiveSheet.SetActiveCell(0, 0);
                                    fpWersje.ActiveSheet.ClearSelection();

                                    fpWersje.ActiveSheet.SetActiveCell(l, 0);
                                    fpWersje.ActiveSheet.AddSelection(l, 0, 1, fpWersje.ActiveSheet.Columns.Count);

                                    fpWersje_EnterCell(null, null);
                                    bZmienWersje.Focus();

                                    // wcisnijZmienWersje is set only when both the profile and its
                                    // version were found, with focus on bZmienWersje.
                                    wcisnijZmienWersje = true;
                                        
                                    return;
                                }
                                l++;
                            }
                            // A profile match without a matching version also ends the method. The
                            // profile stays selected, and the flag is left unchanged.
                            return;
                        }
                        j++;
                    }
                   
                }

            }
            else
            {
                DoClose();
            }

        }
        
        /// <summary>
        /// Rebuilds the versions grid from the child rows of the active profile through the
        /// "FK_ProfilGlowny_ProfilWersja" relation. Each grid row is tagged with its
        /// ProfilWersjaRow, so other handlers get the row back through Tag. With no tagged active
        /// profile row, the grid is left empty and fpWersje_EnterCell is not called.
        /// </summary>
        private void WyswietlDaneWSiatceWersji()
        {
            fpWersje.Sheets[0].Rows.Count = 0;
            if (fpProfile.ActiveSheet.ActiveRow != null
                && fpProfile.ActiveSheet.ActiveRow.Tag != null
                && fpProfile.ActiveSheet.ActiveRow.Tag is ProfilGlownyRow)
            {
                Taltebex.Profile.Win.DataLayer.Profile.ProfilGlownyRow profilRow = fpProfile.ActiveSheet.ActiveRow.Tag as Taltebex.Profile.Win.DataLayer.Profile.ProfilGlownyRow;
                DataRow[] childrenRows = profilRow.GetChildRows("FK_ProfilGlowny_ProfilWersja");
                if (childrenRows.Length > 0)
                {
                    fpWersje.Sheets[0].Rows.Count = 0;
                    // The row count is set up front so the cells can be filled by index. The index
                    // follows the order of the child rows.
                    fpWersje.ActiveSheet.Rows.Count = childrenRows.Length;

                    Int32 index = 0;

                    foreach (Taltebex.Profile.Win.DataLayer.Profile.ProfilWersjaRow profilWersja in childrenRows)
                    {
                        fpWersje.ActiveSheet.Rows[index].Tag = profilWersja;

                        if (!profilWersja.IsDateToNull())
                            fpWersje.ActiveSheet.Cells[index, 0].Value =
                                profilWersja.DateFrom.Date.ToString("yyyy.MM.dd") + "-" + profilWersja.DateTo.ToString("yyyy.MM.dd");
                        else
                            fpWersje.ActiveSheet.Cells[index, 0].Value =
                                profilWersja.DateFrom.Date.ToString("yyyy.MM.dd") + "-*";

                        // Versions with RequariedSubAgentCommision set are shown in red.
                        if (profilWersja.RequariedSubAgentCommision)
                        {
                            fpWersje.ActiveSheet.Cells[index, 0].ForeColor = Color.Red;
                        }

                        // The cell is locked so the range text cannot be edited in the grid.
                        fpWersje.ActiveSheet.Cells[index, 0].Locked = true;
                        index++;
                    }
                    fpWersje.PonowSortowanie();
                }
                // With no child rows, the grid stays empty, but fpWersje_EnterCell is still called
                // below.
                if (fpWersje.ActiveSheet.Rows.Count > 0)
                {
                    fpWersje.ActiveSheet.SetActiveCell(0, 0);
                    fpWersje.ActiveSheet.ClearSelection();
                    fpWersje.ActiveSheet.AddSelection(0, 0, 1, fpWersje.ActiveSheet.Columns.Count);
                }
                fpWersje_EnterCell(null, null);
            }
        }
    }
}
