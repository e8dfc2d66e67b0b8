using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Taltebex.Bus.PrismSupport;
using Taltebex.Interface.Entities;
using Taltebex.Internal;
using Taltebex.Library;
using Taltebex.Library.Entities;
using Taltebex.Library.Login;

namespace Taltebex.Tests.ProfileWin
{
    /// <summary>
    /// stubs/BusServer started by the test as its own process, as the README starts it, at the port
    /// DataCenters.xml gives, on its shipped data; and the user jan signed in through FrmLogin as
    /// examples/WinFormsHost does it.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        private readonly Process _server;

        public ServerFixture()
        {
            int port = new Uri(Url("Authentication")).Port;
            _server = Process.Start(new ProcessStartInfo(Process.GetCurrentProcess().MainModule.FileName, "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BusServer.exe") + "\" " + port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            try
            {
                string line;
                while ((line = _server.StandardOutput.ReadLine()) != null && !line.StartsWith("BusServer on"))
                {
                }
                if (line == null)
                {
                    throw new InvalidOperationException("BusServer did not start (port " + port + " taken?)");
                }
                new System.Threading.Thread(() => _server.StandardOutput.ReadToEnd()) { IsBackground = true }.Start();
                new EndPointFinderRegister(UnityManager.Instance.UnityContainer, null).Initialize();
                SignIn();
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        /// <summary>What examples/WinFormsHost does before it shows a screen.</summary>
        private static void SignIn()
        {
            Taltebex.Bus.CommonLibrary.ApplicationContext context = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance;
            context.AddValue("Application.Name", "Taltebex.Tests");
            context.AddValue("Application.Version", "1.0.0.0");
            context.AddValue("IdHost", Environment.MachineName);
            context.AddValue("IdLanguage", "");
            ManagerServices.Manager.ServiceContextAuthentication = null;
            ManagerServices.Manager.Config.Bus4Autentication = false;
            ManagerServices.Manager.Config.WindowsIdenty = false;
            TaltebexAuthenticationService.SetAuthenticationCount(0);
            LocalStorageMgr.Storage.Write(LocalStorageItems.Language, "PL");
            CultureInfo culture = Application.CurrentCulture;
            using (TypeInLogin())
            {
                try
                {
                    ManagerServices.Manager.AuthenticationService.AuthenticateRequest();
                }
                finally
                {
                    Application.CurrentCulture = culture;
                }
            }
            context.AddValue("IdAgent", ManagerServices.Manager.ServiceContextAuthentication.IdAkwizytor);
        }

        /// <summary>Types jan / tajne into FrmLogin whenever it is open, until disposed.</summary>
        public static IDisposable TypeInLogin()
        {
            var timer = new Timer { Interval = 50 };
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
            return timer;
        }

        /// <summary>Waits as the screens do: the event, with the message loop running meanwhile.</summary>
        public static void Wait(System.Threading.WaitHandle done)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!done.WaitOne(10))
            {
                Application.DoEvents();
                if (DateTime.Now > end)
                {
                    throw new TimeoutException("no answer from BusServer");
                }
            }
        }

        /// <summary>
        /// Calls a presenter (or DataLayer_X) as a screen does, waits for the controller's
        /// _eventDone as Wait does, and throws what the completion handler left in ExceptionFromThread.
        /// The event is reset first: a test that ran a completion handler by hand leaves it set,
        /// and a second call on the data layer's one client before the first answers never ends.
        /// </summary>
        public static void Run(Action call, System.Threading.EventWaitHandle done)
        {
            done.Reset();
            ExceptionFromThread.Exception = null;
            call();
            Wait(done);
            if (ExceptionFromThread.Exception != null)
            {
                throw new InvalidOperationException("the completion handler failed", ExceptionFromThread.Exception);
            }
        }

        public static Taltebex.Profile.Win.WebService.Session Session
        {
            get { return new Taltebex.Profile.Win.WebService.Session { IdSessionPublic = ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic }; }
        }

        public static string Url(string service)
        {
            return new ConfigurationXML().GetEndpointUrl(service);
        }

        public void Dispose()
        {
            if (!_server.HasExited)
            {
                _server.Kill();
            }
            _server.WaitForExit();
        }
    }
}
