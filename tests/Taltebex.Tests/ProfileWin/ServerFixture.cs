using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Taltebex.BusServer;
using Taltebex.Internal;
using Taltebex.Library;
using Taltebex.Library.Entities;
using Taltebex.Library.Login;

namespace Taltebex.Tests.ProfileWin
{
    /// <summary>
    /// stubs/BusServer started in the test process at the address DataCenters.xml gives, on its
    /// shipped data, and the user jan signed in through FrmLogin as the host does it.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public readonly BusServerHost Host;

        public ServerFixture()
        {
            int port = new Uri(new ConfigurationXML().GetEndpointUrl("Authentication")).Port;
            Host = new BusServerHost(port, BusServerData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BusServerData.xml")));
            SignIn();
        }

        private static void SignIn()
        {
            ManagerServices.Manager.ServiceContextAuthentication = null;
            ManagerServices.Manager.Config.Bus4Autentication = false;
            ManagerServices.Manager.Config.WindowsIdenty = false;
            Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.AddValue("IdLanguage", "");
            ((Configurations)ManagerServices.Manager.Config).EndpointFinder = new ConfigurationXML();
            string localAppData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            Directory.CreateDirectory(Path.Combine(localAppData, "Taltebex.com", "Taltebex.Bus.CrossRoad"));
            LocalStorageMgr.Storage.Write(LocalStorageItems.Language, "PL");
            CultureInfo culture = Application.CurrentCulture;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    FrmLogin form = Application.OpenForms.OfType<FrmLogin>().FirstOrDefault();
                    if (form != null && form.Visible && form.Controls["tbPassword"].Enabled)
                    {
                        form.Controls["tbLogin"].Text = "jan";
                        form.Controls["tbPassword"].Text = "tajne";
                        form.AcceptButton.PerformClick();
                    }
                };
                timer.Start();
                try
                {
                    new TaltebexAuthenticationService().Authenticate();
                }
                finally
                {
                    Application.CurrentCulture = culture;
                }
            }
        }

        public void Dispose()
        {
            Host.Dispose();
        }
    }
}
