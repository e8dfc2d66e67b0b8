using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Common;

namespace Taltebex.Bus6.ShellRibbon.Services
{
    /// <summary>
    /// IAuthenticationService over the authentication bridge that 023's EndPointFinderRegister
    /// registers: a view signs its web-service calls in when it opens (with the token when the
    /// shell uses one) and out when it closes.
    /// </summary>
    public class AuthenticationService : IAuthenticationService
    {
        private readonly IUnityContainer _container;

        public AuthenticationService(IUnityContainer container)
        {
            _container = container;
        }

        public void Authenticate()
        {
            IAutenticationBridge bridge = _container.Resolve<IAutenticationBridge>();
            if (Properties.Settings.Default.UseVTooken)
            {
                bridge.InitializeFormVTooken();
            }
            else
            {
                bridge.InitializeForm();
            }
        }

        public void FinaliseForm()
        {
            _container.Resolve<IAutenticationBridge>().FinaliseForm();
        }
    }
}
