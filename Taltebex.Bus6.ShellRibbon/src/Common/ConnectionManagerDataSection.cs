/*
 * Binds the configuration section that holds the connection manager endpoint list. Its single
 * property returns the child collection, whose entries are written as "add" elements.
 */
using System.Configuration;

namespace Taltebex.Bus6.ShellRibbon.Common
{
    public class ConnectionManagerDataSection : ConfigurationSection
    {
        public const string SectionName = "ConnectionManagerDataSection";
        const string EndpointCollectionName = "ConnectionManagerEndpoints";

        [ConfigurationProperty(EndpointCollectionName)]
        [ConfigurationCollection(typeof(ConnectionManagerEndpointsCollection), AddItemName = "add")]
        public ConnectionManagerEndpointsCollection ConnectionManagerEndpoints
        {
            get
            {
                return (ConnectionManagerEndpointsCollection)this[EndpointCollectionName];
            }
        }
    }
}
