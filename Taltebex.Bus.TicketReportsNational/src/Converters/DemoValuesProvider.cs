/*
 * Empty class with only a parameterless constructor and no data.
 */
namespace Taltebex.Bus.TicketReportsNational.Converters
{
    public class DemoValuesProvider
    {
        #region constructors
        public DemoValuesProvider()
        {
        }
        #endregion
    }
}
