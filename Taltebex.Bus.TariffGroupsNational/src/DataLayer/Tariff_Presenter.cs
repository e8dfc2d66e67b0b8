/*
 * Synchronous front for Tariff_DataLayer. Each of its five methods opens a new data layer,
 * forwards the transporter to the matching operation, and disposes the layer, so no service client
 * outlives a call. Results and errors come back only on the transporter.
 */
namespace Taltebex.Bus.TariffGroupsNational.DataLayer
{
    using Taltebex.Bus.TariffGroupsNational.Entities;
    using Taltebex.Internal;

    public class Tariff_Presenter
    {
        #region GetTariff
        /// <summary>
        /// Forwards to GetTariffGroupsList, which refills both the group list and TariffList, the
        /// latter with group items.
        /// </summary>
        public void GetTariffGroupList(Taltebex.Bus.TariffGroupsNational.Transporters.Transporter_Tariff transporter)
        {
            using (Tariff_DataLayer DataService = new Tariff_DataLayer())
            {
                DataService.GetTariffGroupsList(transporter);
            }
        }
        /// <summary>
        /// Forwards to GetAllTariffList. Calling it after GetTariffGroupList on the same
        /// transporter replaces the group items in TariffList with plain tariffs whenever the
        /// service returns a list.
        /// </summary>
        public void GetAllTariffList(Taltebex.Bus.TariffGroupsNational.Transporters.Transporter_Tariff transporter)
        {
            using (Tariff_DataLayer DataService = new Tariff_DataLayer())
            {
                DataService.GetAllTariffList(transporter);
            }
        }
        #endregion
        #region TariffGroupInsert
        public void TariffGroupInsert(Taltebex.Bus.TariffGroupsNational.Transporters.Transporter_Tariff transporter)
        {
            using (Tariff_DataLayer DataService = new Tariff_DataLayer())
            {
                DataService.TariffGroupInsert(transporter);
            }
        }
        #endregion
        #region TariffGroupUpdate
        public void TariffGroupUpdate(Taltebex.Bus.TariffGroupsNational.Transporters.Transporter_Tariff transporter)
        {
            using (Tariff_DataLayer DataService = new Tariff_DataLayer())
            {
                DataService.TariffGroupUpdate(transporter);
            }
        }
        #endregion
        #region TariffGroupDelete
        public void TariffGroupDelete(Taltebex.Bus.TariffGroupsNational.Transporters.Transporter_Tariff transporter)
        {
            using (Tariff_DataLayer DataService = new Tariff_DataLayer())
            {
                DataService.TariffGroupDelete(transporter);
            }
        }
        #endregion
    }
}
