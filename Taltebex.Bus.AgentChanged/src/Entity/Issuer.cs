/*
 * Describes an issuer by id and name together with its series. ToString returns the name, so a
 * bound list shows it directly.
 */
using System.Collections.Generic;


namespace Taltebex.Bus.AgentChanged.Entity
{
    public class Issuer
    {
        public short IdIssuer { get; set; }
        public string IssuerName { get; set; }
        public List<IssuerSeries> IssuerSeriesList { get; set; }

        public override string ToString()
        {
            return IssuerName;
        }
    }
}
