/*
 * Calls the Manager service to take and release locks and copies each response into the
 * transporter it was given. A lazily built ManagerManagerClient is reused while usable and rebuilt
 * once it is faulted or closed. Its address comes from an IEndpointFinder in the Unity container
 * when one is registered and resolves. Exceptions do not propagate: each call first clears the
 * transporter's last error and then hands any exception to its ExceptionService. Dispose ends the
 * client by closing it, or by aborting it if close fails.
 */
using System;
using Microsoft.Practices.Unity;
using Taltebex.Bus.FenmeTo.Transporters;
using Taltebex.Bus.FenmeTo.Manager;

namespace Taltebex.Bus.FenmeTo.DataLayer
{
    public class Manager_DataLayer : IDisposable
    {
        private ManagerManagerClient _service;
        private Transporter_Manager transporter;

        /// <summary>
        /// Builds a new client. If the container is missing, IEndpointFinder is unregistered or
        /// resolving it throws, the client's default endpoint address stays in place.
        /// </summary>
        private void ManagerManagerClientFactory()
        {
            _service = new ManagerManagerClient();
            if (Taltebex.Bus.PrismSupport.UnityManager.Instance.UnityContainer != null)
            {
                if (Taltebex.Bus.PrismSupport.UnityManager.Instance.UnityContainer.IsRegistered<Taltebex.Interface.IEndpointFinder>())
                {
                    Taltebex.Interface.IEndpointFinder _endpointFinder = null;
                    // Resolving can still fail after IsRegistered returns true. The failure is
                    // swallowed and only means the default address is kept.
                    try
                    {
                        _endpointFinder = Taltebex.Bus.PrismSupport.UnityManager.Instance.UnityContainer.Resolve<Taltebex.Interface.IEndpointFinder>();
                    }
                    catch
                    {
                        // nie udalo nam sie zaladowac serwisu EndpointFindera najprawdopodobniej nie jest zarejestrowany jeszcze
                    }

                    if (_endpointFinder != null)
                    {
                        _service.Endpoint.Address = new System.ServiceModel.EndpointAddress(_endpointFinder.GetEndpointUrl("Manager"));
                    }
                }
            }
        }

        /// <summary>
        /// Every use of the client goes through this getter, so a call made after a failure starts
        /// on a fresh client.
        /// </summary>
        private ManagerManagerClient Service
        {
            get
            {
                if (_service == null)
                {
                    ManagerManagerClientFactory();
                }

                // A faulted or closed WCF channel cannot be reused, so the old client is closed
                // and replaced. Close throws on a faulted channel, so Abort is the usual path
                // there.
                if (_service.State == System.ServiceModel.CommunicationState.Faulted || _service.State == System.ServiceModel.CommunicationState.Closed)
                {
                    bool closed = false;
                    try
                    {
                        _service.Close();
                        closed = true;
                    }
                    catch
                    {
                        if (!closed)
                            _service.Abort();
                    }

                    ManagerManagerClientFactory();
                }
                return _service;
            }
        }

        /// <summary>
        /// Requests a lock on the line direction for the transporter's carrier and lock resource.
        /// The transporter gets back the error code and message, IdLock, IsRequried and Kind, and
        /// LockRelease later reads IdLock and Kind.
        /// </summary>
        internal void LockAcquireForId(Transporter_Manager transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                this.transporter = transporter;
                LockAcquireForIdRequest request = new LockAcquireForIdRequest();
                request.IdCarrier = transporter.IdCarrier;
                request.IdLockResource = transporter.IdLockResource;
                request.Id = transporter.IdLineDirection;

                // The service method is named by the enum's text, and the argument array holds app
                // data, session and request, in that order.
                LockAcquireResponse response = (LockAcquireResponse)Service.Invoke(ManagerManagerClient.MethodNameEnum.LockAcquireForId.ToString()
                                                        , new object[]
                                                        {
                                                            Service.GetAppData()
                                                            , Service.GetSession()
                                                            , request
                                                        }
                                                        , transporter
                                                           );
                // These fields are copied only when Invoke returns normally. After an exception
                // they keep their earlier values, and the error stays with ExceptionService.
                transporter.ErrCode = response.ErrCode;
                transporter.ErrMsg = response.ErrMsg;

                transporter.IdLock = response.IdLock;

                transporter.IsRequried = response.IsRequried;

                transporter.Kind = response.Kind;
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Releases a lock taken by LockAcquireForId. IdLock must have a value, otherwise .Value
        /// throws InvalidOperationException, which goes to ExceptionService like a service error.
        /// </summary>
        internal void LockRelease(Transporter_Manager transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                this.transporter = transporter;
                LockReleaseRequest request = new LockReleaseRequest();
                request.IdLock = transporter.IdLock.Value;
                request.Kind = transporter.Kind;

                LockReleaseResponse response = (LockReleaseResponse)Service.Invoke(ManagerManagerClient.MethodNameEnum.LockRelease.ToString()
                                                        , new object[]
                                                        {
                                                            Service.GetAppData()
                                                            , Service.GetSession()
                                                            , request
                                                        }
                                                        , transporter
                                                           );
                transporter.ErrCode = response.ErrCode;
                transporter.ErrMsg = response.ErrMsg;
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Close is tried first so a working channel ends gracefully. Abort is the fallback and its
        /// own failure is ignored, so Dispose never throws. Nulling _service makes a second Dispose
        /// do nothing.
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
                    { }
                }

                _service = null;
            }

        }
    }
}
