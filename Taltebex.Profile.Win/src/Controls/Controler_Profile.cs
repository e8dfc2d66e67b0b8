using System;
using System.Collections.Generic;
using System.Threading;

using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.Controls {
    /// <summary>
    /// Shared state of the profiles screen and its forms: one object for the whole program, made
    /// on first use (Controler_StalyKlient is the same kind of controller kept per window).
    /// </summary>
    public class Controler_Profile {

        private Controler_Profile() {
        }

        private static Controler_Profile _Instance = null;
        private static readonly object padlock = new object();

        public static Controler_Profile Instance {
            get {
                lock(padlock) {
                    if(_Instance == null)
                        _Instance = new Controler_Profile();
                    return _Instance;
                }
            }
        }

        public TransporterAgents transporterAgents;
        public TransporterLocks transporterLocks = null;
        public TransporterProfile transporterProfile = null;

        public AutoResetEvent _eventDone = new AutoResetEvent(false);
        public Agent Agent;

        public string AgentID { get; set; }
        public string AgentName { get; set; }

        public Dictionary<string, string> SlownikPrzewoznikow = new Dictionary<string, string>();
        public Dictionary<string, string> SlownikAkwizytorow = new Dictionary<string, string>();
        public Dictionary<string, string> PrzewozncySlownik = new Dictionary<string, string>();
        public Dictionary<int, CommisionItem> SlownikTypowProwizji = new Dictionary<int, CommisionItem>();
        public Dictionary<int, string> SlownikGrup = new Dictionary<int, string>();

        public int DefaultCommissionTypeId = 0;

        private DataLayer.Profile _ProfileDataSet = new DataLayer.Profile();
        public DataLayer.Profile ProfileDataSet { get { return _ProfileDataSet; } }

        private ZawartoscProfilu _ZawartoscProfilu = new ZawartoscProfilu();
        public ZawartoscProfilu ZawartoscProfilu { get { return _ZawartoscProfilu; } }

        public DataLayer.Profile.ProfilWersjaSzczegolyRow AktywnaWersjaSzczegoly;

        /// <summary>
        /// Text shown where the user lacks the right; the screen sets it from its translations.
        /// </summary>
        public string BRAK_UPRAWNIEN = "";

        public Guid guid = Guid.Empty;
        public Guid guid2 = Guid.Empty;
        public string g2 = string.Empty;
        public object tmp = null;
        public Agenci.ShowFilter showFilter;
    }
}
