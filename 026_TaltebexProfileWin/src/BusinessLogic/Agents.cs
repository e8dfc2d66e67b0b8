using Taltebex.Profile.Win.BusinessLogic.Entities;
using System.Collections.Generic;
using Taltebex.Profile.Win.DataLayer.TVBus;
using Taltebex.Profile.Win.RepositoryLayer;

namespace Taltebex.Profile.Win.BusinessLogic
{
    public class Agents
    {
        /// <summary>
        /// Nothing in this class reads or fills this list.
        /// </summary>
        List<Agent> _AgentsList = new List<Agent>();

        public Agents()
        {
        }
    }
}
