/*
 * Builds the national-carrier reservation page control. Each GetInstance call reads the login and
 * hash from the IAppData resolved at construction, adds them to the configured address and wraps
 * the result in a new UserControlWebHost.
 */
using System;
using System.Windows.Controls;
 
using Microsoft.Practices.Unity;

using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.WebModule.Common;
using Taltebex.Bus.WebModule.Properties;
namespace Taltebex.Bus.WebModule.Common
{
    public class WebModule_RezerwacjaPrzewoznikaKrajowego_FactoryWPF : IGalridexControlFactoryWPF
    {
        IAppData host;
        string TheHash = "";

        string Login = "";
        public WebModule_RezerwacjaPrzewoznikaKrajowego_FactoryWPF(IUnityContainer container)
        {
            host = container.Resolve<IAppData>();
            

        }

        public string SystemName
        {
            get { throw new NotImplementedException(); }
        }

        public UserControl GetInstance()
        {
            // The values are read again on every call, so each control gets the login and hash
            // current at that moment.
            TheHash = host.GetHash();
            Login = host.Login;
            // The setting is used untrimmed, exactly as stored. The "&Login=" and "&h=" parts are
            // appended to it without escaping.
            return new UserControlWebHost(
                Taltebex.Bus.WebModule.Properties.Settings.Default.RezerwacjaPrzewoznikaKrajowego
                + "&Login=" + Login + "&h=" + TheHash);
        }
    }
}
