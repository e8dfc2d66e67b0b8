/*
 * Authentication steps that take no arguments, except LogoutRequest, which names the session by
 * its public Guid.
 */
using System;

using Taltebex.Common;

namespace Taltebex.Interface
    {
    public interface ITaltebexAuthenticationService
        {
        void Authenticate();
        void AuthenticateRequest();
        void AuthenticateRequestVTooken();
        void LogoutRequest(Guid sessionPublic);
        void Reauthentication();
        }
    }
