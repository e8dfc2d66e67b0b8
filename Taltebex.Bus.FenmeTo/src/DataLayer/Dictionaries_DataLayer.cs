/*
 * Fetches the carrier dictionary from a remote dictionary service through a lazily created client,
 * and copies the permitted carriers into a transporter. The Service property builds the client on
 * first use and rebuilds it whenever it is faulted or closed. When the Unity container has an
 * IEndpointFinder registered, the client is pointed at the URL that finder returns.
 * GetCarriersSync clears the transporter's last error, calls the service, then filters and sorts
 * the list, handing any exception to the transporter's exception service. Dispose closes the
 * client.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Taltebex.Interface;
using Taltebex.Interface.Entities;
using Taltebex.Bus.FenmeTo.Dictionary;
using Taltebex.Bus.FenmeTo.Entities;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus.FenmeTo.Transporters;
using Taltebex.Common;
using System.ServiceModel.Dispatcher;
using Taltebex.Internal;

namespace Taltebex.Bus.FenmeTo.DataLayer
{
    public class Dictionaries_DataLayer : IDisposable
    {
        private DictionaryManagerClient _service = null;

        /// <summary>
        /// Passes the exception to the standard policy handler; if that handler itself throws, the
        /// new exception is stored in ExceptionFromThread.Exception instead of escaping.
        /// </summary>
        public void DoProcessException(Exception paramEx)
        {
            try
            {
                ExceptionPolicyRules.StandardHandleException(paramEx);
            }
            catch (Exception ex)
            {
                ExceptionFromThread.Exception = ex;
            }
        }

        private void DictionaryManagerFactory()
        {
            _service = new Taltebex.Bus.FenmeTo.Dictionary.DictionaryManagerClient();
            // Keeps the client's configured address unless an IEndpointFinder is registered and
            // resolves; a resolution failure is swallowed and leaves the default address in place.
            if (UnityManager.Instance.UnityContainer != null && UnityManager.Instance.UnityContainer.IsRegistered<IEndpointFinder>())
            {
                IEndpointFinder endpointFinder = null;
                try
                {
                    endpointFinder = UnityManager.Instance.UnityContainer.Resolve<IEndpointFinder>();
                }
                catch { }
                if (endpointFinder != null)
                {
                    _service.Endpoint.Address = new EndpointAddress(endpointFinder.GetEndpointUrl("Dictionary"));
                }
            }
        }

        /// <summary>
        /// Returns a usable client, created on first access. A faulted or closed channel cannot be
        /// reused, so it is closed or aborted and replaced by a fresh client.
        /// </summary>
        private DictionaryManagerClient Service
        {
            get
            {
                if (_service == null)
                {
                    DictionaryManagerFactory();
                }
                if (_service.State == CommunicationState.Faulted || _service.State == CommunicationState.Closed)
                {
                    bool serviceClosedCorrectly = false;
                    // Close can throw on a faulted channel; Abort then releases it without the
                    // graceful shutdown.
                    try
                    {
                        _service.Close();
                        serviceClosedCorrectly = true;
                    }
                    catch
                    {
                        if (!serviceClosedCorrectly)
                        {
                            _service.Abort();
                        }
                    }
                    DictionaryManagerFactory();
                }
                return _service;
            }
        }

        internal void GetCarriersSync(Transporter_Dictionaries transporter)
        {
            // Clearing first means any error left on the transporter afterwards comes from this
            // call.
            transporter.ExceptionService.ClearLastError();

            try
            {
                CarrierListRequest data = new CarrierListRequest();

                data.ts = null;

                CarrierListResponse getdata = null;
                getdata = (CarrierListResponse)Service.Invoke(Taltebex.Bus.FenmeTo.Dictionary.DictionaryManagerClient.MethodNameEnum.CarrierList.ToString(),
                    new object[] { Service.GetAppData(), Service.GetSession(), data }, transporter);

                // The list is replaced only when the response carries a Changed collection;
                // otherwise the existing entries stay and are only re-sorted below. A null
                // response throws here and goes to the catch block.
                if (getdata.Changed != null)
                {
                    transporter.CarrierList.Clear();
                    // Mask that is tested against each carrier's permission vector.
                    long permDict = 3221225472L;

                    foreach (var car in getdata.Changed)
                    {
                        CarrierEntity carrier = new CarrierEntity();
                        carrier.CarrierName = car.CarrierName;
                        carrier.City = car.City;
                        carrier.EMail = car.EMail;
                        carrier.Fax = car.Fax;
                        carrier.IdCarrier = car.IdCarrier;
                        carrier.IdCountry = car.IdCountry;
                        carrier.IdCurrency = car.IdCurrency;
                        carrier.IsAvailable = car.IsAvailable;
                        carrier.IsTradeMark = car.IsTradeMark;
                        carrier.NIP = car.NIP;
                        carrier.Phone = car.Phone;
                        carrier.PostCode = car.PostCode;
                        carrier.Priority = car.Priority;
                        carrier.Street = car.Street;
                        carrier.UserPermissionVector = car.UserPermissionVector;

                        // A carrier is kept when its vector shares at least one bit with the mask;
                        // a vector with none of those bits gives 0, and the carrier is skipped.
                        if ((carrier.UserPermissionVector & permDict) > 0)
                        {
                            transporter.CarrierList.Add(carrier);
                        }
                    }
                }

                // Sorts by name with culture-sensitive string comparison, whether or not the list
                // was refreshed.
                transporter.CarrierList.Sort((p1, p2) => p1.CarrierName.CompareTo(p2.CarrierName));
            }
            catch (Exception ex)
            {
                // Failures are reported through the transporter's exception service and are not
                // rethrown, so the method returns normally.
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Closes the client, falling back to Abort and swallowing any error from either. It then
        /// clears the field, so a later Service access builds a new client.
        /// </summary>
        public void Dispose()
        {
            if (_service != null)
                try
                {
                    _service.Close();
                }
                catch
                {
                    try
                    {
                        _service.Abort();
                    }
                    catch
                    { }
                }
            _service = null;
        }
    }
}
