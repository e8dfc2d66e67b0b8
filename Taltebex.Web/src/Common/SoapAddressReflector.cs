/*
 * Rewrites the soap:address of every port in generated service descriptions so that clients see
 * the configured EndPoint instead of the request's own host and path.
 */
using System;
using System.Web.Services.Description;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using Taltebex.Common;

namespace Taltebex.Web.Common
{
    public class SoapAddressReflector : SoapExtensionReflector
    {
        public override void ReflectMethod()
        {
              
            foreach (Service serv in this.ReflectionContext.ServiceDescription.Services)
            {
                foreach (Port port in serv.Ports)
                {
                    foreach (System.Web.Services.Description.ServiceDescriptionFormatExtension item in port.Extensions)
                    {
                        if (item is System.Web.Services.Description.SoapAddressBinding)
                        {
                            string endpoint = Context.Instance["EndPoint"].ToString();
                            SoapAddressBinding address = (System.Web.Services.Description.SoapAddressBinding)item;
                            string[] splitedAddress = address.Location.Split('/');
                            // Keeps only the last path segment: with EndPoint "E/", a location
                            // ending in "/svc/Service.asmx" becomes "E/Service.asmx"; no separator
                            // is added, so EndPoint must end with one.
                            address.Location = endpoint + splitedAddress[splitedAddress.Length - 1];
                        }
                    }
                }
            }
        }

    }
}
