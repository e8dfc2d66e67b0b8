using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Unity;
using Taltebex.Bus.CommonLibrary;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus6.ShellRibbon.Common;
using Taltebex.Bus6.ShellRibbon.DataLayer;
using Taltebex.Bus6.ShellRibbon.Transporters;
using Taltebex.Common;
using Taltebex.Interface.Common;
using Taltebex.Interface.Language;
using Taltebex.Internal;
using Taltebex.Library;
using Taltebex.Library.Entities;

namespace Taltebex.Bus6.ShellRibbon.Views
{
    /// <summary>
    /// The shell's login: LoginUC's login, password, language and server. OK signs in through
    /// Authentication_Presenter (and the token service when UseVTooken is set); on success the
    /// session goes to ApplicationContext, AppData and Manager.ServiceContextAuthentication, and
    /// the window closes with true.
    /// </summary>
    public partial class LoginWindow : Window
    {
        IUnityContainer Container = null;
        ConfigurationXML configuration = new ConfigurationXML();

        public TextBox tbLogin { get { return loginUC.tbLogin; } }

        public LoginWindow(IUnityContainer container, Window shell)
        {
            Container = container;
            InitializeComponent();
            Title = loginUC.Title;

            AppData appData = (AppData)Container.Resolve<IAppData>();
            appData.languageList = new List<LanguageEntity>
            {
                new LanguageEntity("DE", "Deutsch"), new LanguageEntity("EN", "English"), new LanguageEntity("FR", "Français"),
                new LanguageEntity("IT", "Italiano"), new LanguageEntity("PI", "Polski bez znaczników"), new LanguageEntity("PL", "Polski")
            };
            loginUC.cbLang.ItemsSource = appData.GetLanguages();
            loginUC.cbLang.DisplayMemberPath = "Name";
            loginUC.cbLang.SelectedValuePath = "Code";
            string language = LocalStorageMgr.Storage.Read(LocalStorageItems.Language);
            loginUC.cbLang.SelectedValue = string.IsNullOrEmpty(language) ? "PL" : language;

            loginUC.cbServer.ItemsSource = configuration.DataCenterList;
            loginUC.cbServer.DisplayMemberPath = "Label";
            loginUC.cbServer.SelectedValuePath = "Name";
            loginUC.cbServer.SelectedValue = configuration.SelectedDataCenter;

            loginUC.tbLogin.Text = LocalStorageMgr.Storage.Read(LocalStorageItems.LastUser);
            loginUC.btOk.IsDefault = true;
            loginUC.btOk.Click += btOk_Click;
        }

        private void btOk_Click(object sender, RoutedEventArgs e)
        {
            string language = (string)loginUC.cbLang.SelectedValue;
            if (loginUC.cbServer.SelectedValue != null)
            {
                configuration.SelectedDataCenter = (string)loginUC.cbServer.SelectedValue;
            }
            Transporter_Authentication transporter = new Transporter_Authentication();
            transporter.AppName = MainWindow.ProgramName;
            transporter.AppVersion = Assembly.GetEntryAssembly().GetName().Version.ToString();
            transporter.IdLanguage = language;
            transporter.Login = loginUC.tbLogin.Text;
            transporter.PasswordHash = GetHash(loginUC.tbLogin.Text, loginUC.tbPassword.Password);
            transporter.HostName = ComputerParameters.GetHostName();
            transporter.MainBoard = ComputerParameters.GetMainBoardSerial();
            transporter.Cpu = ComputerParameters.GetCPUSerial();
            transporter.VolumeSerial = ComputerParameters.GetVolumeSerialNumber();
            transporter.OSName = ComputerParameters.OSName();

            new Authentication_Presenter().Login(transporter);
            if (transporter.ErrCode != 0)
            {
                Container.Resolve<IDialogService>().ShowDialog(CommonStuff.DialogType.Error, transporter.ErrMsg);
                return;
            }
            KeepSession(transporter, (AppData)Container.Resolve<IAppData>());
            LocalStorageMgr.Storage.Write(LocalStorageItems.LastUser, transporter.Login);
            LocalStorageMgr.Storage.Write(LocalStorageItems.Language, language);
            DialogResult = true;
        }

        /// <summary>
        /// The same hash as the library's login: MD5 of the lower-cased login and password
        /// (UTF-16), as lower-case hex.
        /// </summary>
        public static string GetHash(string user, string password)
        {
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                byte[] hashBytes = md5.ComputeHash(Encoding.Unicode.GetBytes(user.ToLowerInvariant() + password.ToLowerInvariant()));
                return string.Concat(hashBytes.Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// Gives the signed-in session to the rest of the program: ApplicationContext (language,
        /// user, agent, token), AppData (login, parameter code, roles) and the Manager's service
        /// context, which the plug-ins' sign-in reuses.
        /// </summary>
        public static void KeepSession(Transporter_Authentication transporter, AppData appData)
        {
            Authentication.UserContext user = transporter.userContext ?? new Authentication.UserContext();
            List<string> roles = (user.RoleCollection ?? new Authentication.Role[0]).Select(r => r.Name)
                .Concat(transporter.VTookenRoleList ?? new string[0]).Distinct().ToList();

            ApplicationContext context = ApplicationContext.Instance;
            context.IdLanguage = transporter.IdLanguage;
            context.ApplicationName = transporter.AppName;
            context.IdHost = transporter.IdHost;
            context.IdAgent = user.IdAgent.ToString();
            context.AgentName = user.AgentName;
            context.IdUser = user.IdUser;
            context.Token = transporter.VTooken;
            context.SetAuthInformations(transporter.Login, transporter.PasswordHash);
            GlobalFunctions.SetCulture(transporter.IdLanguage);

            appData.Login = transporter.Login;
            appData.MainLogin = transporter.Login;
            appData.Param = transporter.ParamCode ?? "";
            appData.Language = transporter.IdLanguage;
            appData.AgentName = user.AgentName;
            appData.IdAgent = user.IdAgent.ToString();
            appData.IdAkwizytor = user.IdAkwizytor;
            appData.Roles = roles;

            ServiceContext serviceContext = new ServiceContext
            {
                IdSessionPublic = user.IdSessionPublic,
                IdAgent = user.IdAgent,
                IdAkwizytor = user.IdAkwizytor,
                AgentName = user.AgentName,
                IdHost = transporter.IdHost,
                Login = transporter.Login,
                PasswordHash = transporter.PasswordHash,
                AppName = transporter.AppName,
                AppVersion = transporter.AppVersion,
                IdLanguage = transporter.IdLanguage,
                VTooken = transporter.VTooken,
                User = new User { IdUser = user.IdUser, UserName = transporter.Login, Surname = user.Surname, IsAdmin = user.IsAdmin }
            };
            serviceContext.Roles.AddRange(roles);
            ManagerServices.Manager.ServiceContextAuthentication = serviceContext;
        }
    }
}
