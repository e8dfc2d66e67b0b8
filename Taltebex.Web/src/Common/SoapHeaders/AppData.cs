/*
 * A SOAP header that client applications send to identify themselves: application name and
 * version, host id, agent id and user name. AuthExtension and ImpersonalizationAuthExtension pass
 * all but the user name to the provider's SetSession when the session is not cached.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Taltebex.Web.Common.SoapHeaders
{
    /// <summary>
    /// The XML root namespace must match what clients send, or the incoming header is not bound to
    /// this type.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.tourdesk.example/2009/10/AppData")]
    public class AppData : System.Web.Services.Protocols.SoapHeader
    {

        private string _appName;

        private string _hostId;

        private string _appVersion;

        private int _idAgent;

        private string _userName;
        

		public string AppName
		{
            get { return this._appName; }
            set { this._appName = value; }
		}

        
        public string AppVersion
        {
            get { return this._appVersion; }
            set { this._appVersion = value; }
        }

        public string HostId
        {
            get { return this._hostId; } 
            set { this._hostId = value; }
        }

        
        public int IdAgent
        {
            get { return _idAgent; }
            set { _idAgent = value; }
        }

        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

    }

	
    
}
