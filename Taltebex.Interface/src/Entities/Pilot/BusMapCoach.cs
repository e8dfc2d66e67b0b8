/*
 * Describes one coach entry: its name, notes, phone, optional model id, linked CoachService and
 * PilotAgent, and the Ride objects it carries; all properties are plain auto-properties with no
 * logic.
 */
using System.Collections.Generic;

namespace Taltebex.Interface.Entities.Pilot
{
    public class BusMapCoach
    {
        public int IdCoachBusMapRNo { get; set; }
        
        public int EfuId { get; set; }

        public CoachService ConetexCoachService { get; set; }
        public int IdCoachBusMapRNoRide { get; set; }
        public string CoachName { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Nullable, so a coach can have no model.
        /// </summary>
        public int? IdModel { get; set; }
        public string IdAkwizytor { get; set; }

        public PilotAgent PilotAgent { get; set; }

        public string Phone { get; set; }
        public ICollection<Taltebex.Interface.Entities.Pilot.Ride> RideCollection { get; set; }
    }
}
