// Stand-in for the company's web services (stubs/BusServer): the data the services keep in
// memory, read at start from BusServerData.xml. The records are the contracts' own classes
// (026's WebService, WebServiceGroup and Customer types), with the few links they lack.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Taltebex.Profile.Win.WebService;
using Taltebex.Profile.Win.WebServiceGroup;
using IdGroupTypeEnum = Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum;
using Customer = Taltebex.Profile.Win.Customer.Customer;
using City = Taltebex.Profile.Win.Customer.City;
using Country = Taltebex.Profile.Win.Customer.Country;
using CardType = Taltebex.Profile.Win.Customer.CardType;

namespace Taltebex.BusServer
{
    [XmlRoot("BusServerData")]
    public class BusServerData
    {
        public const string P = "http://www.taltebex.pl/Bus/Profile/2010/11";
        public const string G = "http://www.taltebex.pl/Bus/Group/2011/03";

        public class User
        {
            public string Login;
            public string Password;
            public Guid IdUser;
            public string Name;
            public string Surname;
            public int IdAgent;
            public string IdAkwizytor;
            public string AgentName;
            [XmlArrayItem("Role")]
            public List<string> Roles = new List<string>();
        }

        /// <summary>A profile and the agent that owns it.</summary>
        public class OwnedProfile
        {
            public string ForIdAkwizytor;
            [XmlElement(Namespace = P)]
            public ProfileMain Profile;
        }

        /// <summary>The sale lock one agent set on a sub-agent, and its log.</summary>
        public class AgentLock
        {
            public string ForIdAkwizytor;
            public string SubIdAkwizytor;
            [XmlElement(Namespace = P)]
            public AkwizytorBlokada Lock;
            [XmlArrayItem(Namespace = P)]
            public List<AkwizytorBlokadaLog> Log = new List<AkwizytorBlokadaLog>();
        }

        /// <summary>A group of the group manager: its kind, owner, periods and members.</summary>
        public class OwnedGroup
        {
            public string ForIdOd;
            public IdGroupTypeEnum IdGroupType;
            [XmlElement(Namespace = G)]
            public GlobalGroup Group;
        }

        /// <summary>A permission position of a subgroup, with its parameters as the wizard pages send them.</summary>
        public class OwnedPosition
        {
            public string ForIdAkwizytor;
            public int IdSubGroup;
            [XmlElement(Namespace = P)]
            public Position Position;
            /// <summary>The Par* rows (ParTaryfa, ParPrzewoznikTrasa, ParPermission...) bound to the position.</summary>
            [XmlIgnore]
            public List<object> Parameters = new List<object>();
        }

        public List<User> Users = new List<User>();
        [XmlArrayItem(Namespace = P)]
        public List<AkwizytorItem> Agents = new List<AkwizytorItem>();
        [XmlArrayItem(Namespace = P)]
        public List<Przewoznik> Carriers = new List<Przewoznik>();
        [XmlArrayItem(Namespace = P)]
        public List<TrasaItem> Routes = new List<TrasaItem>();
        [XmlArrayItem(Namespace = P)]
        public List<Currency> Currencies = new List<Currency>();
        [XmlArrayItem(Namespace = P)]
        public List<PermissionVectorValue> PermissionVectors = new List<PermissionVectorValue>();
        public List<AgentLock> Locks = new List<AgentLock>();
        public List<OwnedProfile> Profiles = new List<OwnedProfile>();
        [XmlArrayItem(Namespace = P)]
        public List<ProfileVersion> ProfileVersions = new List<ProfileVersion>();
        [XmlArrayItem(Namespace = P)]
        public List<ProfileVersionDetail> ProfileVersionDetails = new List<ProfileVersionDetail>();
        [XmlArrayItem(Namespace = P)]
        public List<ProfileVersionDetailLine> ProfileVersionDetailLines = new List<ProfileVersionDetailLine>();
        [XmlArrayItem(Namespace = P)]
        public List<Akwizytor2Dates> AgentDates = new List<Akwizytor2Dates>();
        [XmlArrayItem(Namespace = P)]
        public List<AkwizytorDates2Profile> AgentDateProfiles = new List<AkwizytorDates2Profile>();
        [XmlArrayItem(Namespace = P)]
        public List<AkwizytorDates2SubAgent> AgentDateSubAgents = new List<AkwizytorDates2SubAgent>();
        [XmlArrayItem(Namespace = P)]
        public List<Taltebex.Profile.Win.WebService.Group> PermissionGroups = new List<Taltebex.Profile.Win.WebService.Group>();
        [XmlArrayItem(Namespace = P)]
        public List<SubGroup> SubGroups = new List<SubGroup>();
        public List<OwnedPosition> Positions = new List<OwnedPosition>();
        public List<OwnedGroup> Groups = new List<OwnedGroup>();
        [XmlArrayItem(Namespace = G)]
        public List<IntervalGroup> GroupPeriods = new List<IntervalGroup>();
        [XmlArrayItem(Namespace = G)]
        public List<DefinitionLineGroup> GroupLines = new List<DefinitionLineGroup>();
        [XmlArrayItem(Namespace = G)]
        public List<DefinitionAgentGroup> GroupAgents = new List<DefinitionAgentGroup>();
        [XmlArrayItem(Namespace = G)]
        public List<DefinitionUserLocalGroup> GroupUsers = new List<DefinitionUserLocalGroup>();
        [XmlArrayItem(Namespace = G)]
        public List<DefinitionTariffGroup> GroupTariffs = new List<DefinitionTariffGroup>();
        [XmlArrayItem(Namespace = G)]
        public List<DefinitionCarrierGroup> GroupCarriers = new List<DefinitionCarrierGroup>();
        [XmlArrayItem(Namespace = G)]
        public List<DefinitionAntennaGroup> GroupAntennas = new List<DefinitionAntennaGroup>();
        [XmlArrayItem(Namespace = P)]
        public List<ParTaryfa> Tariffs = new List<ParTaryfa>();
        [XmlArrayItem(Namespace = P)]
        public List<ParPrzewoznikAntena> Antennas = new List<ParPrzewoznikAntena>();
        [XmlArrayItem(Namespace = P)]
        public List<ParNazwaBGrupa> TicketNames = new List<ParNazwaBGrupa>();
        [XmlArrayItem(Namespace = P)]
        public List<ParBusMap> BusMaps = new List<ParBusMap>();
        [XmlArrayItem(Namespace = P)]
        public List<ParLimit> Limits = new List<ParLimit>();
        [XmlArrayItem(Namespace = P)]
        public List<ParLimitProfile> LimitProfiles = new List<ParLimitProfile>();
        [XmlArrayItem(Namespace = P)]
        public List<ParUserAkwizytorPos> LocalUsers = new List<ParUserAkwizytorPos>();
        [XmlArrayItem(Namespace = G)]
        public List<Country> Countries = new List<Country>();
        [XmlArrayItem(Namespace = G)]
        public List<City> Cities = new List<City>();
        [XmlArrayItem(Namespace = G)]
        public List<CardType> CardTypes = new List<CardType>();
        [XmlArrayItem(Namespace = G)]
        public List<Customer> Customers = new List<Customer>();
        public List<Update> Updates = new List<Update>();

        /// <summary>The newest version of an application and its installer file (or zip), beside the data file unless the path is full.</summary>
        public class Update
        {
            public int IdUpdateServiceType;
            public int Major;
            public int Minor;
            public int Build;
            public int Revision;
            public string File;
            public bool IsCompressed;
        }

        /// <summary>The folder of the data file.</summary>
        [XmlIgnore]
        public string Folder = "";

        /// <summary>The sessions given at sign-in and their users.</summary>
        [XmlIgnore]
        public Dictionary<Guid, User> Sessions = new Dictionary<Guid, User>();

        public static BusServerData Load(string path)
        {
            using (FileStream stream = File.OpenRead(path))
            {
                BusServerData data = (BusServerData)new XmlSerializer(typeof(BusServerData)).Deserialize(stream);
                data.Folder = Path.GetDirectoryName(Path.GetFullPath(path));
                return data;
            }
        }
    }
}
