/*
 * Holds the authentication service context, error handler, authentication service and
 * configuration for one manager. IntializeManager supplies the handler, the authentication service
 * and an endpoint finder in a single call.
 */
using Taltebex.Common;
using Taltebex.Interface.Common;

namespace Taltebex.Interface
    {
    public interface IManagerServices
        {
        IServiceContext ServiceContextAuthentication { get; set; }
        /// <summary>
        /// Lets callers signal that the authorization in ServiceContextAuthentication has changed.
        /// </summary>
        void NotificationServiceContextAuthorizationUpdated();
        IWebServiceErrorHandler WebServiceErrorHandler { get; set; }
        ITaltebexAuthenticationService AuthenticationService { get; set; }
        void IntializeManager(IWebServiceErrorHandler ws, ITaltebexAuthenticationService va, IEndpointFinder EndpointFinder);
        IConfiguration Config { get; }
        }
    }
