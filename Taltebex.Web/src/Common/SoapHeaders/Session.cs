/*
 * A SOAP header carrying the client's public session Guid, which the auth extensions use as the
 * SessionCache key and pass to the provider.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Taltebex.Web.Common.SoapHeaders
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.tourdesk.example/2009/10/SessionHeader")]
    public class Session : System.Web.Services.Protocols.SoapHeader
    {
        private Guid _idSessionPublic;

        public Guid IdSessionPublic
        {
            get { return this._idSessionPublic; }
            set { this._idSessionPublic = value; }
        }

    }

	
    
}
