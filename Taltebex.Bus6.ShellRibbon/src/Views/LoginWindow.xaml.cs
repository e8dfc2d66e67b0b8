/*
 * Prepares the login form and handles OK. The constructor must run first, because it sets the
 * language list on AppData and initialises the data centres that the click handler walks. On OK,
 * the entry, a password hash and machine details go into a Transporter_Authentication for the
 * sign-in. A failed sign-in shows its message and leaves the window open for another try. Nothing
 * is written to local storage until a sign-in succeeds.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus6.ShellRibbon.Common;
using Taltebex.Bus6.ShellRibbon.DataLayer;
using Taltebex.Bus6.ShellRibbon.Transporters;
using Taltebex.Bus6.ShellRibbon.ViewModels;
using Taltebex.Interface.Common;
using Taltebex.Interface.Entities;
using Taltebex.Interface.Language;
using Taltebex.Internal;
using Taltebex.Library.Entities;

namespace Taltebex.Bus6.ShellRibbon.Views
{
    /// <summary>
    /// The shell's login: LoginUC's login, password, language and server (the data centre, kept
    /// by DataCenterContainer_ViewModel). OK signs in through Authentication_Presenter (and the
    /// token service when UseVTooken is set); on success LoginSession keeps the session and the
    /// window closes with true.
    /// </summary>
    public partial class LoginWindow : Window
    {
        /// <summary>
        /// Set once in the constructor and used to resolve AppData and the dialog service.
        /// </summary>
        IUnityContainer Container = null;
        DataCenterContainer_ViewModel dataCenters;

        /// <summary>
        /// Exposes LoginUC's login box outside the window.
        /// </summary>
        public TextBox tbLogin { get { return loginUC.tbLogin; } }

        public LoginWindow(IUnityContainer container, Window shell)
        {
            Container = container;
            InitializeComponent();
            Title = loginUC.Title;
            dataCenters = new DataCenterContainer_ViewModel(Dispatcher);

            AppData appData = (AppData)Container.Resolve<IAppData>();
            // The list is set on AppData here, before GetLanguages reads it for the combo box.
            appData.languageList = new List<LanguageEntity>
            {
                new LanguageEntity("DE", "Deutsch"), new LanguageEntity("EN", "English"), new LanguageEntity("FR", "Français"),
                new LanguageEntity("IT", "Italiano"), new LanguageEntity("PI", "Polski bez znaczników"), new LanguageEntity("PL", "Polski")
            };
            loginUC.cbLang.ItemsSource = appData.GetLanguages();
            loginUC.cbLang.DisplayMemberPath = "Name";
            // Selection works on Code, so a stored code such as "EN" selects English, and with
            // nothing stored "PL" is selected.
            loginUC.cbLang.SelectedValuePath = "Code";
            string language = LocalStorageMgr.Storage.Read(LocalStorageItems.Language);
            loginUC.cbLang.SelectedValue = string.IsNullOrEmpty(language) ? "PL" : language;

            // The data centres are initialised before their list and current selection are bound
            // to the server box.
            dataCenters.Initialize();
            loginUC.cbServer.ItemsSource = dataCenters.DataCenterList;
            loginUC.cbServer.DisplayMemberPath = "Label";
            loginUC.cbServer.SelectedItem = dataCenters.DataCenterListSelected;

            loginUC.tbLogin.Text = LocalStorageMgr.Storage.Read(LocalStorageItems.LastUser);
            // IsDefault lets the Enter key trigger OK.
            loginUC.btOk.IsDefault = true;
            loginUC.btOk.Click += btOk_Click;
        }

        private void btOk_Click(object sender, RoutedEventArgs e)
        {
            string language = (string)loginUC.cbLang.SelectedValue;
            foreach (DataCenter dataCenter in dataCenters.DataCenterList)
            {
                // Only the data centre chosen in the server box is marked selected, and OkCommand
                // then runs with that marking in place.
                dataCenter.IsSelected = dataCenter == loginUC.cbServer.SelectedItem;
            }
            dataCenters.OkCommand.Execute(null);
            Transporter_Authentication transporter = new Transporter_Authentication();
            transporter.AppName = MainWindow.ProgramName;
            // The version sent is that of the entry assembly, the program that was started.
            transporter.AppVersion = Assembly.GetEntryAssembly().GetName().Version.ToString();
            transporter.IdLanguage = language;
            transporter.Login = loginUC.tbLogin.Text;
            // The hash uses the same login text that is sent as Login.
            transporter.PasswordHash = LoginSession.GetHash(loginUC.tbLogin.Text, loginUC.tbPassword.Password);
            // Host name, board, CPU and volume serials and the OS name describe the machine to the
            // sign-in.
            transporter.HostName = ComputerParameters.GetHostName();
            transporter.MainBoard = ComputerParameters.GetMainBoardSerial();
            transporter.Cpu = ComputerParameters.GetCPUSerial();
            transporter.VolumeSerial = ComputerParameters.GetVolumeSerialNumber();
            transporter.OSName = ComputerParameters.OSName();

            new Authentication_Presenter().Login(transporter);
            // A non-zero ErrCode means the sign-in failed. The message is shown and DialogResult
            // stays unset, so the window remains open.
            if (transporter.ErrCode != 0)
            {
                Container.Resolve<IDialogService>().ShowDialog(CommonStuff.DialogType.Error, transporter.ErrMsg);
                return;
            }
            // The session is kept before the last user and language are saved. Setting
            // DialogResult to true comes last and closes a window shown with ShowDialog.
            LoginSession.KeepSession(transporter, (AppData)Container.Resolve<IAppData>());
            LocalStorageMgr.Storage.Write(LocalStorageItems.LastUser, transporter.Login);
            LocalStorageMgr.Storage.Write(LocalStorageItems.Language, language);
            DialogResult = true;
        }
    }
}
