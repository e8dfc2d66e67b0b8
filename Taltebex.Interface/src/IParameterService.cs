/*
 * Stores one CallContext per object state, which GetParams returns and Remove drops.
 */
using Taltebex.Interface.Entities;

namespace Taltebex.Interface
    {
    public interface IParameterService
        {
        void Add(object objectState, CallContext paramsCollection);
        void Remove(object objectState);
        CallContext GetParams(object objectState);
        }
    }
