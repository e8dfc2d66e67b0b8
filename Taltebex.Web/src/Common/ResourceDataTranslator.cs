/*
 * Converts a fault's detail into a ResourceData holding a resource id and string parameters, for
 * both ASMX SoapException and WCF FaultException; a fault without detail gives null.
 */
using System;
using System.Web.Services.Protocols;
using Taltebex.Common;
using System.Xml;
using System.ServiceModel;

namespace Taltebex.Web.Common
{
    public class ResourceDataTranslator
    {
        public static Taltebex.Common.ResourceData SoapExceptionToResourceData(SoapException soapexception)
        {
            if (soapexception == null)
                throw new ArgumentNullException("soapexception");

            XmlNode node = soapexception.Detail;
            if (node != null && node.HasChildNodes)
            {
                Taltebex.Common.ResourceData resourceData = new ResourceData();
                // Expects the detail shape built by WebSessionExpiredException, an IdRes element
                // and a Params list of anyType elements; int.Parse throws if the IdRes text is not
                // an integer.
                XmlNode idresNode = node.FirstChild.SelectSingleNode("/IdRes");
                resourceData.IdRes = int.Parse(idresNode.InnerText);
                foreach (XmlNode currNode in node.FirstChild.SelectNodes("/Params/anyType"))
                {
                    resourceData.Params.Add(currNode.InnerText);
                }
                return resourceData;
            }
            return null;
        }

        public static Taltebex.Common.ResourceData SoapExceptionToResourceData(FaultException soapexception)
        {
            if (soapexception == null)
                throw new ArgumentNullException("soapexception");

            var messageException = soapexception.CreateMessageFault();
            if (messageException.HasDetail)
            {
                ResourceData resourceData = new ResourceData();

                using (XmlDictionaryReader reader = messageException.GetReaderAtDetailContents())
                {
                    if (reader.Read())
                    {
                        // The first node read supplies the resource id; each following node's text
                        // is added as a parameter until the reader ends or returns empty text.
                        resourceData.IdRes = reader.ReadContentAsInt();

                        string param;
                        while (reader.Read() && !String.IsNullOrEmpty(param = reader.ReadContentAsString()))
                            resourceData.Params.Add(param);
                    }

                    reader.Close();
                }

                return resourceData;
            }

            return null;
        }
    }

}
