/*
 * Runs a data refresh on a background worker and tells subscribers when it is done. RefreshData
 * starts a new BackgroundWorker on each call, passing the scroll flag wrapped in a one-element
 * array. The worker unpacks the flag, runs the refresh, sets ready and reports 100% progress; the
 * progress handler then raises RefreshedWindowEvent. The selected date and carrier hold the
 * current selection.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Taltebex.Internal;

namespace Taltebex.Bus.FenmeTo.Entities
{
    public class LmDataConnector
    {
        private BackgroundWorker backgroundWorker;
        public myCallBack goo;
        public delegate void RefreshedWindowHandler(object sender);
        public event RefreshedWindowHandler RefreshedWindowEvent;
        protected virtual void RefreshedWindow()
        {
            if (RefreshedWindowEvent != null)
                RefreshedWindowEvent(this);
        }
        public bool ready = false;


        public bool freeMe = false;

        public delegate void myCallBack();

        /// <summary>
        /// The setter keeps only the date part, so a time of day never reaches the stored value.
        /// </summary>
        public DateTime SelectedDate { get { return _SelectedDate; } set { _SelectedDate = value.Date; } }

        private DateTime _SelectedDate = DateTime.Now.Date;
        public short SelectedCarrier { get { return _SelectedCarrier; } set { _SelectedCarrier = value; } }
        /// <summary>
        /// Starts at -1 before any carrier is assigned.
        /// </summary>
        private short _SelectedCarrier = -1;

        public string TheError = "";

        private void RefreshData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        public LmDataConnector()
        {
        }

        private void RefreshData_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument is used only when it is an object array of exactly one element.
            // Otherwise the refresh is skipped, but ready is still set and completion is still
            // reported.
            if ((e.Argument is object[]) && (e.Argument as object[]).Length == 1)
            {
                bool UpdateScroll = (bool)(e.Argument as object[])[0];
                _RefreshData(UpdateScroll);
            }

            ready = true;
            // Reporting progress, rather than raising the event directly, lets BackgroundWorker
            // deliver it through the starting thread's synchronization context. Handlers can then
            // run on the UI thread when the worker was started there.
            backgroundWorker.ReportProgress(100);
        }

        private void bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            RefreshedWindow();
        }
        public void RefreshData(bool UpdateScroll)
        {
            this.backgroundWorker = new BackgroundWorker();
            this.backgroundWorker.DoWork += new DoWorkEventHandler(RefreshData_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(RefreshData_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(bw_ProgressChanged);
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.RunWorkerAsync(new object[] { UpdateScroll });
        }


        private void _RefreshData(bool UpdateScroll)
        {

        }
    }
}
