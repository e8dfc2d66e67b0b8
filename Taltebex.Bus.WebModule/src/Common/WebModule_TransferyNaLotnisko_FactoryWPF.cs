/*
 * Builds the airport-transfer page control. GetInstance takes the current login and hash from the
 * IAppData resolved in the constructor, appends them to the configured address and hosts the
 * result in a new UserControlWebHost.
 */
using System;
using System.Windows.Controls;

using Microsoft.Practices.Unity;

using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.WebModule.Common;
using Taltebex.Bus.WebModule.Properties;
namespace Taltebex.Bus.WebModule.Common
{
    public class WebModule_TransferyNaLotnisko_FactoryWPF : IGalridexControlFactoryWPF
    {
        IAppData host;
        /// <summary>
        /// Only the latest GetInstance call's hash and login are kept here.
        /// </summary>
        string TheHash = "";

        string Login="";

        public WebModule_TransferyNaLotnisko_FactoryWPF(IUnityContainer container)
        {
            host = container.Resolve<IAppData>();
           

        }

        public string SystemName
        {
            get { throw new NotImplementedException(); }
        }

        public UserControl GetInstance()
        {
            TheHash = host.GetHash();
            Login = host.Login;
            // The setting is not trimmed: "...?t=2" with login "abc" and hash "x9" becomes
            // "...?t=2&Login=abc&h=x9".
            return new UserControlWebHost(Taltebex.Bus.WebModule.Properties.Settings.Default.TransferyNaLotnisko + "&Login=" + Login + "&h=" + TheHash);
        }
    }
}
