// Example host of the ProfileWin screens: it does the host's part and no more. It signs in
// through 023 (FrmLogin), then shows in a Form the control that the factory or plug-in named on
// the command line creates, passing it its parameters and initializing it as the shell would.
//   WinFormsHost.exe Agenci | ProfileII | StaliKlienci | ZarzGr | Uprawnienia [Name=Value ...]
// Factory screens (Agenci = factory "Profile", ProfileII, StaliKlienci) go through 024's Loader
// and ControlLoader; ZarzGr and Uprawnienia are created as PluginGrupy/PluginUprawnienia create
// them (ZarzGr takes IdGroupType=Line|Agents|Users|Tariff|Carriers|Antenns, Line by default).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Taltebex.Bus.PrismSupport;
using Taltebex.Common.Loader;
using Taltebex.Internal;
using Taltebex.Library;
using Taltebex.Loader;

namespace Taltebex.WinFormsHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("WinFormsHost.exe Agenci|ProfileII|StaliKlienci|ZarzGr|Uprawnienia [Name=Value ...]");
                return 2;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            for (int i = 1; i < args.Length; i++)
            {
                string[] pair = args[i].Split(new[] { '=' }, 2);
                bool flag;
                parameters[pair[0]] = pair.Length < 2 ? "" : bool.TryParse(pair[1], out flag) ? (object)flag : pair[1];
            }

            // The context values a host gives (ILoader.AddContextValue in the native host).
            Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.AddValue("Application.Name", Application.ProductName);
            Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.AddValue("Application.Version", Application.ProductVersion);
            Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.AddValue("IdHost", Environment.MachineName);

            // What the shell's module catalog does first: the endpoint finder, error handler and
            // sign-in service of 023, then the sign-in itself.
            new EndPointFinderRegister(UnityManager.Instance.UnityContainer, null).Initialize();
            ManagerServices.Manager.Config.Bus4Autentication = false;
            ManagerServices.Manager.Config.WindowsIdenty = false;
            ManagerServices.Manager.AuthenticationService.AuthenticateRequest();
            Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.AddValue("IdAgent", ManagerServices.Manager.ServiceContextAuthentication.IdAkwizytor);
            Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.AddValue("AgentName", ManagerServices.Manager.ServiceContextAuthentication.AgentName);

            using (HostForm form = new HostForm(args[0], parameters))
            {
                Application.Run(form);
            }
            ManagerServices.Manager.AuthenticationService.LogoutRequest(ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic);
            return 0;
        }
    }

    /// <summary>The window holding the screen; for ControlLoader it is the container it reports to.</summary>
    public class HostForm : Form, IControlLoaderEvents
    {
        private readonly string _screen;
        private readonly Dictionary<string, object> _parameters;
        private ControlLoader _loader;
        private IGalridexControl _control;

        public HostForm(string screen, Dictionary<string, object> parameters)
        {
            _screen = screen;
            _parameters = parameters;
            Text = screen;
            Size = new Size(1200, 800);
            StartPosition = FormStartPosition.CenterScreen;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            string factory = _screen == "Agenci" ? "Profile" : _screen;
            if (_screen == "ZarzGr" || _screen == "Uprawnienia")
            {
                // PluginGrupy.Init / PluginUprawnienia.Init create the control; the shell passes
                // the ExpectedParameters, then calls Initialize. The container goes first, as
                // ControlLoader gives it: the screen's Zamknij closes this window through it.
                _control = _screen == "ZarzGr" ? (IGalridexControl)new Taltebex.Profile.Win.Controls.ZarzGr() : new Taltebex.Profile.Win.Controls.Uprawnienia();
                if (_screen == "ZarzGr" && !_parameters.ContainsKey("IdGroupType"))
                {
                    _parameters["IdGroupType"] = "Line";
                }
                _control.SetContainterEvent(this);
                ((Control)_control).Dock = DockStyle.Fill;
                Controls.Add((Control)_control);
                foreach (KeyValuePair<string, object> pair in _parameters)
                {
                    _control.AddParameter(pair.Key, pair.Value);
                }
                _control.Initialize();
            }
            else
            {
                ((ILoader)new Taltebex.Loader.Loader()).LoadModules();
                _loader = new ControlLoader { Dock = DockStyle.Fill };
                Controls.Add(_loader);
                _loader.SetContainer(this);
                _loader.LoadControl(factory);
                _loader.BeginParameterInitialize();
                foreach (KeyValuePair<string, object> pair in _parameters)
                {
                    _loader.AddParameter(pair.Key, pair.Value);
                }
                _loader.EndParameterInitialize();
                _loader.SubControlInitialize();
                if (_loader.DisplayName == null)
                {
                    MessageBox.Show("No factory for " + factory);
                    Close();
                    return;
                }
            }
            Text = _screen + " - " + (_loader != null ? _loader.DisplayName : _control.DisplayName);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            bool canClose = _loader != null ? _loader.FormClosingQuery(0, false) : _control == null || _control.FormClosingQuery(0, false);
            e.Cancel = !canClose;
            base.OnFormClosing(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (_loader != null)
            {
                _loader.SubControlFinalize();
            }
            else if (_control != null)
            {
                _control.GalridexControlFinalize();
            }
            base.OnFormClosed(e);
        }

        public void CloseContainerForm()
        {
            BeginInvoke(new MethodInvoker(Close));
        }

        /// <summary>What the screen hands back (for example CardType and CardNo in select-card mode).</summary>
        public void SetContainerProperty(string propertyName, object value)
        {
            Console.WriteLine("{0}={1}", propertyName, value);
        }
    }
}
