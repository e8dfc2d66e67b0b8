using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using Xunit;

namespace Taltebex.Tests.Shell
{
    public class ShellConfigTests
    {
        /// <summary>
        /// The shell's built config, Bus6.exe.config, read as WCF reads the program's own: each client
        /// the plug-ins make from the configuration finds one endpoint of its contract (and of its
        /// name, where the code gives one), and a channel is made from that endpoint. (A client made
        /// from the runner's config under Mono looks its contract up through the types of every loaded
        /// assembly, which the WPF plug-ins cannot give here.)
        /// </summary>
        [Fact]
        public void EveryPluginClientFindsItsEndpointInTheShellsConfig()
        {
            var map = new ExeConfigurationFileMap { ExeConfigFilename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Bus6.exe.config") };
            var shell = ServiceModelSectionGroup.GetSectionGroup(ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None));

            Create<Taltebex.Bus.AgentChanged.sClearance.ClearanceManagerClient>(shell);
            Create<Taltebex.Bus.FenmeTo.LM.LMManagerClient>(shell);
            Create<Taltebex.Bus.FenmeTo.Dictionary.DictionaryManagerClient>(shell);
            Create<Taltebex.Bus.FenmeTo.Manager.ManagerManagerClient>(shell);
            Create<Taltebex.Bus.PassengerListNational.PL.PLManagerClient>(shell);
            Create<Taltebex.Bus.PassengerListNational.Dictionary.DictionaryManagerClient>(shell);
            Create<Taltebex.Bus.PromotionLimit.PromotionService.PRManagerClient>(shell);
            Create<Taltebex.Bus.PromotionLimit.Dictionary.DictionaryManagerClient>(shell);
            Create<Taltebex.Bus.ShortPassengerList.PL.PLManagerClient>(shell);
            Create<Taltebex.Bus.ShortPassengerList.Dictionary.DictionaryManagerClient>(shell);
            Create<Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManagerClient>(shell);
            Create<Taltebex.Bus.TariffGroupsNational.Tariff.TariffManagerClient>(shell);
            Create<Taltebex.Bus.TariffLimitsCore.LT.LTManagerClient>(shell, "LTManagerNational");
            Create<Taltebex.Bus.TariffLimitsCore.LT.LTManagerClient>(shell, "LTManagerInternational");
            Create<Taltebex.Bus.TicketReportsNational.Dictionary.DictionaryManagerClient>(shell);
            Create<Taltebex.Profile.Win.WebService.ProfileManagerClient>(shell);
            Create<Taltebex.Profile.Win.WebServiceGroup.GroupManagerClient>(shell);
            Create<Taltebex.Profile.Win.Customer.CustomerManagerClient>(shell, "CustomerManager");
            Create<Taltebex.Profile.Win.Customer.CustomerManagerClient>(shell, "CustomerManagerNational");
        }

        private static void Create<TClient>(ServiceModelSectionGroup shell, string name = null)
        {
            Type contract = typeof(TClient).BaseType.GetGenericArguments()[0];
            string configurationName = ContractDescription.GetContract(contract).ConfigurationName;
            ChannelEndpointElement endpoint = Assert.Single(shell.Client.Endpoints.Cast<ChannelEndpointElement>(), e => e.Contract == configurationName && (name == null || e.Name == name));
            var binding = new BasicHttpBinding();
            shell.Bindings.BasicHttpBinding.Bindings[endpoint.BindingConfiguration].ApplyConfiguration(binding);
            var factory = (ChannelFactory)Activator.CreateInstance(typeof(ChannelFactory<>).MakeGenericType(contract), binding, new EndpointAddress(endpoint.Address));
            factory.Open();
            factory.Abort();
        }
    }
}
