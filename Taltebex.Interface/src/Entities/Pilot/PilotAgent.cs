/*
 * Links an agent name and EfuId to a string IdAkwizytor.
 */
namespace Taltebex.Interface.Entities.Pilot
{
    public class PilotAgent
    {
        public string IdAkwizytor { get; set; }

        public int EfuId { get; set; }

        public string AgentName { get; set; }
    }
}
