/*
 * Two overloads extract a resource id and string parameters from fault details. One reads an ASMX
 * SoapException and the other a WCF FaultException. Each returns null when the fault carries no
 * detail and throws ArgumentNullException for a null argument.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web.Services.Protocols;
using System.Xml;
using Taltebex.Common;

namespace Taltebex.Library
{
    public class ResourceDataTranslator
    {
        public static ResourceData SoapExceptionToResourceData(SoapException soapexception)
        {
            if (soapexception == null)
            {
                throw new ArgumentNullException("soapexception");
            }

            XmlNode detailNode = soapexception.Detail;

            if (detailNode != null && detailNode.HasChildNodes)
            {
                ResourceData resourceData = new ResourceData();
                // Both XPath expressions begin with "/", so they are evaluated from the root of
                // the owning document, not relative to FirstChild. int.Parse throws
                // FormatException if the IdRes text is not an integer.
                var resId = detailNode.FirstChild.SelectSingleNode("/IdRes");
                resourceData.IdRes = int.Parse(resId.InnerText);

                foreach (XmlNode paramNode in detailNode.FirstChild.SelectNodes("/Params/anyType"))
                {
                    resourceData.Params.Add(paramNode.InnerText);
                }

                return resourceData;
            }
            else
            {
                return null;
            }
        }

        public static ResourceData SoapExceptionToResourceData(FaultException soapexception)
        {
            if (soapexception == null)
            {
                throw new ArgumentNullException("soapexception");
            }

            MessageFault messageFault = soapexception.CreateMessageFault();
            if (messageFault.HasDetail)
            {
                ResourceData resourceData = new ResourceData();

                // The first value read becomes IdRes. Each later non-empty string is added to
                // Params, and the loop ends at the end of the reader or at the first empty value.
                using (var reader = messageFault.GetReaderAtDetailContents())
                {
                    if (reader.Read())
                    {
                        resourceData.IdRes = reader.ReadContentAsInt();
                    }

                    string value;
                    while (reader.Read() && !string.IsNullOrEmpty(value = reader.ReadContentAsString()))
                    {
                        resourceData.Params.Add(value);
                    }

                    reader.Close();
                }

                return resourceData;
            }
            else
            {
                return null;
            }
        }
    }
}
