/*
 * Single-method contract that receives a TransporterAgents object through SubAgentEditFinished.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;

namespace Taltebex.Profile.Win.DataLayer.Interfaces
{
    public interface ISubAgentEdit
    {
        void SubAgentEditFinished(TransporterAgents transporter);
    }
}
