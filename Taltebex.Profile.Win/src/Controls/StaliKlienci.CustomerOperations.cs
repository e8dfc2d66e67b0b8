/*
 * Implements the customer-list control's translated captions, search dialogs, page navigation, CSV
 * export, add/edit/delete dialogs, and the city and country calls. Each server call starts work
 * through a presenter or a worker thread. It then waits on the per-handle controller's _eventDone
 * in 10 ms slices, running Application.DoEvents between slices so the form keeps repainting.
 * Afterwards it checks ExceptionFromThread.Exception and an ErrCode on one of the controller's
 * transporters. Results such as the dataset, agent ID and row counts live on the
 * Controler_StalyKlient instance keyed by Handle. After a successful fetch, callers copy
 * RowsPerPage and FilterAllRows from it before calling UtworzWidoki and WyswietlDane.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Threading;

using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;
using Taltebex.Common;
using Taltebex.Common.Loader;
using Taltebex.Internal;
using static Taltebex.Internal.ExceptionPolicyRules;
using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.Translation;
using Taltebex.Profile.Win.WebService;
using Taltebex.ComponentsSupport.Control;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Controls
{
    public partial class StaliKlienci : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {
        /// <summary>
        /// Sets every visible caption from Text2Translate, including labels for grid columns 0
        /// through 16. The dialog description and toolbar text come from the agent ID and name held
        /// by the controller for this Handle.
        /// </summary>
        private void Localize()
        {
            dialogDescr1.SetValues(Text2Translate.text_6121, Controler_StalyKlient.Instance(Handle).AgentID);
            Text = Text2Translate.text_6123;
            label1.Text = Text2Translate.text_6122;
            tsAgent.Text = Controler_StalyKlient.Instance(Handle).AgentName;

            fpKlienci.ActiveSheet.Columns[0].Label = Text2Translate.text_6134;
            fpKlienci.ActiveSheet.Columns[1].Label = Text2Translate.text_6126;
            fpKlienci.ActiveSheet.Columns[2].Label = Text2Translate.text_6124;
            fpKlienci.ActiveSheet.Columns[3].Label = Text2Translate.text_6125;
            fpKlienci.ActiveSheet.Columns[4].Label = Text2Translate.text_6127;
            fpKlienci.ActiveSheet.Columns[5].Label = Text2Translate.text_6135;
            fpKlienci.ActiveSheet.Columns[6].Label = Text2Translate.text_6128;
            fpKlienci.ActiveSheet.Columns[7].Label = Text2Translate.text_6129;
            fpKlienci.ActiveSheet.Columns[8].Label = Text2Translate.text_6154;
            fpKlienci.ActiveSheet.Columns[9].Label = Text2Translate.text_6155;
            fpKlienci.ActiveSheet.Columns[10].Label = Text2Translate.text_6156;
            fpKlienci.ActiveSheet.Columns[11].Label = Text2Translate.text_AgentWprowadzajacy_1337;
            fpKlienci.ActiveSheet.Columns[12].Label = Text2Translate.text_DataWprowadzenia_6696;
            fpKlienci.ActiveSheet.Columns[13].Label = Text2Translate.text_OsobaWprowadzajaca_1338;
            fpKlienci.ActiveSheet.Columns[14].Label = Text2Translate.text_DataAktualizacji_6755;
            fpKlienci.ActiveSheet.Columns[15].Label = Text2Translate.text_OsobaAktualizujaca_1339;
            fpKlienci.ActiveSheet.Columns[16].Label = Text2Translate.text_Uwagi_1052;

            // Columns 12 and 14 are the only columns given an explicit alignment; all others keep
            // the sheet default.
            fpKlienci.ActiveSheet.Columns[12].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fpKlienci.ActiveSheet.Columns[14].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;

            bDodaj.Text = Text2Translate.text_6130;
            bZmien.Text = Text2Translate.text_6131;
            bUsun.Text = Text2Translate.text_6132;
            bSzukaj.Text = Text2Translate.text_6133;

            bImport.Text = Text2Translate.text_6301;

            bZamknij.Text = Text2Translate.text_6177;
            bFirst.Text = Text2Translate.text_6334;
            bPrev.Text = Text2Translate.text_6335;
            bNext.Text = Text2Translate.text_6336;
            bLast.Text = Text2Translate.text_6337;

            bWybierz.Text = Text2Translate.text_6365;

            // Keeps the translated message in a field, so other parts of the class can show it
            // without looking it up again.
            BRAK_UPRAWNIEN = Text2Translate.text_6113;

            // inicjalizacja SHORTCUTÓW
            InitShortcut(this);
        }

        /// <summary>
        /// Stores the filter that tsAgent_Click passes to the agent chooser. tsAgent_Click also
        /// calls this with the filter the chooser returns, so the next chooser opens with the last
        /// choice.
        /// </summary>
        public void setGridFilter(Agenci.ShowFilter filter)
        {
            this.FiltrSiatki = filter;
        }

        #region Szukaj2
        /// <summary>
        /// Opens the search dialog preset with the current card number and type. On OK it reloads
        /// page 1 and rebuilds the grid. Returns true only when the dialog is cancelled while
        /// _SelectionMode is non-empty, so the caller can abandon selection.
        /// </summary>
        private bool bSzukaj2()
        {
            bool cancel = false;
            TransportStaliKlienciSzukaj sender = new TransportStaliKlienciSzukaj();

            sender._CardNo = _CardNo;
            sender._CardType = _CardType;

            // Card types are kept as strings and sent as ints. Entries that do not parse are
            // skipped, so {"3", "x", "7"} becomes [3, 7].
            List<Int32> lstAvailableCardTypes = new List<Int32>();
            foreach (string a in _AvailableCardTypes)
            {
                Int32 ultr = 0;
                if (Int32.TryParse(a, out ultr))
                {
                    lstAvailableCardTypes.Add(ultr);
                }
            }
            sender._AvailableCardTypes = lstAvailableCardTypes.ToArray();
            // Marks the transport as a first run for the search form.
            sender.PierwszeUruchomienie = true;
            frmStaliKlienci_Szukaj frm = new frmStaliKlienci_Szukaj(sender, Handle);

            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Shows and hides the progress bar and fetches page 1. The new totals are copied
                // from the controller only after this fetch.
                this.SynchronizujStalychKlientow(true, true, 1);
                RowsPerPage = Controler_StalyKlient.Instance(Handle).RowsPerPage;
                FilterAllRows = Controler_StalyKlient.Instance(Handle).FilterAllRows;
                UtworzWidoki();
                WyswietlDane();
            }
            else
            {
                if (_SelectionMode != "")
                {
                    cancel = true;
                    // In selection mode a cancel returns at once, so the progress bar is not
                    // hidden and fTime stays unchanged.
                    return cancel;
                }
                else
                {
                    // On the first cancel, the views are rebuilt with RowsPerPage and
                    // FilterAllRows both zero. fTime is then cleared, so later cancels leave the
                    // grid alone.
                    if (fTime)
                    {
                        RowsPerPage = 0;
                        FilterAllRows = 0;
                        UtworzWidoki();
                        WyswietlDane();
                    }
                }
                progressBar.Instance.Hide(this);
                fTime = false;
            }
            return cancel;
        }
        #endregion

        #region bSzukaj_Click
        /// <summary>
        /// Toolbar search. In selection mode the dialog gets only the allowed card types. Otherwise
        /// it opens with the handle alone. The OK path matches bSzukaj2 and fetches page 1.
        /// </summary>
        private void bSzukaj_Click(object sender, EventArgs e)
        {
            frmStaliKlienci_Szukaj frm = null;
            if (_SelectionMode != "")
            {
                TransportStaliKlienciSzukaj trans = new TransportStaliKlienciSzukaj();
                List<Int32> lstAvailableCardTypes = new List<Int32>();
                foreach (string a in _AvailableCardTypes)
                {
                    Int32 ultr = 0;
                    if (Int32.TryParse(a, out ultr))
                    {
                        lstAvailableCardTypes.Add(ultr);
                    }
                }
                trans._AvailableCardTypes = lstAvailableCardTypes.ToArray();
                frm = new frmStaliKlienci_Szukaj(trans, Handle);
            }
            else
                frm = new frmStaliKlienci_Szukaj(Handle);


            // The progress bar is hidden before the modal dialog opens, so it does not stay over
            // the search form.
            progressBar.Instance.Hide(this);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                this.SynchronizujStalychKlientow(true, true, 1);
                RowsPerPage = Controler_StalyKlient.Instance(Handle).RowsPerPage;
                FilterAllRows = Controler_StalyKlient.Instance(Handle).FilterAllRows;
                UtworzWidoki();
                WyswietlDane();
            }
            else
            {
                if (fTime)
                {
                    RowsPerPage = 0;
                    FilterAllRows = 0;

                    // The zeroed counts are replaced at once by the controller's stored values, so
                    // the first cancel shows whatever the controller last loaded.
                    RowsPerPage = Controler_StalyKlient.Instance(Handle).RowsPerPage;
                    FilterAllRows = Controler_StalyKlient.Instance(Handle).FilterAllRows;

                    UtworzWidoki();
                    WyswietlDane();
                }
                progressBar.Instance.Hide(this);
                fTime = false;

            }

        }
        #endregion
        

        #region UstawPasekNawigacji
        /// <summary>
        /// Works out the page count and enables the edit, delete and paging buttons from
        /// RowsPerPage, FilterAllRows and AktualnaStrona. For example, 45 rows at 20 per page gives
        /// 2.25, rounded up to 3 pages, shown as "1/3" on page 1.
        /// </summary>
        private void UstawPasekNawigacji()
        {
            // Guards the division. A zero page size is treated as one row per page, so 5 rows
            // would give 5 pages.
            if (RowsPerPage == 0)
                RowsPerPage = 1;

            double E = (double)FilterAllRows / (double)RowsPerPage;

            LiczbaStron = (int)Math.Ceiling(E);

            // With no rows there is nothing to edit or delete, and the current page is forced to 0
            // so the label reads "0/0".
            if (LiczbaStron == 0)
            {
                AktualnaStrona = 0;
                bZmien.Enabled = false;
                bUsun.Enabled = false;
            }
            else
            {
                bZmien.Enabled = true;
                bUsun.Enabled = true;
            }

            lNavi.Text = AktualnaStrona.ToString() + "/" + LiczbaStron.ToString();

            // One page or none disables all four paging buttons. On the last page only First and
            // Prev are enabled. On page 1 (or 0) only Next and Last are enabled. Any middle page
            // enables all four.
            if (LiczbaStron < 2)
            {
                bFirst.Enabled = false;
                bPrev.Enabled = false;
                bNext.Enabled = false;
                bLast.Enabled = false;

            }
            else
                if (LiczbaStron == AktualnaStrona)
                {
                    bFirst.Enabled = true;
                    bPrev.Enabled = true;
                    bNext.Enabled = false;
                    bLast.Enabled = false;
                }
                else
                    if (AktualnaStrona < 2)
                    {
                        bFirst.Enabled = false;
                        bPrev.Enabled = false;
                        bNext.Enabled = true;
                        bLast.Enabled = true;

                    }
                    else
                    {
                        bFirst.Enabled = true;
                        bPrev.Enabled = true;
                        bNext.Enabled = true;
                        bLast.Enabled = true;
                    }
        }
        #endregion

        #region SynchronizujStalychKlientow
        /// <summary>
        /// Fetches one page (1-based) of customers for the controller's current agent into the
        /// controller's dataset. Returns false if the worker left an exception or
        /// transporterProfile reports a non-zero ErrCode. The show and hide flags let callers chain
        /// several calls under one progress bar.
        /// </summary>
        private bool SynchronizujStalychKlientow(bool show, bool hide, int page)
        {
            bool ret = true;
                    
            TransporterStalyKlient bb = new TransporterStalyKlient();
                bb.ForIdAkwizytor = Controler_StalyKlient.Instance(Handle).AgentID;

            bb.PAGE = page;
            bb.id = Handle;

            if (Controler_StalyKlient.Instance(Handle).stalyKlientFilterData == null)
                Controler_StalyKlient.Instance(Handle).stalyKlientFilterData = new StalyKlientFilterData();

            // The filter object is created on first use, and its ForIdOd is set to the current
            // agent every time. This keeps it in step after tsAgent_Click changes the agent.
            Controler_StalyKlient.Instance(Handle).stalyKlientFilterData.ForIdOd = Controler_StalyKlient.Instance(Handle).AgentID;


            if (show)
                progressBar.Instance.Show(this);

            Application.DoEvents();

            StalyKlient_Presenter presenter = new StalyKlient_Presenter();
            presenter.PobierzStalychKlientow(bb);

            // Blocks until the presenter signals _eventDone. The 10 ms wait plus DoEvents keeps
            // the UI message loop running, so button clicks can also be handled during the wait.
            while (!Controler_StalyKlient.Instance(Handle)._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                // The shared exception slot is cleared after reporting, so a later call does not
                // show the same error again.
                ExceptionFromThread.Exception = null;
                ret = false;
            }

            if (Controler_StalyKlient.Instance(Handle).transporterProfile != null && Controler_StalyKlient.Instance(Handle).transporterProfile.ErrCode != 0)
            {
                frmError.Call(Controler_StalyKlient.Instance(Handle).transporterProfile.ErrMsg);
                ret = false;
            }

            if (hide)
                progressBar.Instance.Hide(this);

            // AktualnaStrona moves to the requested page only on success. After a failure the
            // pager keeps showing the old page.
            if (ret)
                AktualnaStrona = page;


            return ret;
        }
        #endregion

        #region Export
        /// <summary>
        /// Builds a CSV of all customers for the current agent by fetching page after page with
        /// Export set, adding each page to EksportKSK. It then asks where to save the file and
        /// finally refetches the page the grid was showing.
        /// </summary>
        private void Export()
        {
            EksportKSK eksport = new EksportKSK(Controler_StalyKlient.Instance(Handle).SlownikTypowKart);
            TransporterStalyKlient bb = new TransporterStalyKlient();

                bb.ForIdAkwizytor = Controler_StalyKlient.Instance(Handle).AgentID;


            bb.PAGE = 1;
            bb.Export = true;
            bb.id = Handle;


            if (Controler_StalyKlient.Instance(Handle).stalyKlientFilterData == null)
                Controler_StalyKlient.Instance(Handle).stalyKlientFilterData = new StalyKlientFilterData();

            Controler_StalyKlient.Instance(Handle).stalyKlientFilterData.ForIdOd = Controler_StalyKlient.Instance(Handle).AgentID;

            // otworzenie dialogu postepu
            progressBar.Instance.Show(this);

            try
            {
                Application.DoEvents();           
                
                    StalyKlient_Presenter presenter = new StalyKlient_Presenter();

                // Each pass refreshes the country dictionary, fetches the page in bb.PAGE, and
                // adds its rows. A page with fewer than 50 rows ends the loop. With 120 customers,
                // pages 1 and 2 return 50 each and page 3 returns 20. With exactly 100, a third
                // fetch returns 0 rows and then stops.
                while (true)
                {
                    // pobieranie słownika krajów
                    presenter.SynchronizujKraje(bb);

                    while (!Controler_StalyKlient.Instance(Handle)._eventDone.WaitOne(10))
                    {
                        Application.DoEvents();
                    }

                    // pobranie danych z serwera
                    presenter.PobierzStalychKlientow(bb);

                    while (!Controler_StalyKlient.Instance(Handle)._eventDone.WaitOne(10))
                    {
                        Application.DoEvents();
                    }

                    if (ExceptionFromThread.Exception != null)
                    {
                        frmError.Call(ExceptionFromThread.Exception.Message, this);
                        ExceptionFromThread.Exception = null;
                        // An error returns before the save dialog and before the grid is
                        // refetched. The finally block still hides the progress bar.
                        return;
                    }

                    if (Controler_StalyKlient.Instance(Handle).transporterProfile != null && Controler_StalyKlient.Instance(Handle).transporterProfile.ErrCode != 0)
                    {
                        frmError.Call(Controler_StalyKlient.Instance(Handle).transporterProfile.ErrMsg);
                        return;
                    }

                // budowanie eksportu
                    eksport.AddCustomer(Controler_StalyKlient.Instance(Handle).StaliKlienciDataSet, Controler_StalyKlient.Instance(bb.id).SlownikKrajow);

                    if (Controler_StalyKlient.Instance(Handle).StaliKlienciDataSet.Customer.Rows.Count < 50)
                        break;
                    else
                        bb.PAGE++;
                }
            }
            finally
            {
                progressBar.Instance.Hide(this);
            }

            // eksport
            const string IDENT = "KSKLASTEXPORTDIT";
            // The last export folder is remembered in local storage under IDENT. When nothing is
            // stored, the dialog starts in the user's Personal folder.
            var catalogPath = LocalStorageMgr.Storage.Read(IDENT);
            if (String.IsNullOrEmpty(catalogPath))
                catalogPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            SaveFileDialog sdlg = new SaveFileDialog();
            sdlg.Filter = "CSV | *.csv";
            sdlg.Title = "Zapisz kartotekę...";
            sdlg.InitialDirectory = catalogPath;
            sdlg.FileName = "kartoteka_ksk.csv";
            if (sdlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The file is written as UTF-8. The folder is remembered only after the write
                    // succeeds, and only IOException is reported here.
                    File.WriteAllText(sdlg.FileName, eksport.ToString(), System.Text.Encoding.UTF8);
                    LocalStorageMgr.Storage.Write(IDENT, Path.GetDirectoryName(sdlg.FileName));
                }
                catch (IOException ex)
                {
                    frmError.Call(ex.Message, this);
                }
            }

            // resynchro danych
            this.SynchronizujStalychKlientow(true, true, this.AktualnaStrona);

            RowsPerPage = Controler_StalyKlient.Instance(Handle).RowsPerPage;
            FilterAllRows = Controler_StalyKlient.Instance(Handle).FilterAllRows;

            UtworzWidoki();
            WyswietlDane();
        }
        #endregion

        #region SynchronizujMiasta
        /// <summary>
        /// Runs BLStalyKlient.SynchronizujMiasta on a new thread and waits on _eventDone like the
        /// presenter calls. It reports errors from ExceptionFromThread and transporterSK. Returns
        /// false on any error.
        /// </summary>
        private bool SynchronizujMiasta(bool show, bool hide)
        {
            bool ret = true;

            if (show)
                progressBar.Instance.Show(this);

            Application.DoEvents();
            
            TransporterStalyKlient bb = new TransporterStalyKlient();



            BLStalyKlient BL = new BLStalyKlient(Handle);

            // A pending exception, whether left from an earlier call or raised while BL was built,
            // returns false before any thread starts. The progress bar shown above is left up in
            // that case.
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                ret = false;
                return ret;
            }

            BL.transporter = bb;  
            Thread BLthread = new Thread(BL.SynchronizujMiasta);
            BLthread.Start();

            while (!Controler_StalyKlient.Instance(Handle)._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            // _eventDone can be signalled before the worker method has returned. A thread still
            // running is aborted and joined, so it is no longer running when the results are
            // checked.
            if (BLthread.IsAlive)
            {
                BLthread.Abort();
                BLthread.Join();
            }

            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                ret = false;
            }

            if (Controler_StalyKlient.Instance(Handle).transporterSK != null && Controler_StalyKlient.Instance(Handle).transporterSK.ErrCode != 0)
            {
                frmError.Call(Controler_StalyKlient.Instance(Handle).transporterSK.ErrMsg);
                ret = false;
            }

            if (hide)
                progressBar.Instance.Hide(this);

            return ret;

        }
        #endregion

        #region SynchronizujKraje
        /// <summary>
        /// Refreshes the controller's country dictionary for the current agent through the
        /// presenter. Returns false if the worker left an exception or TransporterStalyKlient has a
        /// non-zero ErrCode. It never shows or hides the progress bar itself.
        /// </summary>
        private bool SynchronizujKraje(bool show, bool hide)
        {
            bool ret = true;
            
            Application.DoEvents();

            TransporterStalyKlient bb = new TransporterStalyKlient();
            bb.ForIdAkwizytor = Controler_StalyKlient.Instance(Handle).AgentID;
            bb.id = Handle;

            StalyKlient_Presenter presenter = new StalyKlient_Presenter();
            presenter.SynchronizujKraje(bb);

            while (!Controler_StalyKlient.Instance(Handle)._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                ret = false;
            }

            if (Controler_StalyKlient.Instance(Handle).TransporterStalyKlient != null && Controler_StalyKlient.Instance(Handle).TransporterStalyKlient.ErrCode != 0)
            {
                frmError.Call(Controler_StalyKlient.Instance(Handle).TransporterStalyKlient.ErrMsg);
                ret = false;
            }

            return ret;
        }
        #endregion

        private void bindingSource1_CurrentChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Restores the viewport to TopVisibleRow, then reads back the top row the grid actually
        /// used. If the active row falls outside the range from top to bottom, the active row is
        /// scrolled to the top. Because the check uses &gt;=, an active row on the last visible
        /// line also scrolls.
        /// </summary>
        public void ShowActiveCellEx()
        {

            fpKlienci.SetViewportTopRow(0, TopVisibleRow );
            TopVisibleRow = fpKlienci.GetViewportTopRow(0);
            int TopBottomRow = fpKlienci.GetViewportBottomRow(0);
            if (fpKlienci.ActiveSheet.ActiveRowIndex < TopVisibleRow || fpKlienci.ActiveSheet.ActiveRowIndex >= TopBottomRow)
            {
                fpKlienci.SetViewportTopRow(0, fpKlienci.ActiveSheet.ActiveRowIndex);
            }

        }

        #region bDodaj_Click
        /// <summary>
        /// Opens the add dialog in dodawanie mode. When a row is active, its card number and type
        /// go into the controller first, so the dialog can read them from there. On OK, reloadData
        /// gets -1 rather than a row number.
        /// </summary>
        private void bDodaj_Click(object sender, EventArgs e)
        {
            frmStaliKlienci_Dodaj frm = new frmStaliKlienci_Dodaj(frmStaliKlienci_Dodaj.tryb.dodawanie, null, Handle);

            if (fpKlienci.ActiveSheet.ActiveRow != null)
            {
                StaliKlienciDataSet.CustomerRow row = fpKlienci.ActiveSheet.ActiveRow.Tag as StaliKlienciDataSet.CustomerRow;
                Controler_StalyKlient.Instance(Handle).CardNo = row.CardNo;
                Controler_StalyKlient.Instance(Handle).IdCardType = row.IdCardType;
            }

            if (frm.ShowDialog() == DialogResult.OK)
            {                
                reloadData(-1);
            }


        }
        #endregion

        #region fpKlienci_CellClick
        private void fpKlienci_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {

        }

        #endregion

        #region tsAgent_Click
        /// <summary>
        /// Lets the user pick another agent. A non-empty agent ID clears the stored search state
        /// (query, dates, group -1, tmp), refetches page 1 without showing the progress bar, and
        /// rebuilds the views. If that fetch fails, the control closes.
        /// </summary>
        private void tsAgent_Click(object sender, EventArgs e)
        {

            frmChooseAgentProxy frm = new frmChooseAgentProxy(FiltrSiatki, AkwizytorCodeListTypeEnum.PermissionList, false, null);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Controler_StalyKlient.Instance(Handle).AgentID = frm.AgentID;
                Controler_StalyKlient.Instance(Handle).AgentName = frm.AgentName;
                Controler_StalyKlient.Instance(Handle).showFilter = frm.showFilter;
                setGridFilter(Controler_StalyKlient.Instance(Handle).showFilter);

                if (Controler_StalyKlient.Instance(Handle).AgentID != String.Empty)
                {
                    string NowaAkwizytorId = Controler_StalyKlient.Instance(Handle).AgentID;
                    Controler_StalyKlient.Instance(Handle).AgentID = NowaAkwizytorId;

                    Controler_StalyKlient.Instance(Handle).frmSzukaj_StalyKlient = new string[0];
                    Controler_StalyKlient.Instance(Handle).querySK = "";

                    Controler_StalyKlient.Instance(Handle)._dtStart = null;
                    Controler_StalyKlient.Instance(Handle)._GlobalIdGroup = -1;
                    Controler_StalyKlient.Instance(Handle).tmp = null;

                    if (!this.SynchronizujStalychKlientow(false, true, 1))
                    {
                        DoClose();
                        return;
                    }

                    UtworzWidoki();

                    fpKlienci.Focus();
                }
            }
        }
        #endregion

        #region bZmien_Click
        /// <summary>
        /// Copies the active row into a UICustomer and opens the dialog in edycja mode. On OK it
        /// reloads at that row's RowNumber. Rows whose Tag is not a CustomerRow are ignored.
        /// </summary>
        private void bZmien_Click(object sender, EventArgs e)
        {
            try
            {
                if (fpKlienci.ActiveSheet.ActiveRow != null && fpKlienci.ActiveSheet.ActiveRow.Tag is StaliKlienciDataSet.CustomerRow)
                {
                    StaliKlienciDataSet.CustomerRow rowId = fpKlienci.ActiveSheet.ActiveRow.Tag as StaliKlienciDataSet.CustomerRow;
                    // Card number and type are also put on the controller, as in bDodaj_Click,
                    // before the dialog is built.
                    Controler_StalyKlient.Instance(Handle).CardNo = rowId.CardNo;
                    Controler_StalyKlient.Instance(Handle).IdCardType = rowId.IdCardType;
                    StaliKlienciDataSet.CustomerRow row = fpKlienci.ActiveSheet.ActiveRow.Tag as StaliKlienciDataSet.CustomerRow;

                    UICustomer cust = new UICustomer();
                    cust.Address = row.Address;
                    cust.AddressProcess = row.AddressProcess;
                    cust.ApplicationReceived = row.ApplicationReceived;
                    // A null birth date in the dataset is carried over as null rather than read,
                    // because reading a null typed-dataset column throws.
                    if (row.IsBirthDateNull()) cust.BirthDate = null; else cust.BirthDate = row.BirthDate;
                    cust.CardActive = row.CardActive;
                    cust.CardNo = row.CardNo;
                    cust.CardSent = row.CardSent;
                    cust.CityName = row.CityName;
                    cust.ContactRequest = row.ContactRequest;
                    // Sex code 1 (W) maps to false, 0 (M) to true, and any other code to null.
                    if (row.CustomerSex == 1)
                        cust.CustomerSex = false;
                    else if (row.CustomerSex == 0)
                        cust.CustomerSex = true;
                    else cust.CustomerSex = null;
                    cust.Email = row.Email;
                    cust.IdCardType = row.IdCardType;
                    cust.IdCountry = row.IdCountry;
                    cust.InsertDate = row.InsertDate;
                    cust.InsertUser = row.InsertUser;
                    cust.MobilePhone = row.MobilePhone;
                    cust.Name = row.Name;
                    cust.Nip = row.Nip;
                    cust.Notes = row.Notes;
                    cust.PAddress = row.PAddress;
                    cust.PCityName = row.PCityName;
                    cust.Phone = row.Phone;
                    cust.PIdCountry = row.PIdCountry;
                    cust.PostCode = row.PostCode;
                    cust.PPostCode = row.PPostCode;
                    cust.RowNumber = row.RowNumber;
                    cust.SecondName = row.SecondName;
                    cust.Surname = row.Surname;
                    cust.TicketCount = row.TicketCount;
                    cust.UpdateDate = row.UpdateDate;
                    cust.UpdateUser = row.UpdateUser;
                    cust.ValidTo = row.ValidTo;
                    cust.ZgodaMUW = row.ZgodaMUW;
                    cust.ZgodaWUW = row.ZgodaWUW;
                    cust.ZgodaMPO = row.ZgodaMPO;
                    cust.ZgodaWPO = row.ZgodaWPO;

                    frmStaliKlienci_Dodaj frm = new frmStaliKlienci_Dodaj(frmStaliKlienci_Dodaj.tryb.edycja, cust, Handle);


                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        reloadData(row.RowNumber);
                    }
                }
            }
            catch (Exception ex2)
            {
                // Any failure is shown in a message box and then handed to the exception policy.
                MessageBox.Show("Service error:" + ex2.Message);

                DoProcessException(ex2);

            }
        }
        #endregion

        /// <summary>
        /// Passes the exception to the standard policy. If the policy throws, that exception is
        /// stored in ExceptionFromThread.Exception instead of escaping. The next server call's
        /// check then reports it and clears it.
        /// </summary>
        private void DoProcessException(Exception paramEx)
        {
            try
            {
                ExceptionPolicyRules.StandardHandleException(paramEx);
            }
            catch (Exception e)
            {
                ExceptionFromThread.Exception = e;
                return;
            }
        }


        #region UsuniecieStalegoKlienta
        /// <summary>
        /// Asks the presenter to delete the customer given by card number, card type and row
        /// number, waiting on _eventDone like the fetch calls. Returns false if an exception was
        /// left or transporterStalyKlient reports a non-zero ErrCode.
        /// </summary>
        private bool UsuniecieStalegoKlienta(bool show, bool hide, int cardNo, int idCardType, int rowNumber)
        {
            bool ret = true;

            if (show)
                progressBar.Instance.Show(this);

            Application.DoEvents();

            TransporterStalyKlient clients = new TransporterStalyKlient();
            clients.CardNo = cardNo;
            clients.IdCardType = idCardType;
            clients.RowNumber = rowNumber;
            clients.id = Handle;

            StalyKlient_Presenter presenter = new StalyKlient_Presenter();
            presenter.UsunStalegoKlienta(clients);

            while (!Controler_StalyKlient.Instance(Handle)._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                ret = false;
            }

            if (Controler_StalyKlient.Instance(Handle).transporterStalyKlient != null && Controler_StalyKlient.Instance(Handle).transporterStalyKlient.ErrCode != 0)
            {
                frmError.Call(Controler_StalyKlient.Instance(Handle).transporterStalyKlient.ErrMsg);
                ret = false;
            }

            // As in the other calls, hide lets a caller keep the progress bar up for a follow-up
            // fetch.
            if (hide)
                progressBar.Instance.Hide(this);

            return ret;
        }
        #endregion

    }
}
