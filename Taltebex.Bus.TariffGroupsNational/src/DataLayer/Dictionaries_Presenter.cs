/*
 * Synchronous entry point for loading carriers. Each call opens a fresh Dictionaries_DataLayer,
 * runs GetCarriersSync on the transporter, then disposes the layer and its service client.
 */
namespace Taltebex.Bus.TariffGroupsNational.DataLayer
{
    using Taltebex.Bus.TariffGroupsNational.Entities;
    using Taltebex.Internal;

    /// <summary>
    /// Praca z kontrahentami.
    /// </summary>
    public class Dictionaries_Presenter
    {
        #region GetCarriers
        public void GetCarriersSync(Taltebex.Bus.TariffGroupsNational.Transporters.Transporter_Dictionaries transporter)
        {
            using (Dictionaries_DataLayer DataService = new Dictionaries_DataLayer())
            {
                DataService.GetCarriersSync(transporter);
            }
        }
        #endregion
    }
}
