using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Taltebex.Common.Loader;
using Taltebex.Internal;
using Taltebex.Library;
using Taltebex.Library.Entities;
using Taltebex.Library.Login;
using Taltebex.Profile.Win.Controls;

namespace Taltebex.Examples.WinFormsHost
{
    /// <summary>
    /// Signs in through FrmLogin (the server the DataCenters.xml beside Taltebex.Library.dll names,
    /// e.g. stubs/BusServer), then shows one ProfileWin screen in a window through 024's
    /// ControlLoader, with the parameters its factory or plug-in gives it.
    /// Usage: WinFormsHost Profile|ProfileII|StaliKlienci|Uprawnienia|Grupy [IdGroupType]
    /// Under Mono the screens stop at their agent chooser (frmChooseAgent_EVO2 hosts a WPF combo).
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("WinFormsHost Profile|ProfileII|StaliKlienci|Uprawnienia|Grupy [Line|Agents|Users|Tariff|Carriers|Antenns]");
                return 1;
            }
            Application.EnableVisualStyles();
            SignIn();
            if (ManagerServices.Manager.ServiceContextAuthentication == null)
                return 2;

            // The factories the shell's loader finds in the ProfileWin assembly, and the two
            // screens the ribbon plug-ins create (PluginUprawnienia, PluginGrupy).
            ControlManager.RegisterControl(new ProfileFactory());
            ControlManager.RegisterControl(new ProfileFactoryII());
            ControlManager.RegisterControl(new StaliKlienciFactory());
            ControlManager.RegisterControl(new PluginScreen("Uprawnienia", () => new Uprawnienia()));
            ControlManager.RegisterControl(new PluginScreen("Grupy", () => new ZarzGr()));

            Dictionary<string, object> parameters = new Dictionary<string, object>();
            if (args[0] == "Grupy")
                parameters.Add("IdGroupType", args.Length > 1 ? args[1] : "Line");
            Application.Run(new HostForm(args[0], parameters));
            return 0;
        }

        /// <summary>
        /// The sign-in the host does before any screen: FrmLogin asks for the user and password.
        /// </summary>
        private static void SignIn()
        {
            ManagerServices.Manager.Config.Bus4Autentication = false;
            ManagerServices.Manager.Config.WindowsIdenty = false;
            ((Configurations)ManagerServices.Manager.Config).EndpointFinder = new ConfigurationXML();
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Taltebex.com", "Taltebex.Bus.CrossRoad"));
            if (LocalStorageMgr.Storage.Read(LocalStorageItems.Language) == null)
                LocalStorageMgr.Storage.Write(LocalStorageItems.Language, "PL");
            new TaltebexAuthenticationService().Authenticate();
        }
    }

    /// <summary>
    /// A ribbon plug-in's screen made available to the loader under the plug-in's name.
    /// </summary>
    public class PluginScreen : IGalridexControlFactory
    {
        private readonly string name;
        private readonly Func<IGalridexControl> create;

        public PluginScreen(string name, Func<IGalridexControl> create)
        {
            this.name = name;
            this.create = create;
        }

        public string SystemName { get { return name; } }

        public IGalridexControl GetInstance() { return create(); }
    }

    /// <summary>
    /// The window holding the loader: it asks the screen before closing and finalizes it after.
    /// </summary>
    public class HostForm : Form, IControlLoaderEvents
    {
        private readonly ControlLoader loader = new ControlLoader();

        public HostForm(string systemName, Dictionary<string, object> parameters)
        {
            ClientSize = new System.Drawing.Size(1200, 700);
            loader.Dock = DockStyle.Fill;
            Controls.Add(loader);
            loader.SetContainer(this);
            loader.LoadControl(systemName);
            loader.BeginParameterInitialize();
            foreach (KeyValuePair<string, object> parameter in parameters)
                loader.AddParameter(parameter.Key, parameter.Value);
            loader.EndParameterInitialize();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            loader.SubControlInitialize();
            Text = loader.DisplayName;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            e.Cancel = !loader.FormClosingQuery((byte)e.CloseReason, false);
            base.OnFormClosing(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            loader.SubControlFinalize();
            base.OnFormClosed(e);
        }

        public void CloseContainerForm()
        {
            BeginInvoke(new MethodInvoker(Close));
        }

        public void SetContainerProperty(string propertyName, object value)
        {
            if (propertyName == "ErrorParam")
                Console.WriteLine(value);
        }
    }
}
