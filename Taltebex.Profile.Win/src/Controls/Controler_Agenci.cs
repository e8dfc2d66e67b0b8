/*
 * Keeps the state that the agents screen and its forms share, in a single object reached through
 * Instance. Only the creation of that object is locked; callers then read and replace its public
 * fields directly.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.Controls {
    /// <summary>
    /// Shared state of the agents screen and its forms: one object for the whole program, made on
    /// first use (Controler_StalyKlient is the same kind of controller kept per window).
    /// </summary>
    public class Controler_Agenci {

        /// <summary>
        /// Private, so Instance is the only way to get the object.
        /// </summary>
        private Controler_Agenci() {
        }

        private static Controler_Agenci _Instance = null;
        private static readonly object padlock = new object();

        public static Controler_Agenci Instance {
            get {
                // The lock makes the null check and the creation one step, so two threads asking
                // at once still get the same object.
                lock(padlock) {
                    if(_Instance == null)
                        _Instance = new Controler_Agenci();
                    return _Instance;
                }
            }
        }

        public TransporterAgents transporterAgents;
        public TransporterLocks transporterLocks = null;
        public TransporterProfile transporterProfile = null;

        /// <summary>
        /// Starts unsignalled; an AutoResetEvent lets one waiting thread through for each Set and
        /// then resets itself.
        /// </summary>
        public AutoResetEvent _eventDone = new AutoResetEvent(false);
        public AgentSystem selectedAgentSystem = null;
        public Agent Agent;

        public string AgentID { get; set; }
        public string AgentName { get; set; }

        public Dictionary<string, string> SlownikPrzewoznikow = new Dictionary<string, string>();
        public Dictionary<string, string> SlownikAkwizytorow = new Dictionary<string, string>();

        private DataLayer.Profile _ProfileDataSet = new DataLayer.Profile();
        public DataLayer.Profile ProfileDataSet { get { return _ProfileDataSet; } }

        private Akwizytor2Profile _Akwizytor2ProfileDataSet = new Akwizytor2Profile();
        public Akwizytor2Profile Akwizytor2ProfileDataSet { get { return _Akwizytor2ProfileDataSet; } }

        private AgenciDataSet _Agenci = new AgenciDataSet();
        /// <summary>
        /// Unlike the other data sets, Agenci has a setter, so callers can swap in a whole new data
        /// set.
        /// </summary>
        public AgenciDataSet Agenci { get { return _Agenci; } set { _Agenci = value; } }

        /// <summary>
        /// Stays Guid.Empty until a caller assigns one.
        /// </summary>
        public Guid guid = Guid.Empty;
        public string Filter = "";
        /// <summary>
        /// No initializer, so it is null until something sets it.
        /// </summary>
        public HashSet<string> aktywniAgenci { get; set; }
        public Agenci.ShowFilter showFilter;
        public Controler_StalyKlient.FiterDataStruct FilterData = new Controler_StalyKlient.FiterDataStruct();

        public List<_AkwizytorPath> ZnajdzRezultaty = new List<_AkwizytorPath>();
        public List<galridexAkwizytorPrzewoznik> Przewoznicy = new List<galridexAkwizytorPrzewoznik>();
    }
}
