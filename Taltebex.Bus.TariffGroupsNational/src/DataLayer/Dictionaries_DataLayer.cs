/*
 * Loads the carrier dictionary from a remote dictionary service into a Transporter_Dictionaries
 * supplied by the caller. The client is created on first use and kept in _service. It is reached
 * only through Service, which replaces it when it has faulted or closed, and Dispose closes or
 * aborts it. GetCarriersSync clears the transporter's last error and calls the service. It maps
 * each returned carrier to a CarrierEntity, keeps only carriers that pass a permission-mask test,
 * and sorts them by name. Any exception goes to the transporter's exception service instead of
 * being thrown.
 */
using Taltebex.Interface.Entities;
using Taltebex.Bus.TariffGroupsNational.Entities;

namespace Taltebex.Bus.TariffGroupsNational.DataLayer
{
    using System;
    using System.ServiceModel;
    using System.Collections.Generic;
    using Taltebex.Internal;

    public class Dictionaries_DataLayer : System.IDisposable
    {
        Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManagerClient _service;
        /// <summary>
        /// Hands the exception to the standard policy handler. If the handler itself throws, that
        /// second exception is stored on ExceptionFromThread.Exception rather than propagated.
        /// </summary>
        public void DoProcessException(System.Exception paramEx)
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
        /// <summary>
        /// Every request goes through this getter, so a client left Faulted or Closed by an earlier
        /// call is discarded and rebuilt before it is used.
        /// </summary>
        Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManagerClient Service
        {
            get
            {
                if (_service == null)
                {
                    _service = new Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManagerClient();
                }
                if ((_service.State == System.ServiceModel.CommunicationState.Faulted) || (_service.State == System.ServiceModel.CommunicationState.Closed))
                {
                    bool closed = false;
                    // Close can throw on a faulted channel, so Abort is the fallback before a
                    // fresh client is created.
                    try
                    {
                        _service.Close();
                        closed = true;
                    }
                    catch
                    {
                        if (!closed)
                        {
                            _service.Abort();
                        }
                    }
                    _service = new Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManagerClient();
                }
                return _service;
            }
        }

        #region GetCarriers
        internal void GetCarriersSync(Taltebex.Bus.TariffGroupsNational.Transporters.Transporter_Dictionaries transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                Taltebex.Bus.TariffGroupsNational.Dictionary.CarrierListRequest request = new Taltebex.Bus.TariffGroupsNational.Dictionary.CarrierListRequest();
                // ts is sent as null, and whatever arrives in Changed replaces the whole
                // CarrierList below.
                request.ts = null;
                Taltebex.Bus.TariffGroupsNational.Dictionary.CarrierListResponse response = (Taltebex.Bus.TariffGroupsNational.Dictionary.CarrierListResponse)Service.Invoke(Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManagerClient.MethodNameEnum.CarrierList.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);

                // When Changed is null, the existing CarrierList is kept as it is, though it is
                // still sorted below.
                if (response.Changed != null)
                {
                    transporter.CarrierList.Clear();
                    long userControlVectorMask = 3221225472L;
                    foreach (Taltebex.Bus.TariffGroupsNational.Dictionary.Carrier item in response.Changed)
                    {
                        CarrierEntity carrier = new CarrierEntity();
                        carrier.CarrierName = item.CarrierName;
                        carrier.City = item.City;
                        carrier.EMail = item.EMail;
                        carrier.Fax = item.Fax;
                        carrier.IdCarrier = item.IdCarrier;
                        carrier.IdCountry = item.IdCountry;
                        carrier.IdCurrency = item.IdCurrency;
                        carrier.IsAvailable = item.IsAvailable;
                        carrier.IsTradeMark = item.IsTradeMark;
                        carrier.NIP = item.NIP;
                        carrier.Phone = item.Phone;
                        carrier.PostCode = item.PostCode;
                        carrier.Priority = item.Priority;
                        carrier.Street = item.Street;
                        carrier.UserPermissionVector = item.UserPermissionVector;
                        // The mask is positive, so the AND result is never negative. A carrier is
                        // therefore kept when its vector shares at least one bit with the mask,
                        // and a vector of 0 is always dropped.
                        if ((carrier.UserPermissionVector & userControlVectorMask) > 0)
                        {
                            transporter.CarrierList.Add(carrier);
                        }
                    }

                }
                // Sorts by CarrierName using string.CompareTo, which is culture-aware.
                transporter.CarrierList.Sort((p1, p2) => p1.CarrierName.CompareTo(p2.CarrierName));
            }
            catch (System.Exception ex)
            {
                // Exceptions from the call or the mapping are not rethrown, so callers must check
                // the transporter's exception service.
                transporter.ExceptionService.ProcessException(ex);
            }
        }
        #endregion
        /// <summary>
        /// Tries Close first; if that throws, it attempts Abort and swallows any failure from it.
        /// The field is then reset, so a later Service access builds a new client.
        /// </summary>
        public void Dispose()
        {
            if (_service != null)
            {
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
                    {
                    }
                }
                _service = null;
            }

        }
    }
}
