/*
 * Supplies the endpoint collection with new elements and keys them by Name, so two entries with
 * one name map to a single key.
 */
using System.Configuration;

namespace Taltebex.Bus6.ShellRibbon.Common
{
    public class ConnectionManagerEndpointsCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new ConnectionManagerEndpointElement();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((ConnectionManagerEndpointElement)element).Name;
        }
    }
}
