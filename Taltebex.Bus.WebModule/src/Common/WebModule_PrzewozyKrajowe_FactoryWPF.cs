/*
 * Builds the PrzewozyKrajowe page control. GetInstance reads the current login and hash from the
 * IAppData resolved in the constructor, appends them to the configured address and opens a new
 * UserControlWebHost on the result.
 */
using System;
using System.Windows.Controls;

using Microsoft.Practices.Unity;

using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.WebModule.Common;
using Taltebex.Bus.WebModule.Properties;
namespace Taltebex.Bus.WebModule.Common
{
    public class WebModule_PrzewozyKrajowe_FactoryWPF : IGalridexControlFactoryWPF
    {
        IAppData host;
        /// <summary>
        /// Both fields hold only the values read by the latest GetInstance call.
        /// </summary>
        string TheHash = "";
        string Login = "";

        public WebModule_PrzewozyKrajowe_FactoryWPF(IUnityContainer container)
        {
            host = container.Resolve<IAppData>();
           

        }

        public string SystemName
        {
            get { return "PrzewozyKrajowe"; }
        }

        public UserControl GetInstance()
        {
            TheHash = host.GetHash();
            Login = host.Login;
            // The setting is trimmed, and the values are then appended as they are: "...?p=1" with
            // login "abc" and hash "x9" gives "...?p=1&Login=abc&h=x9".
            return new UserControlWebHost(Taltebex.Bus.WebModule.Properties.Settings.Default.PrzewozyKrajowe.Trim() + "&Login=" + Login + "&h=" + TheHash);
        }
    }
}
