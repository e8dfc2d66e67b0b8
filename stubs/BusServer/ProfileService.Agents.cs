// Stand-in for the company's web services (stubs/BusServer): ProfileManager, the agents part
// (sub-agents, agent search, locks and their log, profile assignments by date).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Taltebex.Profile.Win.WebService;
using WsGroup = Taltebex.Profile.Win.WebService.Group;

namespace Taltebex.BusServer
{
    public partial class ProfileService : ServiceBase
    {
        public ProfileService(BusServerData data)
            : base(data)
        {
        }

        /// <summary>The user's own agent and every agent below it.</summary>
        public AkwizytorCodeListResponse1 AkwizytorCodeList(AkwizytorCodeListRequest1 request)
        {
            return Out<AkwizytorCodeListResponse1>(new AkwizytorCodeListResponse { AkwizytorCodeList = Codes(request.Session) });
        }

        public AkwizytorCode[] Codes(Session session)
        {
            string own = Data.Sessions[session.IdSessionPublic].IdAkwizytor;
            List<AkwizytorItem> agents = new List<AkwizytorItem> { Agent(own) };
            agents.AddRange(Below(own));
            return agents.Select(Code).ToArray();
        }

        public AkwizytorItem4ListResponse AkwizytorItem4List(AkwizytorItem4ListRequest request)
        {
            AkwizytorItemListRequest r = In<AkwizytorItemListRequest>(request);
            // The signed-in agent's own sub-agents come with no ParentIdOd (the screen lets only
            // those be changed or unlinked); another agent's show the agent they hang under.
            bool own = Data.Sessions[request.Session.IdSessionPublic].IdAkwizytor == r.ForIdAkwizytor;
            MethodInfo copy = typeof(object).GetMethod("MemberwiseClone", BindingFlags.NonPublic | BindingFlags.Instance);
            return Out<AkwizytorItem4ListResponse>(new AkwizytorItemListResponse { AkwizytorItemList = SubAgents(r.ForIdAkwizytor)
                .Select(a => { AkwizytorItem item = (AkwizytorItem)copy.Invoke(a, null); item.ParentIdOd = own ? "" : a.ParentIdOd; return item; }).ToArray() });
        }

        public AkwizytorSystem2ListResponse AkwizytorSystem2List(AkwizytorSystem2ListRequest request)
        {
            AkwizytorSystemListRequest r = In<AkwizytorSystemListRequest>(request);
            IEnumerable<AkwizytorItem> found;
            switch (r.SearchType)
            {
                case SearchTypeEnum.Nip:
                    found = Data.Agents.Where(a => Digits(a.NIP) == Digits(r.NIP));
                    break;
                case SearchTypeEnum.Gid:
                    found = Data.Agents.Where(a => string.Equals(a.IdAkwizytor, (r.IdAkwizytor ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
                    break;
                default:
                    // The screen sends name and city as "*text*" patterns.
                    found = Data.Agents.Where(a => Like(a.AkwizytorName, (r.AkwizytorName ?? "").Trim('*')) && Like(a.CityName, (r.CityName ?? "").Trim('*')));
                    break;
            }
            return Out<AkwizytorSystem2ListResponse>(new AkwizytorSystemListResponse { AkwizytorSystemList = found.Select(SystemItem).ToArray() });
        }

        /// <summary>Puts an agent of the system under the asking agent as its sub-agent.</summary>
        public SubAkwizytorAddResponse1 SubAkwizytorAdd(SubAkwizytorAddRequest1 request)
        {
            SubAkwizytorAddRequest r = In<SubAkwizytorAddRequest>(request);
            AkwizytorItem agent = Data.Agents.FirstOrDefault(a => a.IdAkwizytor == r.SubIdAkwizytor);
            if (agent == null || agent.IdAkwizytor == r.ForIdAkwizytor)
            {
                return Out<SubAkwizytorAddResponse1>(new SubAkwizytorAddResponse { ErrCode = 1, ErrMsg = "Nie ma takiego agenta: " + r.SubIdAkwizytor });
            }
            if (agent.ParentIdOd == r.ForIdAkwizytor)
            {
                return Out<SubAkwizytorAddResponse1>(new SubAkwizytorAddResponse { ErrCode = 2, ErrMsg = "Agent " + agent.AkwizytorName + " jest już podagentem" });
            }
            agent.ParentIdOd = r.ForIdAkwizytor;
            SetSubAgent(agent, r.AkwizytorNo, r.Contact, r.Description, r.IsActive, r.IsRegional, r.IsVat, r.IsTaltebex);
            return Out<SubAkwizytorAddResponse1>(new SubAkwizytorAddResponse());
        }

        public SubAkwizytorUpdateResponse1 SubAkwizytorUpdate(SubAkwizytorUpdateRequest1 request)
        {
            SubAkwizytorUpdateRequest r = In<SubAkwizytorUpdateRequest>(request);
            AkwizytorItem agent = Data.Agents.FirstOrDefault(a => a.IdAkwizytor == r.SubIdAkwizytor && a.ParentIdOd == r.ForIdAkwizytor);
            if (agent == null)
            {
                return Out<SubAkwizytorUpdateResponse1>(new SubAkwizytorUpdateResponse { ErrCode = 1, ErrMsg = "Nie ma takiego podagenta: " + r.SubIdAkwizytor });
            }
            SetSubAgent(agent, r.AkwizytorNo, r.Contact, r.Description, r.IsActive, r.IsRegional, r.IsVat, r.IsTaltebex);
            return Out<SubAkwizytorUpdateResponse1>(new SubAkwizytorUpdateResponse());
        }

        /// <summary>Takes the sub-agent from under the asking agent; the agent stays in the system.</summary>
        public SubAkwizytorDeleteResponse1 SubAkwizytorDelete(SubAkwizytorDeleteRequest1 request)
        {
            SubAkwizytorDeleteRequest r = In<SubAkwizytorDeleteRequest>(request);
            AkwizytorItem agent = Data.Agents.FirstOrDefault(a => a.IdAkwizytor == r.SubIdAkwizytor && a.ParentIdOd == r.ForIdAkwizytor);
            if (agent == null)
            {
                return Out<SubAkwizytorDeleteResponse1>(new SubAkwizytorDeleteResponse { ErrCode = 1, ErrMsg = "Nie ma takiego podagenta: " + r.SubIdAkwizytor });
            }
            if (Below(agent.IdAkwizytor).Any())
            {
                return Out<SubAkwizytorDeleteResponse1>(new SubAkwizytorDeleteResponse { ErrCode = 2, ErrMsg = "Agent " + agent.AkwizytorName + " ma własnych podagentów" });
            }
            agent.ParentIdOd = null;
            return Out<SubAkwizytorDeleteResponse1>(new SubAkwizytorDeleteResponse());
        }

        public AkwizytorProfileListResponse1 AkwizytorProfileList(AkwizytorProfileListRequest1 request)
        {
            AkwizytorProfileListRequest r = In<AkwizytorProfileListRequest>(request);
            return Out<AkwizytorProfileListResponse1>(new AkwizytorProfileListResponse
            {
                ProfileSimpleList = Data.Profiles.Where(p => p.ForIdAkwizytor == r.ForIdAkwizytor).Select(p => new ProfileSimple { IdProfile = p.Profile.IdProfile, ProfileName = p.Profile.ProfileName }).ToArray()
            });
        }

        /// <summary>The agent groups of the group manager that the asking agent owns.</summary>
        public AkwizytorGroupListResponse1 AkwizytorGroupList(AkwizytorGroupListRequest1 request)
        {
            AkwizytorGroupListRequest r = In<AkwizytorGroupListRequest>(request);
            return Out<AkwizytorGroupListResponse1>(new AkwizytorGroupListResponse { GroupList = Groups(r.ForIdAkwizytor, Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum.Agents).ToArray() });
        }

        /// <summary>The sub-agents below the deepest of the given context agents (or below the asking agent), with their carriers.</summary>
        public AkwizytorItemContexListResponse AkwizytorItemContexList(AkwizytorItemContexListRequest request)
        {
            AkwizytorItemContextListRequest r = In<AkwizytorItemContextListRequest>(request);
            string parent = new[] { r.IdGAgent1, r.IdGAgent2, r.IdGAgent3, r.ForIdAkwizytor }.First(id => !string.IsNullOrEmpty(id));
            List<AkwizytorItem> agents = SubAgents(parent);
            List<AkwizytorPrzewoznik> carriers = new List<AkwizytorPrzewoznik>();
            foreach (AkwizytorItem agent in agents)
            {
                carriers.AddRange(CarriersOf(agent.IdAkwizytor).Select(c => new AkwizytorPrzewoznik { IdAkwizytor = agent.IdAkwizytor, IdPrzewoznik = c }));
            }
            return Out<AkwizytorItemContexListResponse>(new AkwizytorItemContextListResponse
            {
                AkwizytorItemList = agents.ToArray(),
                AkwizytorPrzewoznikList = carriers.ToArray(),
                PrzewoznikList = Data.Carriers.ToArray()
            });
        }

        /// <summary>Agents below the asking agent whose id or name holds the text, each with its path of up to three parents ("" above the asking agent).</summary>
        public AkwizytorFindListResponse1 AkwizytorFindList(AkwizytorFindListRequest1 request)
        {
            AkwizytorFindListRequest r = In<AkwizytorFindListRequest>(request);
            List<AkwizytorPath> paths = new List<AkwizytorPath>();
            foreach (AkwizytorItem agent in Below(r.ForIdAkwizytor).Where(a => Like(a.IdAkwizytor, r.IdAkwizytor) || Like(a.AkwizytorName, r.IdAkwizytor)))
            {
                string[] parents = new string[3];
                string id = agent.ParentIdOd;
                for (int i = 0; i < 3; i++)
                {
                    bool inside = id != null && id != r.ForIdAkwizytor;
                    parents[i] = inside ? id : "";
                    id = inside ? Agent(id).ParentIdOd : null;
                }
                paths.Add(new AkwizytorPath { IdAkwizytor = agent.IdAkwizytor, IdGAgent1 = parents[0], IdGAgent2 = parents[1], IdGAgent3 = parents[2] });
            }
            return Out<AkwizytorFindListResponse1>(new AkwizytorFindListResponse { AkwizytorPathList = paths.ToArray() });
        }

        /// <summary>The routes of the carriers, the carriers and the line groups of the asking agent.</summary>
        public TrasaItemListResponse1 TrasaItemList(TrasaItemListRequest1 request)
        {
            TrasaItemListRequest r = In<TrasaItemListRequest>(request);
            List<GroupItem> lineGroups = Data.Groups.Where(g => g.ForIdOd == r.ForIdAkwizytor && g.IdGroupType == Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum.Line)
                .Select(g => new GroupItem { GIDGroup = g.Group.GIDGlobalGroup, GroupName = g.Group.GlobalGroupName, SourceIdAkwizytor = g.ForIdOd, SourceAkwizytorName = Agent(g.ForIdOd).AkwizytorName }).ToList();
            return Out<TrasaItemListResponse1>(new TrasaItemListResponse { TrasaItemList = Data.Routes.ToArray(), PrzewoznikList = Data.Carriers.ToArray(), GroupItemList = lineGroups.ToArray() });
        }

        public AkwizytorBlokadaResponse1 AkwizytorBlokada(AkwizytorBlokadaRequest1 request)
        {
            AkwizytorBlokadaRequest r = In<AkwizytorBlokadaRequest>(request);
            BusServerData.AgentLock agentLock = Lock(r.ForIdAkwizytor, r.SubIdAkwizytor);
            return Out<AkwizytorBlokadaResponse1>(new AkwizytorBlokadaResponse { AkwizytorBlokada = agentLock == null ? null : agentLock.Lock });
        }

        public AkwizytorBlokadaLogResponse1 AkwizytorBlokadaLog(AkwizytorBlokadaLogRequest1 request)
        {
            AkwizytorBlokadaLogRequest r = In<AkwizytorBlokadaLogRequest>(request);
            BusServerData.AgentLock agentLock = Lock(r.ForIdAkwizytor, r.SubIdAkwizytor);
            return Out<AkwizytorBlokadaLogResponse1>(new AkwizytorBlokadaLogResponse { AkwizytorBlokadaLogList = agentLock == null ? new AkwizytorBlokadaLog[0] : agentLock.Log.OrderByDescending(l => l.LogDate).ToArray() });
        }

        /// <summary>Sets, changes or lifts the lock of a sub-agent, writing who did it and the lock's note into the log (I set, U changed, D lifted).</summary>
        public AkwizytorBlokadaUpdateResponse1 AkwizytorBlokadaUpdate(AkwizytorBlokadaUpdateRequest1 request)
        {
            AkwizytorBlokadaUpdateRequest r = In<AkwizytorBlokadaUpdateRequest>(request);
            if (!Data.Agents.Any(a => a.IdAkwizytor == r.SubIdAkwizytor && a.ParentIdOd == r.ForIdAkwizytor))
            {
                return Out<AkwizytorBlokadaUpdateResponse1>(new AkwizytorBlokadaUpdateResponse { ErrCode = 1, ErrMsg = "Nie ma takiego podagenta: " + r.SubIdAkwizytor });
            }
            BusServerData.AgentLock agentLock = Lock(r.ForIdAkwizytor, r.SubIdAkwizytor);
            if (agentLock == null)
            {
                agentLock = new BusServerData.AgentLock { ForIdAkwizytor = r.ForIdAkwizytor, SubIdAkwizytor = r.SubIdAkwizytor };
                Data.Locks.Add(agentLock);
            }
            string logType = r.ToDelete ? "D" : agentLock.Lock == null ? "I" : "U";
            agentLock.Lock = r.ToDelete ? null : r.AkwizytorBlokada;
            BusServerData.User user = Data.Sessions[request.Session.IdSessionPublic];
            agentLock.Log.Add(new AkwizytorBlokadaLog
            {
                LogType = logType,
                LogDate = DateTime.Now,
                Imie = user.Name,
                Nazwisko = user.Surname,
                Login = user.Login,
                SQLLogin = user.Login,
                MsgBlockade = r.ToDelete || r.AkwizytorBlokada == null ? null : r.AkwizytorBlokada.Notes
            });
            return Out<AkwizytorBlokadaUpdateResponse1>(new AkwizytorBlokadaUpdateResponse());
        }

        /// <summary>The periods of an agent's profiles, the profiles and the sub-agents in each.</summary>
        public Akwizytor2ProfileListResponse1 Akwizytor2ProfileList(Akwizytor2ProfileListRequest1 request)
        {
            Akwizytor2ProfileListRequest r = In<Akwizytor2ProfileListRequest>(request);
            List<Akwizytor2Dates> dates = Data.AgentDates.Where(d => d.IdAkwizytor == r.IdAkwizytor).OrderBy(d => d.DateFrom).ToList();
            HashSet<Guid> ids = new HashSet<Guid>(dates.Select(d => d.IdAgent2Dates));
            return Out<Akwizytor2ProfileListResponse1>(new Akwizytor2ProfileListResponse
            {
                Akwizytor2DatesList = dates.ToArray(),
                AkwizytorDates2ProfileList = Data.AgentDateProfiles.Where(p => ids.Contains(p.IdAgent2Dates)).ToArray(),
                AkwizytorDates2SubAgentList = Data.AgentDateSubAgents.Where(s => ids.Contains(s.IdAgent2Dates)).ToArray()
            });
        }

        /// <summary>Adds, changes and deletes periods, their profiles and sub-agents in one go.</summary>
        public Akwizytor2ProfileUpdateResponse1 Akwizytor2ProfileUpdate(Akwizytor2ProfileUpdateRequest1 request)
        {
            Akwizytor2ProfileUpdateRequest r = In<Akwizytor2ProfileUpdateRequest>(request);
            foreach (Akwizytor2Dates dates in r.ADInsert ?? new Akwizytor2Dates[0])
            {
                if (!r.ForceSaveDates && Data.AgentDates.Any(d => d.IdAkwizytor == dates.IdAkwizytor && d.DateFrom.Date == dates.DateFrom.Date && d.Agent2DatesType == dates.Agent2DatesType))
                {
                    return Out<Akwizytor2ProfileUpdateResponse1>(new Akwizytor2ProfileUpdateResponse { ErrCode = 1, ErrMsg = "Okres od " + dates.DateFrom.ToShortDateString() + " już istnieje" });
                }
            }
            Guid[] deleted = r.ADDelete ?? new Guid[0];
            Data.AgentDates.RemoveAll(d => deleted.Contains(d.IdAgent2Dates));
            Data.AgentDateProfiles.RemoveAll(p => deleted.Contains(p.IdAgent2Dates) || (r.ADPDelete ?? new Guid[0]).Contains(p.IdAgentDates2Profile));
            Data.AgentDateSubAgents.RemoveAll(s => deleted.Contains(s.IdAgent2Dates) || (r.ADSADelete ?? new Guid[0]).Contains(s.IdAkwizytorDates2SubAgent));
            foreach (Akwizytor2Dates dates in r.ADUpdate ?? new Akwizytor2Dates[0])
            {
                Data.AgentDates.RemoveAll(d => d.IdAgent2Dates == dates.IdAgent2Dates);
                Data.AgentDates.Add(dates);
            }
            foreach (Akwizytor2Dates dates in r.ADInsert ?? new Akwizytor2Dates[0])
            {
                if (dates.IdAgent2Dates == Guid.Empty)
                {
                    dates.IdAgent2Dates = Guid.NewGuid();
                }
                Data.AgentDates.Add(dates);
            }
            foreach (AkwizytorDates2Profile profile in r.ADPInsert ?? new AkwizytorDates2Profile[0])
            {
                profile.IdAgentDates2Profile = profile.IdAgentDates2Profile == Guid.Empty ? Guid.NewGuid() : profile.IdAgentDates2Profile;
                BusServerData.OwnedProfile owned = Data.Profiles.FirstOrDefault(p => p.Profile.IdProfile == profile.IdProfile);
                profile.ProfileName = owned == null ? profile.ProfileName : owned.Profile.ProfileName;
                Data.AgentDateProfiles.Add(profile);
            }
            foreach (AkwizytorDates2SubAgent subAgent in r.ADSAInsert ?? new AkwizytorDates2SubAgent[0])
            {
                subAgent.IdAkwizytorDates2SubAgent = subAgent.IdAkwizytorDates2SubAgent == Guid.Empty ? Guid.NewGuid() : subAgent.IdAkwizytorDates2SubAgent;
                Data.AgentDateSubAgents.Add(subAgent);
            }
            return Out<Akwizytor2ProfileUpdateResponse1>(new Akwizytor2ProfileUpdateResponse());
        }

        private AkwizytorItem Agent(string id)
        {
            AkwizytorItem agent = Data.Agents.FirstOrDefault(a => a.IdAkwizytor == id);
            if (agent == null)
            {
                throw new System.ServiceModel.FaultException("BusServer: no agent " + id);
            }
            return agent;
        }

        private IEnumerable<AkwizytorItem> Below(string id)
        {
            foreach (AkwizytorItem child in Data.Agents.Where(a => a.ParentIdOd == id && a.IdAkwizytor != id).ToList())
            {
                yield return child;
                foreach (AkwizytorItem grandChild in Below(child.IdAkwizytor))
                {
                    yield return grandChild;
                }
            }
        }

        /// <summary>The sub-agents of an agent, with their groups, current profiles and lock state worked out.</summary>
        private List<AkwizytorItem> SubAgents(string parent)
        {
            List<AkwizytorItem> agents = Data.Agents.Where(a => a.ParentIdOd == parent && a.IdAkwizytor != parent).Select(NoNulls).ToList();
            foreach (AkwizytorItem agent in agents)
            {
                agent.Groups = Data.Groups.Where(g => g.ForIdOd == parent && g.IdGroupType == Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum.Agents)
                    .Where(g => Data.GroupPeriods.Any(p => p.GIDGroup == g.Group.GIDGlobalGroup && Data.GroupAgents.Any(m => m.IdGroup == p.IDGroup && m.IdAkwizytor == agent.IdAkwizytor)))
                    .Select(g => g.Group.GIDGlobalGroup).ToArray();
                Akwizytor2Dates current = Data.AgentDates.Where(d => d.IdAkwizytor == agent.IdAkwizytor && d.DateFrom <= DateTime.Now).OrderByDescending(d => d.DateFrom).FirstOrDefault();
                agent.Profiles = current == null ? new Guid[0] : Data.AgentDateProfiles.Where(p => p.IdAgent2Dates == current.IdAgent2Dates).Select(p => p.IdProfile).ToArray();
                agent.ProfileCount = agent.Profiles.Length;
                BusServerData.AgentLock agentLock = Lock(parent, agent.IdAkwizytor);
                agent.LockCode = agentLock == null || agentLock.Lock == null ? LockCodeEnum.UnLock : agentLock.Lock.LockType == LockTypeEnum.planed ? LockCodeEnum.LockPlaned : LockCodeEnum.Lock;
            }
            return agents;
        }

        /// <summary>The owner's groups of one kind, as the profile service's messages carry them.</summary>
        private IEnumerable<WsGroup> Groups(string owner, Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum type)
        {
            return Data.Groups.Where(g => g.ForIdOd == owner && g.IdGroupType == type)
                .Select(g => new WsGroup { IdGroup = g.Group.GIDGlobalGroup, GIDGroup = g.Group.GIDGlobalGroup, GroupName = g.Group.GlobalGroupName });
        }

        /// <summary>The carriers whose routes an agent's current profiles sell.</summary>
        private IEnumerable<string> CarriersOf(string idAkwizytor)
        {
            AkwizytorItem agent = Agent(idAkwizytor);
            HashSet<Guid> profiles = new HashSet<Guid>(agent.Profiles ?? new Guid[0]);
            HashSet<Guid> versions = new HashSet<Guid>(Data.ProfileVersions.Where(v => profiles.Contains(v.IdProfile)).Select(v => v.IdProfileVersion));
            HashSet<Guid> details = new HashSet<Guid>(Data.ProfileVersionDetails.Where(d => versions.Contains(d.IdProfileVersion)).Select(d => d.IdProfileVersionDetail));
            return Data.ProfileVersionDetailLines.Where(l => details.Contains(l.IdProfileVersionDetail) && l.IdPrzewoznik != null).Select(l => l.IdPrzewoznik).Distinct();
        }

        private BusServerData.AgentLock Lock(string forId, string subId)
        {
            return Data.Locks.FirstOrDefault(l => l.ForIdAkwizytor == forId && l.SubIdAkwizytor == subId);
        }

        private static void SetSubAgent(AkwizytorItem agent, string number, string contact, string description, bool active, bool regional, bool vat, bool taltebex)
        {
            agent.AkwizytorNo = number;
            agent.Contact = contact;
            agent.Description = description;
            agent.IsActive = active;
            agent.IsRegional = regional;
            agent.IsVAT = vat;
            agent.IsTaltebex = taltebex;
        }

        private static string Digits(string text)
        {
            return new string((text ?? "").Where(char.IsDigit).ToArray());
        }

        private static AkwizytorCode Code(AkwizytorItem agent)
        {
            return NoNulls(new AkwizytorCode { IdAkwizytor = agent.IdAkwizytor, AkwizytorName = agent.AkwizytorName, CityName = agent.CityName, NIP = agent.NIP });
        }

        private static AkwizytorSystem SystemItem(AkwizytorItem agent)
        {
            return NoNulls(new AkwizytorSystem
            {
                IdAkwizytor = agent.IdAkwizytor,
                AkwizytorName = agent.AkwizytorName,
                AkwizytorNameSkr = agent.AkwizytorNameSkr,
                CityName = agent.CityName,
                Address = agent.Address,
                Nip = agent.NIP,
                Phone = agent.Phone,
                EMail = agent.EMail,
                Province = agent.VoivodeshipName
            });
        }
    }
}
