/*
 * Keeps one process-wide table, reached through Instance, that maps a call's user-state object to
 * its pending WebServiceInvoke. Add records or replaces an entry, Delete drops it, and
 * ValueAndRemove takes it out in a single locked step; every method ignores a null key.
 */
namespace Taltebex.Library.Services
{
    using System.Collections.Generic;
    using Taltebex.Interface;
    using Taltebex.Interface.Entities;

    /// <summary>
    /// The web-service calls still waiting for an answer, by their user state, shared by all
    /// clients so that WebServiceErrorHandler can send a call again after a new login.
    /// </summary>
    public class RequestDictionary : IRequestDictionary
    {
        private static readonly RequestDictionary _instance = new RequestDictionary();
        /// <summary>
        /// Keys are matched by the user-state object's Equals and GetHashCode, and every read or
        /// write holds a lock on this dictionary.
        /// </summary>
        private readonly Dictionary<object, WebServiceInvoke> _requests = new Dictionary<object, WebServiceInvoke>();

        /// <summary>
        /// Private, so the static _instance is the only table that can exist.
        /// </summary>
        private RequestDictionary()
        {
        }

        public static RequestDictionary Instance
        {
            get { return _instance; }
        }

        public void Add(object userState, WebServiceInvoke request)
        {
            if (userState == null)
            {
                return;
            }
            lock (_requests)
            {
                // The indexer is used instead of Add, so a second request under the same user
                // state replaces the first rather than throwing.
                _requests[userState] = request;
            }
        }

        public void Delete(object userState)
        {
            if (userState == null)
            {
                return;
            }
            lock (_requests)
            {
                _requests.Remove(userState);
            }
        }

        public WebServiceInvoke ValueAndRemove(object userState)
        {
            WebServiceInvoke request = null;
            if (userState == null)
            {
                return null;
            }
            // Lookup and removal share one lock, so when two threads ask for the same key only one
            // gets the request and the other gets null.
            lock (_requests)
            {
                if (_requests.TryGetValue(userState, out request))
                {
                    _requests.Remove(userState);
                }
            }
            return request;
        }
    }
}
