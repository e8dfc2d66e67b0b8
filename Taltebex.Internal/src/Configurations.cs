/*
 * Holds the module's settings. The three service addresses are looked up by name through the
 * injected endpoint finder, and the two flags start as true until set.
 */
namespace Taltebex.Internal
{
	using Microsoft.Practices.Unity;
	using Taltebex.Interface;

	/// <summary>
	/// Klasa konfiguracyjna modułu Taltebex
	/// </summary>
	public class Configurations : IConfiguration
	{
		[Dependency]
		public IEndpointFinder EndpointFinder { get; set; }

		/// <summary>
		/// Nothing is cached: each read calls EndpointFinder, so it must be set before any address
		/// is read, or the read fails.
		/// </summary>
		public string Authentication => EndpointFinder.GetEndpointUrl("Authentication");
		public string BusMapWS => EndpointFinder.GetEndpointUrl("BusMap");
		public string ManagerWS => EndpointFinder.GetEndpointUrl("Manager");
		public bool WindowsIdenty
		{
			get
			{
				return _WindowsIdenty;
			}
			set
			{
				_WindowsIdenty = value;
			}
		}

		public bool Bus4Autentication
		{
			get
			{
				return _bus4Autentication;
			}
			set
			{
				_bus4Autentication = value;
			}
		}

		private bool _WindowsIdenty = true;
		private bool _bus4Autentication = true;


	}
}
