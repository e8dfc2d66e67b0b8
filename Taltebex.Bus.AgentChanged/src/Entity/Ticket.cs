/*
 * Groups a list of issuers, each with its series, under one carrier id. With no access modifier,
 * the class is internal to its assembly.
 */
using System.Collections.Generic;

namespace Taltebex.Bus.AgentChanged.Entity
{
    class Ticket
    {
        public short IdCarrier { get; set; }
        public List<Issuer> IssuerList{get;set;}
    }
}
