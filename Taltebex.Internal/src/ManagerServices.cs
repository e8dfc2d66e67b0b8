/*
 * Holds shared service state: the Manager instance created on first use, the authentication
 * service, the web service error handler, an authentication service context and a Configurations
 * object it owns. IntializeManager sets the services by hand and passes the endpoint finder on to
 * that Configurations, whose address properties need it.
 */
namespace Taltebex.Internal
{
	using Microsoft.Practices.Unity;
	using Taltebex.Interface;
	using Taltebex.Common;

	public class ManagerServices : IManagerServices
    {
        internal static IUnityContainer Container;

		private static IManagerServices _manager = null;
		private static object _obj = new object();

		private IServiceContext _ServiceContextAuthentication;

		public ManagerServices()
		{
			
		}

		public static IManagerServices Manager
		{
			get
			{
				// The check happens outside the lock and again inside, so concurrent
				// first calls share a single instance.
				if (_manager == null)
				{
					lock (_obj)
					{
						if (_manager == null)
							_manager = new ManagerServices();
					}
				}
				return _manager;
				
			}
		}
		/// <summary>
		/// DI
		/// </summary>
		[Dependency]
		public ITaltebexAuthenticationService AuthenticationService { get; set; }

		public void NotificationServiceContextAuthorizationUpdated()
		{
		}

		public IServiceContext ServiceContextAuthentication
		{
			get
			{
				return _ServiceContextAuthentication;
			}
			set
			{
				_ServiceContextAuthentication = value;
			}
		}

		public void IntializeManager(IWebServiceErrorHandler ws, ITaltebexAuthenticationService va, IEndpointFinder endpointFinder)
		{
			
			WebServiceErrorHandler = ws;
			AuthenticationService = va;
			((Configurations)Config).EndpointFinder = endpointFinder;
			
			
		}


        [Dependency]
        public IWebServiceErrorHandler WebServiceErrorHandler { get; set; }

		
		public IConfiguration Config => _config;
		/// <summary>
		/// Created with the instance, so Config is never null.
		/// </summary>
		private IConfiguration _config = new Configurations();
	}
}
