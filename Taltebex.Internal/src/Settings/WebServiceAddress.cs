/*
 * Serializable pair of a service name and its URL, both plain strings with no checks.
 */
namespace Taltebex.Internal.Settings
{
	using System;
	[Serializable]
	public class WebServiceAddress
	{
		private string _serviceName;
		private string _serviceUrl;

		public string ServiceName
		{
			get
			{
				return _serviceName;
			}

			set
			{
				_serviceName = value;
			}
		}

		public string ServiceUrl
		{
			get
			{
				return _serviceUrl;
			}

			set
			{
				_serviceUrl = value;
			}
		}
	}
}
