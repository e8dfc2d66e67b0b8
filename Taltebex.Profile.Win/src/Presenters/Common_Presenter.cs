/*
 * Forwards the agent-list request to DataLayer_Common.getAgents; the class has no access modifier,
 * so it is internal to its assembly.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.Presenters
{
    class Common_Presenter
    {
        internal void LoadAgentsList(TransporterStart transporter)
        {
            DataLayer_Common.getAgents(transporter);
        }
    }
}
