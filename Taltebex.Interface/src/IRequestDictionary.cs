/*
 * Keyed by userState: Add stores a request, Delete drops it, and ValueAndRemove returns one.
 */
using Taltebex.Interface.Entities;

namespace Taltebex.Interface
    {
    public interface IRequestDictionary
        {
        void Add(object userState, WebServiceInvoke request);
        void Delete(object userState);
        WebServiceInvoke ValueAndRemove(object userState);
        }
    }
