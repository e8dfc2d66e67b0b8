// Stand-in for the company's web services (stubs/BusServer): hosts the services the ProfileWin
// screens call on 127.0.0.1, at the paths DataCenters.xml names.
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace Taltebex.BusServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BusServerData.xml");
            using (BusServerHost host = new BusServerHost(port, BusServerData.Load(dataFile)))
            {
                BusServerData data = host.Data;
                Console.WriteLine("{0} agents, {1} profiles, {2} groups, {3} cities, {4} customers", data.Agents.Count, data.Profiles.Count, data.Groups.Count, data.Cities.Count, data.Customers.Count);
                Console.WriteLine("BusServer on http://127.0.0.1:{0}/ (Authentication, Profile, Group, CustomerManager, CustomerManagerNational, Install); Ctrl+C stops it", port);
                ManualResetEvent stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }

    /// <summary>
    /// The services of one data store, each on its own ServiceHost with BasicHttpBinding.
    /// </summary>
    public class BusServerHost : IDisposable
    {
        private readonly ServiceHost[] _hosts;
        private readonly InstallerFiles _installers;

        public BusServerData Data { get; private set; }

        public BusServerHost(int port, BusServerData data)
        {
            Data = data;
            string root = "http://127.0.0.1:" + port + "/";
            // One customer service behind both customer paths: they serve the same customers.
            CustomerService customers = new CustomerService(data);
            _hosts = new[]
            {
                Open(new AuthenticationService(data, root + "Install/"), typeof(IAuthentication), root + "Authentication"),
                Open(new MessageRouter(new ProfileService(data)), typeof(IMessageRouter), root + "Profile"),
                Open(new MessageRouter(new GroupService(data)), typeof(IMessageRouter), root + "Group"),
                Open(new MessageRouter(customers), typeof(IMessageRouter), root + "CustomerManager"),
                Open(new MessageRouter(customers), typeof(IMessageRouter), root + "CustomerManagerNational"),
            };
            // Mono's WCF listens on every address of the port: the files share its listener.
            _installers = new InstallerFiles(data, "http://*:" + port + "/Install/");
        }

        private static ServiceHost Open(object service, Type contract, string address)
        {
            ServiceHost host = new ServiceHost(service, new Uri(address));
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = 64 * 1024 * 1024 };
            binding.ReaderQuotas.MaxStringContentLength = 64 * 1024 * 1024;
            binding.ReaderQuotas.MaxArrayLength = 64 * 1024 * 1024;
            host.AddServiceEndpoint(contract, binding, "");
            host.Open();
            return host;
        }

        public void Dispose()
        {
            foreach (ServiceHost host in _hosts)
            {
                host.Close();
            }
            _installers.Dispose();
        }
    }
}
