/*
 * Holds one program-wide store of permission-screen state: the agent, transport objects, data sets
 * and the map of parameter numbers to wizard page types. The single instance is built lazily under
 * a lock the first time Instance is read. Its constructor takes the page map from
 * Controler_StalyKlient and sets entries 25 and 26 in it. Everything else is public fields or
 * read-only properties that callers fill and read directly, so a value set by one screen is what
 * every later reader of Instance sees.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.Controls {
    /// <summary>
    /// Shared state of the permissions screen and its template wizard: one object for the whole
    /// program, made on first use (Controler_StalyKlient is the same kind of controller kept per
    /// window, and holds the map of parameter types to wizard pages used here).
    /// </summary>
    public class Controler_Uprawnienia {

        /// <summary>
        /// Private, so Instance is the only way to get an object, and this runs once per program.
        /// </summary>
        private Controler_Uprawnienia() {
            // The writes below go into whatever dictionary this property returns. Indexer
            // assignment adds keys 25 and 26, or overwrites them if they are already there.
            ParKomponenty = Controler_StalyKlient.Instance(IntPtr.Zero).ParKomponenty;
            // The limit pages, which the template fills as parameters 25 and 26 (Wizard_*Limity).
            ParKomponenty[25] = typeof(Forms.Wizard_ProfileLimity);
            ParKomponenty[26] = typeof(Forms.Wizard_Limity);
        }

        /// <summary>
        /// Null until Instance is first read; after that it is never reset.
        /// </summary>
        private static Controler_Uprawnienia _Instance = null;
        private static readonly object padlock = new object();

        public static Controler_Uprawnienia Instance {
            get {
                // Doing the check and the create inside one lock means that two threads reading
                // Instance at the same moment get the same object, not one each.
                lock(padlock) {
                    if(_Instance == null)
                        _Instance = new Controler_Uprawnienia();
                    return _Instance;
                }
            }
        }

        public TransporterUprawnienia transporterUprawnienia = null;
        public TransporterProfile transporterProfile = null;

        /// <summary>
        /// Starts unsignaled; each Set lets exactly one waiting WaitOne through and then resets by
        /// itself.
        /// </summary>
        public AutoResetEvent _eventDone = new AutoResetEvent(false);
        public Agent Agent;

        public string AgentID { get; set; }

        /// <summary>
        /// Starts empty; nothing in this class fills it.
        /// </summary>
        public Dictionary<int, string> SlownikUprawnien = new Dictionary<int, string>();
        public Dictionary<int, Type> ParKomponenty;

        /// <summary>
        /// Both Guids stay Guid.Empty until a caller assigns them.
        /// </summary>
        public Guid tmpGuid = Guid.Empty;
        public Guid UpranieniaTmp = Guid.Empty;

        /// <summary>
        /// Each data set is created together with the controller and exposed only through a getter,
        /// so every caller fills and reads the same instance for the whole run.
        /// </summary>
        private Grupy _GrupyDataSet = new Grupy();
        public Grupy GrupyDataSet { get { return _GrupyDataSet; } }

        private ParUserAkwizytorDataSet _parUserAkwizytorDataSet = new ParUserAkwizytorDataSet();
        public ParUserAkwizytorDataSet parUserAkwizytorDataSet { get { return _parUserAkwizytorDataSet; } }
        private ParUserAkwizytorPosDataSet _parUserAkwizytorPosDataSet = new ParUserAkwizytorPosDataSet();
        public ParUserAkwizytorPosDataSet parUserAkwizytorPosDataSet { get { return _parUserAkwizytorPosDataSet; } }
        private ParUserAkwizytorPosDataSetII _parUserAkwizytorPosDataSetII = new ParUserAkwizytorPosDataSetII();
        public ParUserAkwizytorPosDataSetII parUserAkwizytorPosDataSetII { get { return _parUserAkwizytorPosDataSetII; } }
        private ParUserAkwizytorGroupDataSet _parUserAkwizytorGroupDataSet = new ParUserAkwizytorGroupDataSet();
        public ParUserAkwizytorGroupDataSet parUserAkwizytorGroupDataSet { get { return _parUserAkwizytorGroupDataSet; } }
        private PositionResultDataSet _positionResultDataSet = new PositionResultDataSet();
        public PositionResultDataSet positionResultDataSet { get { return _positionResultDataSet; } }
        private ParPrzewoznikTrasaDataSet _parPrzewoznikTrasaDataSet = new ParPrzewoznikTrasaDataSet();
        public ParPrzewoznikTrasaDataSet parPrzewoznikTrasaDataSet { get { return _parPrzewoznikTrasaDataSet; } }
        private ParPrzewoznikAntenaDataSet _parPrzewoznikAntenaDataSet = new ParPrzewoznikAntenaDataSet();
        public ParPrzewoznikAntenaDataSet parPrzewoznikAntenaDataSet { get { return _parPrzewoznikAntenaDataSet; } }
        private ParNazwaBGrupaDataSet _parNazwaBGrupaDataSet = new ParNazwaBGrupaDataSet();
        public ParNazwaBGrupaDataSet parNazwaBGrupaDataSet { get { return _parNazwaBGrupaDataSet; } }
        private ParBusMapDataSet _parBusMapDataSet = new ParBusMapDataSet();
        public ParBusMapDataSet parBusMapDataSet { get { return _parBusMapDataSet; } }
        private ParAkwizytorDataSet _parAkwizytorDataSet = new ParAkwizytorDataSet();
        public ParAkwizytorDataSet parAkwizytorDataSet { get { return _parAkwizytorDataSet; } }
        private ParTaryfaDataSet _parTaryfaDataSet = new ParTaryfaDataSet();
        public ParTaryfaDataSet parTaryfaDataSet { get { return _parTaryfaDataSet; } }
        private ParLimitProfileDataSet _ParLimitProfileDataSet = new ParLimitProfileDataSet();
        public ParLimitProfileDataSet ParLimitProfileDataSet { get { return _ParLimitProfileDataSet; } }
    }
}
