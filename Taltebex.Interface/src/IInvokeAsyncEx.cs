/*
 * Contracts for a proxy that starts asynchronous web-service calls and for a handler of their
 * errors. The handler receives the proxy itself, which gives it access to RefreshSessionPublic and
 * to the RequestDictionary of pending calls.
 */
using System;
using System.Threading;
using Taltebex.Interface.Entities;

namespace Taltebex.Interface
    {
    public interface IInvokeAsyncExProxy
        {
        void InvokeAsyncEx(string methodName, object[] parameters, SendOrPostCallback callback, object userState, DateTime callTime);
        /// <summary>
        /// Pending calls are keyed by userState, matching IRequestDictionary.
        /// </summary>
        IRequestDictionary RequestDictionary { get; set; }

        void RefreshSessionPublic();
        void InvokeAsync(WebServiceInvoke webServiceInvoke, object userState);
        }

    public interface IWebServiceErrorHandler
        {
        void Handle(Exception exception, object userState, IInvokeAsyncExProxy proxy);
        /// <summary>
        /// silientCall is an out parameter, so every implementation must assign it before
        /// returning.
        /// </summary>
        void Handle(Exception exception, object userState, IInvokeAsyncExProxy proxy, out bool silientCall, bool stopSilentCall);
        int ReauthenticationId();
        }
    }
