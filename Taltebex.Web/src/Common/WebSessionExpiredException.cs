/*
 * A SOAP server fault reporting an expired or missing session, whose detail carries a fixed IdRes
 * and an empty Params list that ResourceDataTranslator can read back.
 */
using System;
using System.Xml;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;


namespace Taltebex.Web.Common
{
    [Serializable()]
    public class WebSessionExpiredException : SoapException
    {

        private static XmlNode GetNode()
        {
			XmlDocument result = new XmlDocument();
			result.InnerXml = "<detail xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><IdRes>732</IdRes><Params /></detail>";
			return result;
        }

        public WebSessionExpiredException()
            : base()
        {
        }

        public WebSessionExpiredException(String message)
            : base(message, SoapException.ServerFaultCode, "", GetNode())
        {
        }
        /// <summary>
        /// Serialization constructor, needed because the type is marked Serializable.
        /// </summary>
        protected WebSessionExpiredException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
    }
}
