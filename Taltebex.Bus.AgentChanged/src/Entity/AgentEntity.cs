/*
 * Holds one agent's numeric id and display name for selection.
 */
namespace Taltebex.Bus.AgentChanged.Entity
{
    public class AgentEntity
    {
        public int IdAgent { get; set; }
        public string AgentName { get; set; }
    }
}
