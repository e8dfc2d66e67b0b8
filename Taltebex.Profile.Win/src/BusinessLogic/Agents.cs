/*
 * Holds a private list of Agent entities, empty when an Agents object is created.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;
using System.Collections.Generic;

namespace Taltebex.Profile.Win.BusinessLogic
{
    public class Agents
    {
        List<Agent> _AgentsList = new List<Agent>();

        public Agents()
        {
        }
    }
}
