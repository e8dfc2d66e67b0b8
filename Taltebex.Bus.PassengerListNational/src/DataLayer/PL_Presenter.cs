/*
 * A presenter that owns one passenger-list service client and forwards each request to the
 * matching PL_DataLayer method, passing that client together with the caller's transporter. Only
 * GetLineListSync touches the client's configuration, by asking an IEndpointFinder from the Unity
 * container for the address of "PL". Because the address is set on the shared client, it stays in
 * force for every later call on the same presenter.
 */
using System.ServiceModel;
using Microsoft.Practices.Unity;
using Taltebex.Interface;

namespace Taltebex.Bus.PassengerListNational.DataLayer
{
    public class PL_Presenter
    {
        #region Fields

        /// <summary>
        /// Created once in the constructor and reused by every call of this presenter.
        /// </summary>
        PL.PLManagerClient service;

        #endregion

        #region Constructors

        public PL_Presenter()
        {
            service = new Taltebex.Bus.PassengerListNational.PL.PLManagerClient();
        }

        #endregion

        #region Methods

        public void GetLineListSync(Transporters.Transporter_PL transporter)
        {
            // The line list is the first call, so the "PL" endpoint is looked up before it and
            // every call goes to the resolved address.
            if ((PrismSupport.UnityManager.Instance.UnityContainer != null) && (PrismSupport.UnityManager.Instance.UnityContainer.IsRegistered<IEndpointFinder>()))
            {
                IEndpointFinder endpointFinder = null;
                // A failed resolution is swallowed, leaving the client on the address it was
                // created with.
                try
                {
                    endpointFinder = PrismSupport.UnityManager.Instance.UnityContainer.Resolve<IEndpointFinder>();
                }
                catch
                {

                }
                // Also covers the case where resolution failed in the catch above.
                if (endpointFinder != null)
                {
                    // Unlike the data-layer calls, an exception thrown while building this address
                    // is not routed to ExceptionService and reaches the caller.
                    service.Endpoint.Address = new EndpointAddress(endpointFinder.GetEndpointUrl("PL"));
                }
            }

            PL_DataLayer.GetLineListSync(service, transporter);
        }

        public void GetTicketListSync(Transporters.Transporter_PL transporter)
        {
            PL_DataLayer.GetTicketListSync(service, transporter);
        }

        public void GetItineraryItemListSync(Transporters.Transporter_PL transporter)
        {
            PL_DataLayer.GetItineraryItemListSync(service, transporter);
        }

        public void GetCanceledTicketsListSync(Transporters.Transporter_PL transporter)
        {
            PL_DataLayer.GetCanceledTicketsListSync(service, transporter);
        }

        public void SetPassengerListLogSync(Transporters.Transporter_PL transporter)
        {
            PL_DataLayer.SetPassengerListLogSync(service, transporter);
        }

        public void GetPassengerListLogSync(Transporters.Transporter_PL transporter)
        {
            PL_DataLayer.GetPassengerListLogSync(service, transporter);
        }

        #endregion
    }
}
