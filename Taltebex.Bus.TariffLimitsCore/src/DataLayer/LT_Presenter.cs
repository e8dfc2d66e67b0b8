/*
 * Forwards each call to a new LT_DataLayer built with the given national flag. Every call
 * therefore gets its own service client, and no state carries over between calls. The presenter
 * has no fields, so results and errors reach the caller only through the transporter passed in.
 */
using Taltebex.Bus.TariffLimitsCore.DataLayer;
using Taltebex.Bus.TariffLimitsCore.Transporters;

namespace Taltebex.Bus.TariffLimitsCore.DataLayer
{
    public class LT_Presenter
    {
        /// <summary>
        /// National picks the endpoint path for this single call only.
        /// </summary>
        internal void GetServiceDefList(Transporter_LT transporter, bool National)
        {
            
            new LT_DataLayer(National).GetServiceDefList(transporter);
        }
        internal void GetCarriersSync(Transporter_LT transporter, bool National)
        {
            new LT_DataLayer(National).GetCarriersSync(transporter);
        }

        internal void GetTariffGroupLimitList(Transporter_LT transporter, bool National)
        {
            new LT_DataLayer(National).GetTariffGroupLimitList(transporter);
        }

        internal void GetTariffGroupsList(Transporter_LT transporter, bool National)
        {
            new LT_DataLayer(National).GetTariffGroupsList(transporter);
        }

        internal void SetTariffGroupLimit(Transporter_LT transporter, bool National)
        {
            new LT_DataLayer(National).SetTariffGroupLimit(transporter);
        }

        internal void GenerateTariffGroupLimit(Transporter_LT transporter, bool National)
        {
            new LT_DataLayer(National).GenerateTariffGroupLimit(transporter);
        }

        internal void SetSelectedTariffGroupLimit(Transporter_LT transporter, bool National)
        {
            new LT_DataLayer(National).SetSelectedTariffGroupLimit(transporter);
        }

        internal void RemoveTariffGroupLimit(Transporter_LT transporter, bool National)
        {
            new LT_DataLayer(National).RemoveTariffGroupLimit(transporter);
        }

        internal void RemoveSingleTariffGroupLimit(Transporter_LT transporter, bool National)
        {
            new LT_DataLayer(National).RemoveSingleTariffGroupLimit(transporter);
        }
    }
}
