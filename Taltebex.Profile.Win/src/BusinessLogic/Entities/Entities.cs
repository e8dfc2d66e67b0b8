/*
 * Plain data holders that carry values between forms, presenters and service calls, plus small
 * enums and one static helper. Transporter classes bundle one call's inputs with its ErrCode and
 * ErrMsg results. For example, TransporterStalyKlient carries a timestamp in and a MODYFIKACJA
 * flag out for the city sync. Profile data nests ProfilGlowny, ProfilWersja, ProfilWersjaSzczegoly
 * and ProfilWersjaSzczegolyLinie, each level linking to its parent by Guid and carrying its own
 * operation code. Most list fields start as empty lists, but the auto-property lists start null.
 */
using System;
using System.Collections.Generic;
using Taltebex.Profile.Win.WebServiceGroup;
using Taltebex.Profile.Win.WebService;
using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.Controls;


namespace Taltebex.Profile.Win.BusinessLogic.Entities
{
	/// <summary>
	/// All four fields are null until assigned.
	/// </summary>
	public class Agent
	{
        public string AgentName;
        public string CityName;
        public string IdAkwizytor;
        public string NIP;
    }

    /// <summary>
    /// Pairs an Agent with separate name and ID strings. The constructor copies them unchecked, and
    /// the parameterless one leaves everything null, including showFilter.
    /// </summary>
    public class AgentData
    {
        public Taltebex.Profile.Win.Controls.Agenci.ShowFilter showFilter;

        public Agent Agent;
        public string AgentName;
        public string AgentID;

        public AgentData(Agent agent, string agentName, string agentID)
        {
            this.Agent = agent;
            AgentName = agentName;
            AgentID = agentID;
        }

        public AgentData()
        {
        }
    }

    /// <summary>
    /// DateTo is nullable, so an assignment range can have no end date.
    /// </summary>
    public class AgentProfilEntity
    {
        public string Id { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public Guid IdProfile { get; set; }
        public Guid IdProfileVersion { get; set; }
        public string IdAkwizytor { get; set; }
    }

    /// <summary>
    /// Flat string record that TransporterAgents carries both as a list and as the single record to
    /// update.
    /// </summary>
    public class AgentSystem
    {
        public string Address;
        public string AgentName;
        public string BankingAccount;
        public string BanksName;
        public string City;
        public string EMail;
        public string Fax;
        public string IdAgent;
        public string IdCountry;
        public string IdCurrency;
        public string Nip;
        public string Phone;
        public string Province;
        public string Regon;
        public string PostCode;
        public string AgentNazwaSkrocona;
    }

    /// <summary>
    /// Same shape as AgentSystem with different field names; nothing here converts between the two.
    /// </summary>
    public class AkwizytorSystemowy
    {
        public string Address;
        public string AkwizytorName;
        public string BankAccount;
        public string BankName;
        public string CityName;
        public string EMail;
        public string Fax;
        public string IdAkwizytor;
        public string IdCountry;
        public string IdCurrency;
        public string Nip;
        public string Phone;
        public string PostCode;
        public string Province;
        public string Regon;
    }

    public class Akwizytor_Data
    {
        public DateTime DateFrom;
        public DateTime? DateTo;
        public Guid IdAgent2Dates;
        public string IdAkwizytor;
    }

    /// <summary>
    /// Declares no members.
    /// </summary>
    public class BusLine
    {
        
    }

    /// <summary>
    /// The index properties can be set only inside this assembly and default to 0, unlike Route's
    /// -1.
    /// </summary>
    public class Group
    {
        public int GIDGroup;
        public string GroupName;
        public int IndexZrodlo { get; internal set; }
        public int IndexCel { get; internal set; }
    }

    /// <summary>
    /// Collected in TransporterLocks.PrzewoznikItems.
    /// </summary>
    public class Carrier
    {
        public string IdPrzewoznik;
        public string PrzewoznikName;
        public short ProfilEksport;
        public int PrzewoznikPermissionValues;
    }

    public class LockLog
    {
        public string LogType { get; set; }

        /// <summary>
        /// Maps "I" and "U" to their labels; every other value, null included, gives "Usunięcie".
        /// For example, "X" returns "Usunięcie".
        /// </summary>
        public string LogTypeOpis
        {
            get 
            {
                if (LogType == "I")
                    return "Nadanie";
                else if(LogType == "U")
                    return "Modyfikacja";
                else
                    return "Usunięcie";
            }
        }
        public DateTime LogDate { get; set; }
        public string LogMessage { get; set; }
        public string Login { get; set; }
        public string Imie { get; set; }
        public string Nazwisko { get; set; }
        public string SQLLogin { get; set; }
    }

    /// <summary>
    /// Carries group request fields and results. The two IdGroupType fields are enums from
    /// different service namespaces, so a value cannot be assigned from one to the other without
    /// conversion.
    /// </summary>
    public class TransporterGrupy
    {
        #region Variables

        public Guid IdPosition;
        public int? IdSubGroup;
        public int ErrCode;
        public string ErrMsg;
        public bool Blokada;
        public string IdOd;
        public string IdUserLocal;
        public int IdGroup;
        public Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum? IdGroupType;
        public Taltebex.Profile.Win.WebService.IdGroupTypeEnum? IdGroupTypeII;
        public DateTime DateFrom;
        public DateTime? DateTo;
        public int GIDGroup;
        public Taltebex.Profile.Win.WebServiceGroup.DefinitionOperationEnum DefinitionOperation;
        public byte? _IdGroupType;
        public string GroupName;
        public byte? IdSpecialType;
        public string Opis { get; internal set; }
        #endregion

        public string ForIdAkwizytor = "";
        public int _GlobalIdGroup;
        public bool ParAkwizytorPosListAll = true;
        /// <summary>
        /// Starts unsignaled. Each Set releases one waiting thread and then resets on its own, so
        /// every completion is observed by a single wait.
        /// </summary>
        public System.Threading.AutoResetEvent EVENTDone = new System.Threading.AutoResetEvent(false);
        /// <summary>
        /// Each transporter gets its own fresh ZarzGrDS instance.
        /// </summary>
        public ZarzGrDS GrupyDS = new ZarzGrDS();

        public List<ProfileItem> profileList = new List<ProfileItem>();

        /// <summary>
        /// ToString returns the name, so the item shows as its ProfileName wherever it is rendered
        /// as text.
        /// </summary>
        public class ProfileItem
        {
            public Guid IdProfile;
            public string ProfileName;

            public ProfileItem(Guid id, string Name)
            {
                IdProfile = id;
                ProfileName = Name;
            }
            public override string ToString()
            {
                return ProfileName;
            }
        }
    }

    public class country
    {
        public string idCountry = "";
        public string namePL = "";
        public string nameDE = "";
        public string nameEN = "";
        public string nameFR = "";
    }
    /// <summary>
    /// Holds one lock request: its kind, an optional time window, the affected routes and the
    /// warning and message settings.
    /// </summary>
    public class Lock
    {
        public enum LockKinds
        {
            /// <summary>
            /// Brak blokady
            /// </summary>
            NoLock = 0,
            /// <summary>
            /// Natychmiastowa blokada
            /// </summary>   
            Immediately = 1,
            /// <summary>
            /// Planowana blokada
            /// </summary>
            PlannedLock = 2
        };

        public LockKinds lockKind;
        public DateTime? LockStart;
        /// <summary>
        /// Starts at DateTime.MinValue while LockStart starts null, so a check for null alone does
        /// not see a new LockStop as unset.
        /// </summary>
        public DateTime? LockStop = DateTime.MinValue;
        public bool LockAllLines;
        /// <summary>
        /// Starts empty; LockAllLines is a separate flag that nothing here reconciles with this
        /// list.
        /// </summary>
        public List<Route> TrasaItems = new List<Route>();
        public string Warning;
        public string Message;

        public bool WarnCreate;
        public bool WarnDirect;
        public bool WarnSubNet;
        public bool MessageCreate;
        public bool MessageDirect;
        public bool MessageSubNet;
        public string Notes;
    }

    public class Prawo
    {
        public int Wartosc;
        public string Nazwa = "";
        public bool Aktywne;
        public bool Specjalne;
    }
    /// <summary>
    /// Operacja is a plain int while the nested levels use OperacjeEmum; a stored value matches the
    /// enum by number, for example 2 for UPDATE.
    /// </summary>
    public class ProfilGlowny
    {
        public Guid IdProfile;
        public int Operacja;

        /// <summary>
        /// Explicit values keep the numbers stable if members are reordered.
        /// </summary>
        public enum OperacjeEmum
        {
            NONE = 0,
            INSERT = 1,
            UPDATE = 2,
            DELETE = 3
        }

        public string ProfileName = "";
        public bool IsActive = true;
        public string ProfileDescription = "";

        /// <summary>
        /// Starts empty so versions can be added without a null check.
        /// </summary>
        public List<ProfilWersja> ProfileWersjaLista = new List<ProfilWersja>();
    }

    public class ProfilWersja
    {
        public DateTime DateFrom;
        public DateTime? DateTo;
        public Guid IdProfile;
        public Guid IdProfileVersion;
        /// <summary>
        /// Nullable, so a version need not name a source version.
        /// </summary>
        public Guid? IdProfileVersionSource;
        public ProfilGlowny.OperacjeEmum Operacja;

        /// <summary>
        /// Each detail links back through IdProfileVersion.
        /// </summary>
        public List<ProfilWersjaSzczegoly> ProfilWersjaSzczegolyLista = new List<ProfilWersjaSzczegoly>();
    }

    public class ProfilWersjaSzczegoly
    {
        public string AgentName = "";
        /// <summary>
        /// No explicit values, so members are numbered from 0 in declaration order (_t1 is 0, _t10
        /// is 1, _t9 is 13, NoCommission is 16). Inserting a member renumbers every later one.
        /// </summary>
        public enum RodzajProwizjiEnum
        {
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
            BruttoWithAdditional,
            NettoWithAdditional,
            NoCommission
        }

        public RodzajProwizjiEnum RodzajProwizji;
        public decimal ProwizjaWartosc;
        public string IdCurrency;
        public Guid IdProfileVersion;
        public Guid IdProfileVersionDetail;
        public int PermissionVector;
        public ProfilGlowny.OperacjeEmum Operacja;

        public List<ProfilWersjaSzczegolyLinie> ProfilWersjaSzczegolyLinieLista = new List<ProfilWersjaSzczegolyLinie>();
    }

    /// <summary>
    /// Links back to its detail through IdProfileVersionDetail. GidGroup is nullable, so a line
    /// need not reference a group.
    /// </summary>
    public class ProfilWersjaSzczegolyLinie
    {
        public Guid IdProfileVersionDetail;
        public Guid IdProfileVersionDetailLine;
        public string IdPrzewoznik;
        public string IdTrasa;
        public int? GidGroup;
        public ProfilGlowny.OperacjeEmum Operacja;
    }

    public class Route
    {
        public string IdPrzewoznik;
        public string PrzewoznikNazwa;
        public string IdTrasa;
        public string MiastoZ;
        public string MiastoDo;

        public bool HighLight;
        /// <summary>
        /// Both indexes start at -1, unlike Group, whose indexes default to 0.
        /// </summary>
        public int IndexCel = -1;
        public int IndexZrodlo = -1;

    }

    public class CommisionItem
    {
        public CommisionItem() { }
        public string CommissionTypeName;
        public bool isVisible;
        public byte ProfilEksport;
    }

    /// <summary>
    /// Most criteria are nullable, so an unset value is distinct from false or zero, while name
    /// fields default to empty strings. Sort1Col is not nullable and always holds a value, the
    /// enum's zero member by default.
    /// </summary>
    public class StalyKlientFilterData
    {
        public bool? AddressProcess;
        public bool? ApplicationReceived;
        public DateTime? BirthDate;
        public _DateCompareEnum BirthDateCompare;
        public bool? CardActive;
        public int? CardNoFrom;
        public int? CardNoTo;
        public bool? CardSent;
        public bool? ContactRequest;
        public string CityName = "";
        public int? IdCardType;
        public string ForIdOd = "";
        public string Name = "";
        public string Surname = "";
        public _SortColumnNameEnum? Sort2Col;
        public _SortColumnNameEnum Sort1Col;
        public bool Sort1ColDesc = false;
        public bool Sort2ColDesc = false;
        public _SortColumnNameEnum? Sort3Col;
        public bool Sort3ColDesc = false;
        public int? TicketCountFrom;
        public int? TicketCountTo;

        /// <summary>
        /// Four nullable consent flags, kept separate from the card and address criteria above.
        /// </summary>
        public bool? ZgodaMUW { get; set; }

        public bool? ZgodaWUW { get; set; }

        public bool? ZgodaMPO { get; set; }

        public bool? ZgodaWPO { get; set; }
    }

    public class SubAgent 
    {
        public string AkwizytorName { get; set; }
        public string AkwizytorNo { get; set; }
        public string CityName { get; set; }
        public string Contact { get; set; }
        public string Description { get; set; }
        public string IdAkwizytor { get; set; }
        public bool IsActive { get; set; }
        public bool IsRegional { get; set; }
        public LockEnum LockCode { get; set; }
        public string SubIdAkwizytor { get; set; }
        public bool IsRecivePermToNetManage { get; set; }
        /// <summary>
        /// Holds the ID of the parent entry.
        /// </summary>
        public string ParentIdOd { get; set; }//parent

        public enum LockEnum
        {
            UnLock=0,
            LockPlaned=1,
            Lock=2
        }

        /// <summary>
        /// Sets only these fields. EMail, Address, Phone, AkwizytorName and the other strings stay
        /// null.
        /// </summary>
        public SubAgent() 
        { 
            VoivodeshipName = "";
            CountryName = "";
            NIP = "";
            _NIP = "";
            ProfileCount = 0;
        }

        public string VoivodeshipName { get; set; } 

        public string CountryName { get; set; } 

        public string NIP { get; set; } 

        public string _NIP { get; set; } 

        public int ProfileCount { get; set; }

        public string EMail { get; set; }

        public string Address { get; set; }

        public string Phone { get; set; }

        /// <summary>
        /// Derived from ProfileCount; for example, 0 gives false and 3 gives true.
        /// </summary>
        public bool HasProfile 
        { 
            get
            {
                return ProfileCount > 0;
            }
        }

        public bool ToSELECT;

        /// <summary>
        /// Groups and Profiles stay null until assigned.
        /// </summary>
        public int[] Groups;
        public Guid[] Profiles;
        public bool IsVAT { get; set; }
        public bool IsTaltebex { get; set; }
        public string AkwizytorNameSkr { get; set; }
    }

    public static class Tools
    {
        public enum _CustomerSexEnum
        {
            /// <summary>
            /// mężczyzna
            /// </summary>
            Man = 0,
            /// <summary>
            /// kobieta
            /// </summary>
            Woman = 1,
            /// <summary>
            /// Nie określono
            /// </summary>
            None = 2
        }

        /// <summary>
        /// A struct: reading TransporterAgents.SearchFields returns a copy, so setting a field
        /// directly on the property does not compile. Change a local copy and assign it back.
        /// </summary>
        public struct searchFields
        {
            public string Nazwa;
            public string Miasto;
            public string Nip;
            public string GID;
        }

        public enum searchKind
        {
            NazwaiMiasto = 0,
            Nip = 1,
            GID = 2
        }

        /// <summary>
        /// Returns the installed UI culture's currency decimal separator only when it is "." or
        /// ","; any other symbol, or any exception, gives ".". For example, a culture using ","
        /// returns ",".
        /// </summary>
        public static string getDecimalSeparator()
        {
            string decimalSeparator = ".";
            try
            {
                // Works on a clone, so the culture's own NumberFormatInfo is never touched.
                System.Globalization.NumberFormatInfo numberFormat = (System.Globalization.NumberFormatInfo)System.Globalization.CultureInfo.InstalledUICulture.NumberFormat.Clone();
                if (numberFormat != null)
                {
                    string sep = numberFormat.CurrencyDecimalSeparator;
                    if (sep == "." || sep == ",")
                        decimalSeparator = sep;
                }

               
                return decimalSeparator;
            }
            catch 
            {
                return decimalSeparator;
            }
        }
    }

    public class TransporterAgents
    {
        public string test { get; set; }

        public List<SubAgent> SubAgentsList { get; set; }

        public List<SubAgent> SubAgentsList2 { get; set; }

        public Tools.searchFields SearchFields { get; set; }

        public Tools.searchKind SearchKind { get; set; }

        public List<AgentSystem> AgentSystemList { get; set; }

        public AgentSystem agentSystemForUpdate { get; set; }

        public string GIDParent { get; set; }

        public string IdAkwizytor { get; set; }

        public string IdAgent = "";

        public string ForIdAkwizytor;
        /// <summary>
        /// Created eagerly, so the SubAgent constructor defaults apply before any data is filled
        /// in.
        /// </summary>
        public SubAgent subAgent = new SubAgent();
        public int ErrCode;
        public string ErrMsg;
        public DateTime? NowDate;

        public string IdGAgent1 = "";
        public string IdGAgent2 = "";
        public string IdGAgent3 = "";

        /// <summary>
        /// Starts empty, unlike the auto-property lists above, which are null until assigned.
        /// </summary>
        public List<galridexAkwizytorPrzewoznik> Przewoznicy = new List<galridexAkwizytorPrzewoznik>();

        public List<ProfileItem> profileList = new List<ProfileItem>();
        public List<GroupItem> groupList = new List<GroupItem>();

        public class ProfileItem
        {
            public Guid IdProfile;
            public string ProfileName;

            public ProfileItem(Guid id, string Name)
            {
                IdProfile = id;
                ProfileName = Name;
            }
            public override string ToString()
            {
                return ProfileName;
            }
        }

        public class GroupItem
        {
            public int IdGroup;
            public string GroupName;

            public GroupItem(int id, string Name)
            {
                IdGroup = id;
                GroupName = Name;
            }
            public override string ToString()
            {
                return GroupName;
            }
        }
    }

    /// <summary>
    /// Declares no members.
    /// </summary>
    public class TransporterBase
    {
    }

    /// <summary>
    /// Visible only inside this assembly; all three properties start null.
    /// </summary>
    internal class TransporterET
    {
        public List<ETKlient> List { get; set; }

        public List<ETKlient> ErrorList { get; set; }

        public string Error { get; set; }
    }

    public class TransporterLocks
    {
        public string ForIdAkwizytor;
        public string SubIdAkwizytor;

        public int ErrCode;
        public string ErrMsg;

        public List<LockLog> LockLogList { get; set; }
        public bool Fail;

        public DateTime dtStart;
        public DateTime? dtStop;
        public string IdCurrency = "";

        public List<Route> TrasaItems = new List<Route>();
        public List<Carrier> PrzewoznikItems = new List<Carrier>();
        public List<Group> GroupItems = new List<Group>();

        /// <summary>
        /// Created eagerly, so a new transporter already holds a Lock with LockStop at MinValue.
        /// </summary>
        public Lock AgentLock = new Lock();
        public string ErrorMessage = "";
    }

    public class TransporterProfile
    {
        #region vars

        public bool forProfile;
        public int DefaultCommissionTypeId;
        public int ErrCode;
        public string[] Waluta;
        public string DefaultIdCurrency;
        public ProfilWersja WersjaProfiluDoDodania;
        public ProfilWersja WersjaProfiluDoEdycji;

        public bool ForceSaveDates;

        public Guid IdProfileVersion;
        public Guid IdProfile;
        public DateTime DateFrom;
        public DateTime? DateTo;
        public string IdOd;

        public Guid IdProfileVersionNew;                       
        public DateTime SplitDate; 
        #endregion

        public int _GlobalIdProfile;
        public string ForIdAkwizytor = "";
        public List<ProfilGlowny> ProfilGlownyLista = new List<ProfilGlowny>();
        public List<ProfilWersja> ProfilWersjaLista = new List<ProfilWersja>();
        public List<ProfilWersjaSzczegoly> ProfilWersjaSzczegolyLista = new List<ProfilWersjaSzczegoly>();
        public List<ProfilWersjaSzczegolyLinie> ProfilWersjaSzczegolyLinieLista = new List<ProfilWersjaSzczegolyLinie>();

        public string IdAkwizytor = "";
        public string ErrMsg = "";

        /// <summary>
        /// Assignable only from inside this assembly and null until set.
        /// </summary>
        internal Guid[] ListaAktualnychProfili;
        public List<Prawo> Uprawnienia = new List<Prawo>();
    }

    /// <summary>
    /// Shared with BLStalyKlient's sync: TimeStamp goes in and may come back changed, MODYFIKACJA
    /// reports the result, and id picks the controller instance.
    /// </summary>
    public class TransporterStalyKlient
    {
        public int ErrCode;
        public Taltebex.Profile.Win.Customer.CityListResponse CityList;
        public byte[] TimeStamp;
        public bool MODYFIKACJA;
        public int? DeleteFrom;
        public int? NewFrom;
        public Taltebex.Profile.Win.Customer.CustomerListResponse CustomerList;
        public String ForIdAkwizytor = "";
        public string ErrMsg = "";
        public UICustomer customer;
        public int CardNo;
        public int IdCardType;
        public int RowNumber;
        public int PAGE;
        public bool Export;
        public string ImportContent = "";
        public DateTime? dt;
        public int ErrorCount;
        public int ImportCount;
        public int InsertCount;
        public int UpdateCount;
        public IntPtr id = IntPtr.Zero;

        /// <summary>
        /// Clear runs here, so every instance starts with ErrCode 0 and an empty ErrMsg.
        /// </summary>
        public TransporterStalyKlient()
        {
            Clear();
        }

        /// <summary>
        /// Resets only the error fields. Counters, TimeStamp, flags and responses keep their
        /// values, so a reused transporter carries them into the next call.
        /// </summary>
        public void Clear()
        {
            ErrCode = 0;
            ErrMsg = "";
        }
    }

    public class TransporterStart
    {
        public Taltebex.Profile.Win.WebService.AkwizytorCodeListTypeEnum akwizytorCodeListTypeEnum;

        public List<Agent> AgentsList { get; set; }

        public int hwnd;
    }

    /// <summary>
    /// Same variable set as TransporterGrupy, without the event, data set or profile list.
    /// </summary>
    public class TransporterUprawnienia
    {
        #region Variables

        public Guid IdPosition;
        public int? IdSubGroup;
        public int ErrCode;
        public string ErrMsg;
        public bool Blokada;
        public string IdOd;
        public string IdUserLocal;
        public int IdGroup;
        public Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum? IdGroupType;
        public Taltebex.Profile.Win.WebService.IdGroupTypeEnum? IdGroupTypeII;
        public DateTime DateFrom;
        public DateTime? DateTo;
        public int GIDGroup;
        public Taltebex.Profile.Win.WebServiceGroup.DefinitionOperationEnum DefinitionOperation;
        public byte? _IdGroupType;
        public string GroupName;
        public byte? IdSpecialType;
        #endregion

        public string ForIdAkwizytor = "";
        public bool ParAkwizytorPosListAll = true;
    }
    /// <summary>
    /// The constructor sets widoczny, but Visible always starts true and nothing here ties the two
    /// together.
    /// </summary>
    public class TypProwizji
    {
        public byte id;
        public string nazwa;
        public bool widoczny = true;
        public bool Visible = true;
        public TypProwizji(byte id, string nazwa, bool widoczny)
        {
            this.id = id;
            this.nazwa = nazwa;
            this.widoczny = widoczny;
        }

        /// <summary>
        /// Shows as nazwa wherever it is rendered as text.
        /// </summary>
        public override string ToString()
        {
            return nazwa;
        }
    }
}
