/*
 * Client-side proxy for the ClearanceManager service contract, built on WCF's ClientBase, covering
 * issuer lookup, ticket search, agent listing and changing the agent on a ticket. Each operation
 * has a public overload taking AppData, Session and an inner request, which it packs into a
 * wrapper message, sends through the explicit interface member and unpacks. The explicit member
 * hands that wrapper to the channel that ClientBase supplies. Callers can get AppData and Session
 * from GetAppData and GetSession before calling an operation. The constructors only choose how the
 * endpoint is configured and pass that choice to ClientBase.
 */
namespace Taltebex.Bus.AgentChanged.sClearance {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClearanceManagerClient : System.ServiceModel.ClientBase<Taltebex.Bus.AgentChanged.sClearance.ClearanceManager>, Taltebex.Bus.AgentChanged.sClearance.ClearanceManager {
        /// <summary>
        /// Returns a fresh AppData with no fields set; each call builds a new instance.
        /// </summary>
        internal Taltebex.Bus.AgentChanged.sClearance.AppData GetAppData() {
            return new global::Taltebex.Bus.AgentChanged.sClearance.AppData();
        }

        /// <summary>
        /// Reads IdSessionPublic from the static ServiceContextAuthentication at call time, so a
        /// Session obtained earlier keeps whatever value was current then.
        /// </summary>
        internal Taltebex.Bus.AgentChanged.sClearance.Session GetSession() {
            return new global::Taltebex.Bus.AgentChanged.sClearance.Session { IdSessionPublic = (Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic) };
        }

        /// <summary>
        /// Uses the ClientBase defaults, which take the endpoint from the application
        /// configuration.
        /// </summary>
        public ClearanceManagerClient() {
        }

        /// <summary>
        /// endpointConfigurationName selects a named client endpoint from configuration; the two
        /// overloads below keep that configuration but replace its address.
        /// </summary>
        public ClearanceManagerClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public ClearanceManagerClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ClearanceManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Takes the binding and address in code, with no configuration entry involved.
        /// </summary>
        public ClearanceManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Explicit members are reachable only through a ClearanceManager reference; each forwards
        /// the wrapper to ClientBase.Channel, and communication or service faults surface as
        /// exceptions to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.AgentChanged.sClearance.GetIssuerListResponse1 Taltebex.Bus.AgentChanged.sClearance.ClearanceManager.GetIssuerList(Taltebex.Bus.AgentChanged.sClearance.GetIssuerListRequest1 request) {
            return base.Channel.GetIssuerList(request);
        }

        public Taltebex.Bus.AgentChanged.sClearance.GetIssuerListResponse GetIssuerList(Taltebex.Bus.AgentChanged.sClearance.AppData AppData, Taltebex.Bus.AgentChanged.sClearance.Session Session, Taltebex.Bus.AgentChanged.sClearance.GetIssuerListRequest GetIssuerListRequest) {
            Taltebex.Bus.AgentChanged.sClearance.GetIssuerListRequest1 inValue = new Taltebex.Bus.AgentChanged.sClearance.GetIssuerListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetIssuerListRequest = GetIssuerListRequest;
            // The cast is required because the wrapper-taking GetIssuerList is implemented
            // explicitly; the response wrapper is then unwrapped to its single body member.
            Taltebex.Bus.AgentChanged.sClearance.GetIssuerListResponse1 retVal = ((Taltebex.Bus.AgentChanged.sClearance.ClearanceManager)(this)).GetIssuerList(inValue);
            return retVal.GetIssuerListResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.AgentChanged.sClearance.FindTicketResponse1 Taltebex.Bus.AgentChanged.sClearance.ClearanceManager.FindTicket(Taltebex.Bus.AgentChanged.sClearance.FindTicketRequest1 request) {
            return base.Channel.FindTicket(request);
        }

        public Taltebex.Bus.AgentChanged.sClearance.FindTicketResponse FindTicket(Taltebex.Bus.AgentChanged.sClearance.AppData AppData, Taltebex.Bus.AgentChanged.sClearance.Session Session, Taltebex.Bus.AgentChanged.sClearance.FindTicketRequest FindTicketRequest) {
            Taltebex.Bus.AgentChanged.sClearance.FindTicketRequest1 inValue = new Taltebex.Bus.AgentChanged.sClearance.FindTicketRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.FindTicketRequest = FindTicketRequest;
            // Same pack, call and unwrap sequence as GetIssuerList.
            Taltebex.Bus.AgentChanged.sClearance.FindTicketResponse1 retVal = ((Taltebex.Bus.AgentChanged.sClearance.ClearanceManager)(this)).FindTicket(inValue);
            return retVal.FindTicketResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.AgentChanged.sClearance.GetAgentListResponse1 Taltebex.Bus.AgentChanged.sClearance.ClearanceManager.GetAgentList(Taltebex.Bus.AgentChanged.sClearance.GetAgentListRequest1 request) {
            return base.Channel.GetAgentList(request);
        }

        /// <summary>
        /// Same sequence again, here for the agent list.
        /// </summary>
        public Taltebex.Bus.AgentChanged.sClearance.GetAgentListResponse GetAgentList(Taltebex.Bus.AgentChanged.sClearance.AppData AppData, Taltebex.Bus.AgentChanged.sClearance.Session Session, Taltebex.Bus.AgentChanged.sClearance.GetAgentListRequest GetAgentListRequest) {
            Taltebex.Bus.AgentChanged.sClearance.GetAgentListRequest1 inValue = new Taltebex.Bus.AgentChanged.sClearance.GetAgentListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetAgentListRequest = GetAgentListRequest;
            Taltebex.Bus.AgentChanged.sClearance.GetAgentListResponse1 retVal = ((Taltebex.Bus.AgentChanged.sClearance.ClearanceManager)(this)).GetAgentList(inValue);
            return retVal.GetAgentListResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.AgentChanged.sClearance.ChangedAgentInTicketResponse Taltebex.Bus.AgentChanged.sClearance.ClearanceManager.ChangedAgentInTicket(Taltebex.Bus.AgentChanged.sClearance.ChangedAgentInTicketRequest request) {
            return base.Channel.ChangedAgentInTicket(request);
        }

        /// <summary>
        /// Here the wrapper types are ChangedAgentInTicketRequest and ChangedAgentInTicketResponse
        /// while the body parts are ChangeAgentRequest and ChangeAgentResponse; only the body
        /// response is returned.
        /// </summary>
        public Taltebex.Bus.AgentChanged.sClearance.ChangeAgentResponse ChangedAgentInTicket(Taltebex.Bus.AgentChanged.sClearance.AppData AppData, Taltebex.Bus.AgentChanged.sClearance.Session Session, Taltebex.Bus.AgentChanged.sClearance.ChangeAgentRequest ChangeAgentRequest) {
            Taltebex.Bus.AgentChanged.sClearance.ChangedAgentInTicketRequest inValue = new Taltebex.Bus.AgentChanged.sClearance.ChangedAgentInTicketRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ChangeAgentRequest = ChangeAgentRequest;
            Taltebex.Bus.AgentChanged.sClearance.ChangedAgentInTicketResponse retVal = ((Taltebex.Bus.AgentChanged.sClearance.ClearanceManager)(this)).ChangedAgentInTicket(inValue);
            return retVal.ChangeAgentResponse;
        }
    }
}
