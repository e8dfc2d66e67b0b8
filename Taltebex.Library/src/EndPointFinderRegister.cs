/*
 * Prism module whose Initialize sets the static services on Manager and registers the same
 * instances in the Unity container. Other code can then reach them either through Manager or by
 * resolving the interfaces.
 */
namespace Taltebex.Library
{
    using Microsoft.Practices.Prism.Modularity;
    using Microsoft.Practices.Prism.Regions;
    using Microsoft.Practices.Unity;

    using Taltebex.Common;
    using Taltebex.Interface;
    using Taltebex.Internal;
    using ManagerServices = Taltebex.Internal.ManagerServices;
    using Taltebex.Library.Login;
    using Taltebex.Library.Manager;

    public class EndPointFinderRegister : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer container;

        public EndPointFinderRegister(IUnityContainer container, IRegionManager regionManager)
        {
            this.container = container;
            this.regionManager = regionManager;
        }

        /*
            * Modyfikacja WebServiceErrorHandler odbywa się poprzez ustawienie     public Manager.Manager.WebServiceErrorHandler.
            * W odróżnieniu do interfejsu IMessageBox i ImessageBoxApp, gdzi e należy  je zarejestrować w kontenerze.
        */
        public void Initialize()
        {
            // The handler is created once and registered below as IWebServiceErrorHandler, so both
            // paths return this same instance.
            ManagerServices.Manager.WebServiceErrorHandler = new WebServiceErrorHandler();

            var authenticationService = new TaltebexAuthenticationService();
            ManagerServices.Manager.AuthenticationService = authenticationService;

            // A single ConfigurationXML is shared by Manager's configuration, the authentication
            // service and the container, so all of them see one cached data center choice. The
            // cast requires Manager.Config to be a Configurations instance, or it throws
            // InvalidCastException.
            ConfigurationXML service1 = new ConfigurationXML();
            ((Configurations)ManagerServices.Manager.Config).EndpointFinder = service1;
            authenticationService.EndPointFinder = service1;
            // Registered as a type, so the container builds a new bridge on each resolve. It fills
            // the bridge's [Dependency] EndpointFinder with the instance registered on the next
            // line.
            container.RegisterType<IAutenticationBridge, MyAuthenticationBrige>();
            container.RegisterInstance<IEndpointFinder>(service1);
            container.RegisterInstance<ITaltebexAuthenticationService>(ManagerServices.Manager.AuthenticationService);
            container.RegisterInstance<IWebServiceErrorHandler>(ManagerServices.Manager.WebServiceErrorHandler);
        }
    }
}
