/*
 * Carries one issuer-series row with carrier, issuer and series ids and names. The class also acts
 * as its own equality comparer, which matches rows by issuer id alone.
 */
using System;
using System.Collections.Generic;

namespace Taltebex.Bus.AgentChanged.Entity
{
    public class IssuerSeriesEntity : IEqualityComparer<IssuerSeriesEntity>
    {
        public short IdCarrier { get; set; }
        public short IdIssuer { get; set; }
        public string Issuer { get; set; }
        public short IdIssuerSeries { get; set; }
        public string IssuerSeriesName { get; set; }
        /// <summary>
        /// Only IdIssuer is compared, so two rows of one issuer with different series count as
        /// equal. Neither argument may be null, since both are dereferenced.
        /// </summary>
        public bool Equals(IssuerSeriesEntity x, IssuerSeriesEntity y)
        {
            return  object.Equals(x.IdIssuer, y.IdIssuer);
        }

        public int GetHashCode(IssuerSeriesEntity obj)
        {
            return obj.IdIssuer.GetHashCode();
        }
    }
}
