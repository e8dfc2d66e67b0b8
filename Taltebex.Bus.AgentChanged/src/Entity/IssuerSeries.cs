/*
 * Describes one issuer series by id and label, and ToString returns the label for display.
 */
namespace Taltebex.Bus.AgentChanged.Entity
{
    public class IssuerSeries
    {
        public short IdIssuerSeries { get; set; }
        public string Series { get; set; }

        public override string ToString()
        {
            return Series;
        }
    }
}
