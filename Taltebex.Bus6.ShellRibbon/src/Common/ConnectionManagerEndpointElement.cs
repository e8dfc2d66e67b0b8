/*
 * Maps one "add" entry of the endpoint list. Name and address are required attributes and
 * isDefault is optional and reads false when absent. Each property reads and writes the
 * configuration base indexer under its attribute name.
 */
using System.Configuration;

namespace Taltebex.Bus6.ShellRibbon.Common
{
    public class ConnectionManagerEndpointElement : ConfigurationElement
    {
        [ConfigurationProperty("name", IsRequired = true)]
        public string Name
        {
            get
            {
                return (string)this["name"];
            }
            set
            {
                this["name"] = value;
            }
        }

        [ConfigurationProperty("address", IsRequired = true)]
        public string Address
        {
            get
            {
                return (string)this["address"];
            }
            set
            {
                this["address"] = value;
            }
        }

        [ConfigurationProperty("isDefault", IsRequired = false, DefaultValue = false)]
        public bool IsDefault
        {
            get
            {
                return (bool)this["isDefault"];
            }
            set
            {
                this["isDefault"] = value;
            }
        }
    }
}
