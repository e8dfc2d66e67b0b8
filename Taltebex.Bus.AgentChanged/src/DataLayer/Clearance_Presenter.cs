/*
 * Passes each request to the matching static call in Clearance_DataLayer, always using the one
 * service client this presenter creates when it is constructed. As a result, all four operations
 * on an instance share that client.
 */
using Taltebex.Bus.AgentChanged.Transporter;

namespace Taltebex.Bus.AgentChanged.DataLayer
{
    class Clearance_Presenter
    {
        readonly sClearance.ClearanceManagerClient service = new sClearance.ClearanceManagerClient();


        public void GetIssuerSeries(AgentChangedTransporter transporter)
        {
            Clearance_DataLayer.GetIssuerSeries(service, transporter);

        }
        public void FindTicket(AgentChangedTransporter transporter)
        {
            Clearance_DataLayer.FindTicket(service, transporter);

        }
        public void GetAgentList(AgentChangedTransporter transporter)
        {
            Clearance_DataLayer.GetAgentList(service, transporter);

        }
        public void ChangedAgentInTicket(AgentChangedTransporter transporter)
        {
            Clearance_DataLayer.ChangedAgentInTicket(service, transporter);

        }

    }
}
