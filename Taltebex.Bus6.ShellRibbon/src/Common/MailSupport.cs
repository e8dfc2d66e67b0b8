/*
 * Sends the machine's system information and log contents by mail on a BackgroundWorker while a
 * progress bar is shown, and deletes the log file once the send succeeds. SendMail stores the
 * progress service and a fresh GUID in instance fields, shows a bar under that GUID and starts the
 * worker. SendMail_DoWork builds and sends the message off the calling thread, and
 * HandleExceptionWS judges success from a shared thread-exception slot and the transporter's error
 * code. SendMail_RunWorkerCompleted hides the bar under the same GUID, so those fields must stay
 * unchanged until the worker finishes.
 */
using System;
using Taltebex.Bus6.ShellRibbon.DataLayer;
using Taltebex.Interface;
using System.Windows;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Interface.Entities;
using System.ComponentModel;

namespace Taltebex.Bus6.ShellRibbon.Common
{
    public class MailSupport
    {
        /// <summary>
        /// Static, so it is shared by all instances. Each SendMail call replaces it with a new
        /// worker.
        /// </summary>
        static BackgroundWorker backgroundWorker = null;
        IProgressFormService _progressForm;
        Guid _id;
        private string invalidReplace(string instr) 
        {
            string ret;
            ret = instr;
            ret = ret.Replace('\u0000', ' ');
            ret = ret.Replace('\u0001', ' ');
            ret = ret.Replace('\u0002', ' ');
            ret = ret.Replace('\u0003', ' ');
            ret = ret.Replace('\u0004', ' ');
            ret = ret.Replace('\u0005', ' ');
            ret = ret.Replace('\u0006', ' ');
            ret = ret.Replace('\u0007', ' ');
            ret = ret.Replace('\u0008', ' ');
            ret = ret.Replace('\u000B', ' ');
            ret = ret.Replace('\u000C', ' ');
            ret = ret.Replace('\u000E', ' ');
            ret = ret.Replace('\u000F', ' ');
            ret = ret.Replace('\u0010', ' ');
            ret = ret.Replace('\u0011', ' ');
            ret = ret.Replace('\u0012', ' ');
            ret = ret.Replace('\u0013', ' ');
            ret = ret.Replace('\u0014', ' ');
            ret = ret.Replace('\u0015', ' ');
            ret = ret.Replace('\u0016', ' ');
            ret = ret.Replace('\u0017', ' ');
            ret = ret.Replace('\u0018', ' ');
            ret = ret.Replace('\u0019', ' ');
            ret = ret.Replace('\u001A', ' ');
            ret = ret.Replace('\u001B', ' ');
            ret = ret.Replace('\u001C', ' ');
            ret = ret.Replace('\u001D', ' ');
            ret = ret.Replace('\u001E', ' ');
            ret = ret.Replace('\u001F', ' ');

            return (ret);
        }
        private void SendMail_DoWork(object sender, DoWorkEventArgs e)
        {
            bool result = true;

            Transporter_Log transporter = new Transporter_Log();

            // przygotuj treść
            string message = SystemInfo.GetSystemInfo();
            // Only the log text is cleaned. The system information is used as it is.
            string s = invalidReplace(SystemInfo.GetLogContent(false));
            message += s;

            transporter.MailBody = message;
            transporter.MailFrom = "helpdesk@support.example";
            transporter.MailTo = "helpdesk@support.example";
            transporter.MailTitle = "Automatyczne wysyłanie błędów przy starcie programu od: " + Environment.MachineName + " " + Environment.UserName;
            // The completed handler hides the progress bar when it receives a Transporter_Log
            // here, or when this work fails.
            e.Result = transporter;
            Profile_Presenter profilePresenter = new Profile_Presenter();
            profilePresenter.SendMail(transporter);
            result = HandleExceptionWS(transporter, result);

            // The log file is removed only after a successful send. A failed send leaves it in
            // place.
            if (result)
            {
                if (SystemInfo.LogFileExists()) 
                {
                    SystemInfo.LogFileDelete();
                }
            }
            // Transporter_Log is a reference type, as the "as" cast in the completed handler
            // requires, so this assignment changes the same object already placed in e.Result.
            transporter.Result = result;
        }

        /// <summary>
        /// Runs after DoWork ends, even when it threw. Both paths hide the bar under the GUID that
        /// SendMail stored.
        /// </summary>
        private void SendMail_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Transporter_Log transporter = null;
            if (e.Error != null)
            {
                _progressForm.HideProgressBar(_id.ToString());
                return;
            }
            if (e.Result is Transporter_Log)
            {
                transporter = e.Result as Transporter_Log;

                _progressForm.HideProgressBar(_id.ToString());
            }
        }
        /// <summary>
        /// Runs on the caller's thread. With a WPF dispatcher on that thread, the completed handler
        /// comes back to it, which keeps the progress service calls on the UI thread.
        /// </summary>
        public void SendMail(IProgressFormService progressForm, string caption) 
        {
            _progressForm = progressForm;
            _id = Guid.NewGuid();
            _progressForm.ShowProgressBar(_id.ToString(), caption);

            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += new DoWorkEventHandler(SendMail_DoWork);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(SendMail_RunWorkerCompleted);
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Can only lower the incoming result: true with ErrCode 5 returns false. It also clears
        /// the shared thread exception, so a later call does not count it again.
        /// </summary>
        public bool HandleExceptionWS(Transporter_Log transporter, bool result)
        {
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                result = false;
            }
            if (transporter.ErrCode != 0)
            {
                result = false;
            }
            return result;
        }        
    }
}
