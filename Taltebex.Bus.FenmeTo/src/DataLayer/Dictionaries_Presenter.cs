/*
 * Runs each carrier fetch on a fresh data layer and disposes it, so the service client is closed
 * once the fetch ends.
 */
using Taltebex.Bus.FenmeTo.Transporters;
using Taltebex.Bus.FenmeTo.Entities;

namespace Taltebex.Bus.FenmeTo.DataLayer
{
    public class Dictionaries_Presenter
    {
        public void GetCarriersSync(Transporter_Dictionaries transporter)
        {
            using (Dictionaries_DataLayer dataLayer = new Dictionaries_DataLayer())
            {
                dataLayer.GetCarriersSync(transporter);
            }
        }
    }
}
