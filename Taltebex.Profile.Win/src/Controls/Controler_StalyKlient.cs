/*
 * Keeps one controller object per IntPtr key, and each one carries its own typed datasets, lookup
 * dictionaries, transporter references and search, filter and paging state. Instance(id) builds a
 * controller under a lock the first time a key is asked for and fills its wizard type map through
 * initParKomponenty. Every later call with that key returns the same object. Callers read and
 * write the public fields and properties directly, so all code holding the same key shares one
 * mutable state. Reset empties the whole registry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Forms;

namespace Taltebex.Profile.Win.Controls {
    public class Controler_StalyKlient {

        /// <summary>
        /// All transporter references start null, and nothing in this class assigns them.
        /// </summary>
        public TransporterAgents transporterAgents;

        public TransporterLocks transporterLocks = null;

        public TransporterUprawnienia transporterUprawnienia = null;
        public TransporterStalyKlient transporterStalyKlient = null;

        public TransporterUprawnienia transporterGrupy = null;

        public TransporterProfile transporterProfile = null;


        public int DefaultCommissionTypeId = 0;

        /// <summary>
        /// The constructor is private, so the only way to get a controller is through Instance,
        /// which also registers it under its key.
        /// </summary>
        private Controler_StalyKlient() {
            // none to do
        }

        /// <summary>
        /// The event starts unsignaled, so a wait on it blocks until some code calls Set. Each Set
        /// releases one waiter and then resets the event.
        /// </summary>
        public AutoResetEvent _eventDone = new AutoResetEvent(false);
        public AgentSystem selectedAgentSystem = null;

        /// <summary>
        /// This drops every registered controller, not just the one under this ID. Replacing the
        /// static dictionary means the next Instance call for any key builds a fresh controller
        /// with empty datasets.
        /// </summary>
        public void Reset() {
            if(_Instance.Keys.Contains(ID)) {
                _Instance[ID] = null;
                _Instance.Remove(ID);
            }
            _Instance.Clear();
            _Instance = new Dictionary<IntPtr, Controler_StalyKlient>();
        }

        /// <summary>
        /// Maps each key passed to Instance to its controller. Two different keys get independent
        /// objects with separate datasets.
        /// </summary>
        private static Dictionary<IntPtr, Controler_StalyKlient>
            _Instance = new Dictionary<IntPtr, Controler_StalyKlient>();

        private static readonly object padlock = new object();
        public static Controler_StalyKlient Instance(IntPtr id) {
            lock(padlock) {
                // The check and the insert both run inside the same lock, so two threads asking
                // for a new key at once still register only one controller.
                if(!_Instance.Keys.Contains(id)) {
                    // This local variable hides the static field of the same name, which is why
                    // the insert and the lookup below name the field through the class.
                    var _Instance = new Controler_StalyKlient();

                    // Zeby mozna bylo otworzyc z 2 okien jednej klasy
                    _Instance.initParKomponenty(id);

                    Controler_StalyKlient._Instance.Add(id, _Instance);
                }

                return Controler_StalyKlient._Instance[id];
            }
        }

        public string AgentID { get { return _AgentID; } set { _AgentID = value; } }
        private string _AgentID;

        public string AgentName { get { return _AgentName; } set { _AgentName = value; } }
        private string _AgentName;


        public Dictionary<string, string> SlownikPrzewoznikow { get { return _SlownikPrzewoznikow; } set { _SlownikPrzewoznikow = value; } }
        private Dictionary<string, string> _SlownikPrzewoznikow = new Dictionary<string, string>();

        public Dictionary<string, string> SlownikAkwizytorow { get { return _SlownikAkwizytorow; } set { _SlownikAkwizytorow = value; } }
        private Dictionary<string, string> _SlownikAkwizytorow = new Dictionary<string, string>();

        public enum OperacjeEmum {
            NONE = 0,
            INSERT = 1,
            UPDATE = 2,
            DELETE = 3
        }

        /// <summary>
        /// These getters always return the datasets created with this controller, and they have no
        /// setters. Code that fills a dataset is therefore changing the copy every user of this key
        /// sees.
        /// </summary>
        public DataLayer.Profile ProfileDataSet { get { return _ProfileDataSet; } }
        public Akwizytor2Profile Akwizytor2ProfileDataSet { get { return _Akwizytor2ProfileDataSet; } }
        public ParUserAkwizytorDataSet parUserAkwizytorDataSet { get { return _parUserAkwizytorDataSet; } }
        public ParUserAkwizytorPosDataSet parUserAkwizytorPosDataSet { get { return _parUserAkwizytorPosDataSet; } }

        public ParUserAkwizytorPosDataSetII parUserAkwizytorPosDataSetII { get { return _parUserAkwizytorPosDataSetII; } }
        public PositionResultDataSet positionResultDataSet { get { return _positionResultDataSet; } }
        public ParPrzewoznikTrasaDataSet parPrzewoznikTrasaDataSet { get { return _parPrzewoznikTrasaDataSet; } }
        public ParPrzewoznikAntenaDataSet parPrzewoznikAntenaDataSet { get { return _parPrzewoznikAntenaDataSet; } }
        public ParNazwaBGrupaDataSet parNazwaBGrupaDataSet { get { return _parNazwaBGrupaDataSet; } }
        public ParUserAkwizytorGroupDataSet parUserAkwizytorGroupDataSet { get { return _parUserAkwizytorGroupDataSet; } }
        public ParBusMapDataSet parBusMapDataSet { get { return _parBusMapDataSet; } }
        public ParAkwizytorDataSet parAkwizytorDataSet { get { return _parAkwizytorDataSet; } }
        public ParTaryfaDataSet parTaryfaDataSet { get { return _parTaryfaDataSet; } }

        public GroupsDataSet groupsDataSet { get { return _groupsDataSet; } }
        public Grupy GrupyDataSet { get { return _GrupyDataSet; } }


        private DataLayer.Profile _ProfileDataSet = new DataLayer.Profile();
        private Akwizytor2Profile _Akwizytor2ProfileDataSet = new Akwizytor2Profile();

        private ParUserAkwizytorDataSet _parUserAkwizytorDataSet = new ParUserAkwizytorDataSet();
        private ParUserAkwizytorPosDataSet _parUserAkwizytorPosDataSet = new ParUserAkwizytorPosDataSet();
        private ParUserAkwizytorPosDataSetII _parUserAkwizytorPosDataSetII = new ParUserAkwizytorPosDataSetII();
        private PositionResultDataSet _positionResultDataSet = new PositionResultDataSet();
        private ParPrzewoznikTrasaDataSet _parPrzewoznikTrasaDataSet = new ParPrzewoznikTrasaDataSet();
        private ParPrzewoznikAntenaDataSet _parPrzewoznikAntenaDataSet = new ParPrzewoznikAntenaDataSet();

        private ParNazwaBGrupaDataSet _parNazwaBGrupaDataSet = new ParNazwaBGrupaDataSet();
        private ParUserAkwizytorGroupDataSet _parUserAkwizytorGroupDataSet = new ParUserAkwizytorGroupDataSet();
        private ParBusMapDataSet _parBusMapDataSet = new ParBusMapDataSet();
        private ParAkwizytorDataSet _parAkwizytorDataSet = new ParAkwizytorDataSet();
        private ParTaryfaDataSet _parTaryfaDataSet = new ParTaryfaDataSet();

        private GroupsDataSet _groupsDataSet = new GroupsDataSet();
        private Grupy _GrupyDataSet = new Grupy();



        public Dictionary<int, string> SlownikUprawnien = new Dictionary<int, string>();
        private ZawartoscProfilu _ZawartoscProfilu = new ZawartoscProfilu();
        public ZawartoscProfilu ZawartoscProfilu { get { return _ZawartoscProfilu; } }
        public Dictionary<int, Type> ParKomponenty = new Dictionary<int, Type>();
        public IntPtr ID = IntPtr.Zero;
        public Dictionary<string, string> PrzewozncySlownik = new Dictionary<string, string>();
        public Guid tmpGuid = Guid.Empty;
        public Guid UprawnieniaGuid = Guid.Empty;
        public Dictionary<int, CommisionItem> SlownikTypowProwizji = new Dictionary<int, CommisionItem>();
        public int _GlobalIdGroup = -1;

        /// <summary>
        /// Maps numeric component codes to the wizard form type that handles them, and several
        /// codes share one type. For example, 11, 17 and 18 all map to Wizard_Przewoznik, and 16,
        /// 22, 23 and 24 all map to Wizard_Parametry. Dictionary.Add throws ArgumentException on a
        /// repeated key, so this may run only once per controller, which Instance ensures by
        /// calling it only on new objects.
        /// </summary>
        private void initParKomponenty(IntPtr id) {
            // ID records the registry key, and Reset later uses it to find this controller's own
            // entry.
            ID = id;
            ParKomponenty.Add(1, typeof(Forms.Wizard_Uzytkownicy));
            ParKomponenty.Add(2, typeof(Forms.Wizard_Uzytkownicy));
            ParKomponenty.Add(3, typeof(Forms.Wizard_UzytkownicyPos));
            ParKomponenty.Add(11, typeof(Forms.Wizard_Przewoznik));
            ParKomponenty.Add(18, typeof(Forms.Wizard_Przewoznik));
            ParKomponenty.Add(17, typeof(Forms.Wizard_Przewoznik));
            ParKomponenty.Add(12, typeof(Forms.Wizard_PrzewoznikAntena));
            ParKomponenty.Add(13, typeof(Forms.Wizard_NazwaBGrupaB));
            ParKomponenty.Add(14, typeof(Forms.Wizard_Akwizytor));
            ParKomponenty.Add(16, typeof(Forms.Wizard_Parametry));
            ParKomponenty.Add(19, typeof(Forms.Wizard_Akwizytor));
            ParKomponenty.Add(15, typeof(Forms.Wizard_BusMap));
            ParKomponenty.Add(20, typeof(Forms.Wizard_Taryfy));
            ParKomponenty.Add(21, typeof(Forms.Wizard_Taryfy));
            ParKomponenty.Add(22, typeof(Forms.Wizard_Parametry));
            ParKomponenty.Add(23, typeof(Forms.Wizard_Parametry));
            ParKomponenty.Add(24, typeof(Forms.Wizard_Parametry));
            ParKomponenty.Add(100, typeof(Forms.Wizard_Permission));
        }

        public Guid guid { get { return _guid; } set { _guid = value; } }
        /// <summary>
        /// new Guid() is Guid.Empty, the same starting value as tmpGuid and UprawnieniaGuid.
        /// </summary>
        private Guid _guid = new Guid();

        public Guid guid2 { get { return _guid2; } set { _guid2 = value; } }
        private Guid _guid2 = new Guid();

        public string g2 { get { return _g2; } set { _g2 = value; } }
        private string _g2 = string.Empty;

        public string Filter = "";

        // globalne ograniczenie
        public HashSet<string> aktywniAgenci { get; set; }


        public Agenci.ShowFilter showFilter;
        public StalyKlientFilterData stalyKlientFilterData;

        public object tmp = null;

        public string _tmpString = "";

        public int IdCardType = -1;
        public int CardNo = -1;

        public FiterDataStruct FilterData = new FiterDataStruct();

        /// <summary>
        /// Holds the search filter fields. Every setter keeps a trimmed copy for display and an L_
        /// copy that is also lowercased with the current culture, presumably for comparison.
        /// Assigning null throws at Trim.
        /// </summary>
        public class FiterDataStruct {
            /// <summary>
            /// The constructor goes through the setters, so each L_ field and __Nip start
            /// consistent with its public field.
            /// </summary>
            public FiterDataStruct() {
                NazwaAgenta = "";
                GID = "";
                Miasto = "";
                Wojewodztwo = "";
                Kraj = "";
                Nip = "";
                NumerUmowy = "";
            }

            private string _NazwaAgenta = "";
            private string _GID = "";
            private string _Miasto = "";
            private string _Wojewodztwo = "";
            private string _Kraj = "";
            private string _Nip = "";
            private string _NumerUmowy = "";
            public string L_NumerUmowy = "";
            public string L_NazwaAgenta = "";
            public string L_GID = "";
            public string L_Miasto = "";
            public string L_Wojewodztwo = "";
            public string L_Kraj = "";
            public string L_Nip = "";
            public string __Nip = "";

            public string NumerUmowy {
                get { return _NumerUmowy; }
                set {
                    _NumerUmowy = value.Trim();
                    L_NumerUmowy = value.Trim().ToLower();
                }
            }
            public string NazwaAgenta {
                get { return _NazwaAgenta; }
                set {
                    _NazwaAgenta = value.Trim();
                    L_NazwaAgenta = value.Trim().ToLower();
                }
            }
            public string GID {
                get { return _GID; }
                set {
                    _GID = value.Trim();
                    L_GID = value.Trim().ToLower();
                }
            }
            public string Miasto {
                get { return _Miasto; }
                set {
                    _Miasto = value.Trim();
                    L_Miasto = value.Trim().ToLower();
                }
            }
            public string Wojewodztwo {
                get { return _Wojewodztwo; }
                set {
                    _Wojewodztwo = value.Trim();
                    L_Wojewodztwo = value.Trim().ToLower();
                }
            }
            public string Kraj {
                get { return _Kraj; }
                set {
                    _Kraj = value.Trim();
                    L_Kraj = value.Trim().ToLower();
                }
            }
            /// <summary>
            /// Besides the trimmed and lowercased copies, __Nip also has spaces and hyphens
            /// removed. For example, " 123-456 78 " gives Nip "123-456 78" and __Nip "12345678".
            /// </summary>
            public string Nip {
                get { return _Nip; }
                set {
                    _Nip = value.Trim();
                    L_Nip = value.Trim().ToLower();
                    __Nip = value.Trim().ToLower().Replace(" ", "").Replace("-", "");
                }
            }
        }


        public List<_AkwizytorPath> ZnajdzRezultaty = new List<_AkwizytorPath>();
        public List<galridexAkwizytorPrzewoznik> Przewoznicy = new List<galridexAkwizytorPrzewoznik>();

        /// <summary>
        /// Starts as an empty array rather than null, so it can be enumerated or have Length read
        /// before anything assigns it.
        /// </summary>
        public string[] frmSzukaj_StalyKlient = new string[0];
        public String ZnajdzGID { get; set; }

        /// <summary>
        /// The members have no explicit values, so they number from 0 in declaration order. _t1 is
        /// 0, _t9 is 13, BruttoWithAdditional is 14 and NoCommission is 16. Inserting a member
        /// shifts every value after it.
        /// </summary>
        public enum RodzajProwizjiEnum {
            _t1,
            _t10,
            _t101,
            _t102,
            _t11,
            _t12,
            _t18,
            _t2,
            _t3,
            _t4,
            _t5,
            _t6,
            _t7,
            _t9,

            BruttoWithAdditional, // "1% + 10% brutto stawka grupy + narzut",

            NettoWithAdditional,  // "1% + 10% netto stawka grupy + narzut",

            NoCommission    // "brak prowizji"
        }

        /// <summary>
        /// transporterSK, TransporterStalyKlient and transporterStalyKlient are three separate
        /// fields of the same type. Assigning one leaves the other two unchanged.
        /// </summary>
        public TransporterStalyKlient transporterSK;

        public TransporterStalyKlient TransporterStalyKlient;

        public String querySK = "";



        private StaliKlienciDataSet _StaliKlienciDataSet = new StaliKlienciDataSet();
        public StaliKlienciDataSet StaliKlienciDataSet { get { return _StaliKlienciDataSet; } set { _StaliKlienciDataSet = value; } }

        public Dictionary<int, string> SlownikTypowKart = new Dictionary<int, string>();
        public Dictionary<int, string> SlownikPlci = new Dictionary<int, string>();
        public List<country> SlownikKrajow = new List<country>();

        private MiastaDataSet _MiastaDataSet = new MiastaDataSet();
        public MiastaDataSet MiastaDataSet { get { return _MiastaDataSet; } set { _MiastaDataSet = value; } }

        /// <summary>
        /// new DateTime?() is null, meaning no start time has been set yet.
        /// </summary>
        public DateTime? _dtStart = new DateTime?();
        /// <summary>
        /// The paging counters start at 0 until a caller sets them.
        /// </summary>
        public int PageNo;
        public int RowsPerPage;
        public int FilterAllRows;


    }
}
