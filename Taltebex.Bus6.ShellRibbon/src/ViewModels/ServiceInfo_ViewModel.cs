/*
 * View model for a problem-report screen. Text entered in ErrorData switches SendIsEnabled, and a
 * "SEND" button click starts a background send. The worker builds a mail body from system info,
 * log content, the hosts file and the user's text. It passes the body through a Transporter to
 * Profile_Presenter.SendMail and deletes the log file if the send succeeded. On completion the
 * progress indicator is hidden, and the view closes only if the transporter reports success.
 * Initialize calls DoAuthenticateClient and does nothing with its outcome.
 */
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using System;
using System.IO;
using System.Windows.Controls;
using Taltebex.PresentationSupport.Common;
using Taltebex.Bus6.ShellRibbon.Common;
using System.ComponentModel;
using Microsoft.Practices.Prism.Interactivity.InteractionRequest;
using System.Windows;
using Taltebex.Interface;
using DevExpress.Xpf.Ribbon;
using Microsoft.Win32;
using Taltebex.Bus6.ShellRibbon.DataLayer;

namespace Taltebex.Bus6.ShellRibbon.ViewModels
{
    public class ServiceInfo_ViewModel : GalridexViewModel
    {
        #region Constructors
        public ServiceInfo_ViewModel(System.Windows.Threading.Dispatcher dispatcher, IUnityContainer container) : base(dispatcher, container, true, true)
        {

        }
        #endregion

        #region Properties
        private bool _SendIsEnabled = false;
        public bool SendIsEnabled
        {
            get { return _SendIsEnabled; }
            set { _SendIsEnabled = value; NotifyPropertyChanged("SendIsEnabled"); }
        }
        private string _ErrorData = "";
        public string ErrorData
        {
            get { return _ErrorData; }
            set { _ErrorData = value;
                
                    // Sending is enabled only when the text has a non-whitespace character. For
                    // example, "  " or null disables it and " x " enables it.
                    if (_ErrorData != null && _ErrorData.Trim() != "")
                    {
                        SendIsEnabled = true;
                    }
                    else
                    {
                        SendIsEnabled = false;
                    }
                
                NotifyPropertyChanged("ErrorData"); 
            }
        }
        #endregion

        #region Methods
        public override void ButtonClick(object Parameter)
        {
            if (Parameter.ToString() == "SEND")
            {
                SendMail(true, true);
            }
        }

        public override void Initialize()
        {
            if (DoAuthenticateClient())
            {
            }
            else
            {
            }
        }


        #endregion

        #region Background working methods
        /// <summary>
        /// Holds the most recent worker, and each SendMail call replaces it with a new one.
        /// </summary>
        BackgroundWorker backgroundWorker = null;

        private void SendMail(bool show, bool hide)
        {
            if (show)
            {
                ShowProgress();
            }
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += SendMail_DoWork;
            backgroundWorker.RunWorkerCompleted += SendMail_RunWorkerCompleted;
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            // The hide flag is passed as the worker argument and ends up in Transporter.Hide
            // inside SendMail_DoWork.
            backgroundWorker.RunWorkerAsync(hide);
        }

        void SendMail_DoWork(object sender, DoWorkEventArgs e)
        {
            bool result = true;

            Transporter WSTransporter = new Transporter(_exceptionService);
            WSTransporter.Hide = (bool)e.Argument;
            string nl = SystemInfo.GetSystemInfo();
            string sl = SystemInfo.GetLogContent(false);
            nl = nl + sl;


            String pathHosts = System.IO.Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.Windows), @"system32\drivers\etc\hosts");
            String contentHosts = String.Empty;
            
            // Read errors are swallowed, so a missing or unreadable hosts file just leaves out the
            // HOSTS section.
            try {
                contentHosts = File.ReadAllText(pathHosts);
            } catch (Exception) { }
            if (!string.IsNullOrEmpty(contentHosts))
            {
                nl = nl + "--- HOSTS ---" + contentHosts;
            }


            if (ErrorData != null && ErrorData.Trim() != "")
            {
                // The user's text goes before the system info, framed by two identical header
                // lines that carry the Windows user name.
                nl = "----MESSAGE FROM USER: " + Environment.UserName + Environment.NewLine + ErrorData + Environment.NewLine + "----MESSAGE FROM USER: " + Environment.UserName + Environment.NewLine + nl;
            }

            WSTransporter.MailBody = nl;
            WSTransporter.MailFrom = "helpdesk@company.example";
            WSTransporter.MailTo = "helpdesk@company.example";
            WSTransporter.MailTitle = "Zgłoszenie błędu od: " + Environment.MachineName + " " + Environment.UserName;

            // The transporter is set as the worker result before sending. The completed handler
            // gets this same object, so it also sees the Result assigned at the end.
            e.Result = WSTransporter;
            
            Profile_Presenter profile_Presenter = new Profile_Presenter();
            profile_Presenter.SendMail(WSTransporter);

            // HandleExceptionWS decides success from the transporter's state. The log is deleted
            // only on success, so on a failed send its contents are kept.
            result = this.HandleExceptionWS(WSTransporter, result);

            if (result)
            {
                if (Taltebex.Bus6.ShellRibbon.Common.SystemInfo.LogFileExists())
                {
                    Taltebex.Bus6.ShellRibbon.Common.SystemInfo.LogFileDelete();
                }
            }
            WSTransporter.Result = result;
        }

        void SendMail_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Transporter WSTransporter = null;

            // If DoWork threw, only the progress indicator is hidden, and the view stays open.
            if (e.Error != null)
            {
                base.HideProgress();
                return;
            }
            if (e.Result is Transporter)
            {
                WSTransporter = e.Result as Transporter;
                // Only a successful send closes the view. On failure the form stays open with the
                // user's text still entered.
                if (WSTransporter.Result)
                {
                    HideProgress();
                    DoClose();

                }
                else
                {
                    base.HideProgress();
                }
            }
        }
        #endregion
    }
}
