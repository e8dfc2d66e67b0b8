// Stand-in for the company's web services (stubs/BusServer): GroupManager, the groups of six
// kinds (lines, agents, users, tariffs, carriers, antennas), their validity periods and the
// members of each period.
using System;
using System.Collections.Generic;
using System.Linq;
using Taltebex.Profile.Win.WebServiceGroup;

namespace Taltebex.BusServer
{
    public partial class GroupService : ServiceBase
    {
        public GroupService(BusServerData data)
            : base(data)
        {
        }

        public GlobalGroupListResponse1 GlobalGroupList(GlobalGroupListRequest1 request)
        {
            GlobalGroupListRequest r = In<GlobalGroupListRequest>(request);
            List<GlobalGroup> groups = Data.Groups.Where(g => g.ForIdOd == r.ForIdOd && g.IdGroupType == r.IdGroupType).Select(g => NoNulls(g.Group)).ToList();
            List<IntervalGroup> periods = Data.GroupPeriods.Where(p => groups.Any(g => g.GIDGlobalGroup == p.GIDGroup)).OrderBy(p => p.GIDGroup).ThenBy(p => p.DateFrom).ToList();
            HashSet<int> ids = new HashSet<int>(periods.Select(p => p.IDGroup));
            return Out<GlobalGroupListResponse1>(new GlobalGroupListResponse
            {
                GlobalGroupList = groups.ToArray(),
                IntervalGroupList = periods.ToArray(),
                DefinitionLineGroupList = Data.GroupLines.Where(d => ids.Contains(d.IdGroup)).Select(NoNulls).ToArray(),
                DefinitionAgentGroupList = Data.GroupAgents.Where(d => ids.Contains(d.IdGroup)).Select(NoNulls).ToArray(),
                DefinitionUserLocalGroupList = Data.GroupUsers.Where(d => ids.Contains(d.IdGroup)).Select(NoNulls).ToArray(),
                DefinitionTariffGroupList = Data.GroupTariffs.Where(d => ids.Contains(d.IdGroup)).Select(NoNulls).ToArray(),
                DefinitionCarrierGroupList = Data.GroupCarriers.Where(d => ids.Contains(d.IdGroup)).Select(NoNulls).ToArray(),
                DefinitionAntennaGroupList = Data.GroupAntennas.Where(d => ids.Contains(d.IdGroup)).Select(NoNulls).ToArray()
            });
        }

        public GlobalGroupAddResponse1 GlobalGroupAdd(GlobalGroupAddRequest1 request)
        {
            GlobalGroupAddRequest r = In<GlobalGroupAddRequest>(request);
            string error = NameError(r.ForIdOd, r.IdGroupType, r.GroupName, 0);
            if (error == null)
            {
                Data.Groups.Add(new BusServerData.OwnedGroup { ForIdOd = r.ForIdOd, IdGroupType = r.IdGroupType, Group = new GlobalGroup { GIDGlobalGroup = NextGroupId(), GlobalGroupName = r.GroupName.Trim(), Description = r.Description } });
            }
            return Out<GlobalGroupAddResponse1>(new GlobalGroupAddResponse { ErrCode = error == null ? 0 : 1, ErrMsg = error });
        }

        public GlobalGroupUpdateResponse1 GlobalGroupUpdate(GlobalGroupUpdateRequest1 request)
        {
            GlobalGroupUpdateRequest r = In<GlobalGroupUpdateRequest>(request);
            BusServerData.OwnedGroup group = Group(r.ForIdOd, r.GIDGroup);
            string error = group == null ? "Nie ma takiej grupy" : NameError(r.ForIdOd, group.IdGroupType, r.GroupName, r.GIDGroup);
            if (error == null)
            {
                group.Group.GlobalGroupName = r.GroupName.Trim();
                group.Group.Description = r.Description;
            }
            return Out<GlobalGroupUpdateResponse1>(new GlobalGroupUpdateResponse { ErrCode = error == null ? 0 : 1, ErrMsg = error });
        }

        /// <summary>A new group under the given name with copies of every period and its members.</summary>
        public GlobalGroupCopyResponse1 GlobalGroupCopy(GlobalGroupCopyRequest1 request)
        {
            GlobalGroupCopyRequest r = In<GlobalGroupCopyRequest>(request);
            BusServerData.OwnedGroup source = Group(r.ForIdOd, r.GIDGroup);
            string error = source == null ? "Nie ma takiej grupy" : NameError(r.ForIdOd, source.IdGroupType, r.GroupName, 0);
            if (error == null)
            {
                int id = NextGroupId();
                Data.Groups.Add(new BusServerData.OwnedGroup { ForIdOd = r.ForIdOd, IdGroupType = source.IdGroupType, Group = new GlobalGroup { GIDGlobalGroup = id, GlobalGroupName = r.GroupName.Trim(), Description = r.Description } });
                foreach (IntervalGroup period in Data.GroupPeriods.Where(p => p.GIDGroup == r.GIDGroup).ToList())
                {
                    IntervalGroup copy = new IntervalGroup { GIDGroup = id, IDGroup = NextPeriodId(), DateFrom = period.DateFrom, DateTo = period.DateTo };
                    Data.GroupPeriods.Add(copy);
                    CopyMembers(period.IDGroup, copy.IDGroup);
                }
            }
            return Out<GlobalGroupCopyResponse1>(new GlobalGroupCopyResponse { ErrCode = error == null ? 0 : 1, ErrMsg = error });
        }

        public GlobalGroupDeleteResponse1 GlobalGroupDelete(GlobalGroupDeleteRequest1 request)
        {
            GlobalGroupDeleteRequest r = In<GlobalGroupDeleteRequest>(request);
            BusServerData.OwnedGroup group = Group(r.ForIdOd, r.GIDGroup);
            if (group == null)
            {
                return Out<GlobalGroupDeleteResponse1>(new GlobalGroupDeleteResponse { ErrCode = 1, ErrMsg = "Nie ma takiej grupy" });
            }
            foreach (IntervalGroup period in Data.GroupPeriods.Where(p => p.GIDGroup == r.GIDGroup).ToList())
            {
                DeletePeriod(period);
            }
            Data.Groups.Remove(group);
            return Out<GlobalGroupDeleteResponse1>(new GlobalGroupDeleteResponse());
        }

        public IntervalGroupDeleteResponse1 IntervalGroupDelete(IntervalGroupDeleteRequest1 request)
        {
            IntervalGroupDeleteRequest r = In<IntervalGroupDeleteRequest>(request);
            IntervalGroup period = Period(r.ForIdOd, r.IDGroup);
            if (period == null)
            {
                return Out<IntervalGroupDeleteResponse1>(new IntervalGroupDeleteResponse { ErrCode = 1, ErrMsg = "Nie ma takiego okresu" });
            }
            DeletePeriod(period);
            Chain(period.GIDGroup);
            return Out<IntervalGroupDeleteResponse1>(new IntervalGroupDeleteResponse());
        }

        /// <summary>Splits a period at a date: the new period, from that date to the old end, gets copies of the members.</summary>
        public IntervalGroupSeparateResponse1 IntervalGroupSeparate(IntervalGroupSeparateRequest1 request)
        {
            IntervalGroupSeparateRequest r = In<IntervalGroupSeparateRequest>(request);
            IntervalGroup period = Period(r.ForIdOd, r.IDGroup);
            if (period == null)
            {
                return Out<IntervalGroupSeparateResponse1>(new IntervalGroupSeparateResponse { ErrCode = 1, ErrMsg = "Nie ma takiego okresu" });
            }
            if (r.DateFrom.Date <= period.DateFrom.Date || (period.DateTo.HasValue && r.DateFrom.Date > period.DateTo.Value.Date))
            {
                return Out<IntervalGroupSeparateResponse1>(new IntervalGroupSeparateResponse { ErrCode = 2, ErrMsg = "Data podziału poza okresem " + Text(period) });
            }
            IntervalGroup second = new IntervalGroup { GIDGroup = period.GIDGroup, IDGroup = NextPeriodId(), DateFrom = r.DateFrom.Date, DateTo = period.DateTo };
            period.DateTo = r.DateFrom.Date.AddDays(-1);
            Data.GroupPeriods.Add(second);
            CopyMembers(period.IDGroup, second.IDGroup);
            return Out<IntervalGroupSeparateResponse1>(new IntervalGroupSeparateResponse());
        }

        public DefinitionLineGroupUpdateResponse1 DefinitionLineGroupUpdate(DefinitionLineGroupUpdateRequest1 request)
        {
            DefinitionLineGroupUpdateRequest r = In<DefinitionLineGroupUpdateRequest>(request);
            foreach (DefinitionLineGroup line in r.DefinitionLineGroupListInsert ?? new DefinitionLineGroup[0])
            {
                Taltebex.Profile.Win.WebService.TrasaItem route = Data.Routes.FirstOrDefault(t => t.IdPrzewoznik == line.IdPrzewoznik && t.IdTrasa == line.IdTrasa);
                line.MiastoZ = route == null ? line.MiastoZ : route.MiastoZ;
                line.MiastoDo = route == null ? line.MiastoDo : route.MiastoDo;
                line.NazwaPrzewoznik = CarrierName(line.IdPrzewoznik);
            }
            string error = Update(r.ForIdOd, r.DefinitionOperation, r.IntervalGroup, Data.GroupLines, r.DefinitionLineGroupListInsert, r.DefinitionLineGroupListDelete, d => d.IdGroup, (d, id) => d.IdGroup = id, d => d.IdPrzewoznik + "/" + d.IdTrasa + "/" + d.Kierunek);
            return Out<DefinitionLineGroupUpdateResponse1>(new DefinitionLineGroupUpdateResponse { ErrCode = error == null ? 0 : 1, ErrMsg = error });
        }

        public DefinitionAgentGroupUpdateResponse1 DefinitionAgentGroupUpdate(DefinitionAgentGroupUpdateRequest1 request)
        {
            DefinitionAgentGroupUpdateRequest r = In<DefinitionAgentGroupUpdateRequest>(request);
            foreach (DefinitionAgentGroup agent in r.DefinitionAgentGroupListInsert ?? new DefinitionAgentGroup[0])
            {
                agent.NazwaA = Data.Agents.Where(a => a.IdAkwizytor == agent.IdAkwizytor).Select(a => a.AkwizytorName).FirstOrDefault() ?? agent.NazwaA;
            }
            string error = Update(r.ForIdOd, r.DefinitionOperation, r.IntervalGroup, Data.GroupAgents, r.DefinitionAgentGroupListInsert, r.DefinitionAgentGroupListDelete, d => d.IdGroup, (d, id) => d.IdGroup = id, d => d.IdAkwizytor);
            return Out<DefinitionAgentGroupUpdateResponse1>(new DefinitionAgentGroupUpdateResponse { ErrCode = error == null ? 0 : 1, ErrMsg = error });
        }

        /// <summary>Served under the contract's action name, DefinitionUserLocalUpdate.</summary>
        public DefinitionUserLocalGroupUpdateResponse1 DefinitionUserLocalUpdate(DefinitionUserLocalGroupUpdateRequest1 request)
        {
            DefinitionUserLocalGroupUpdateRequest r = In<DefinitionUserLocalGroupUpdateRequest>(request);
            foreach (DefinitionUserLocalGroup user in r.DefinitionUserLocalGroupListInsert ?? new DefinitionUserLocalGroup[0])
            {
                Taltebex.Profile.Win.WebService.ParUserAkwizytorPos known = Data.LocalUsers.FirstOrDefault(u => u.IdUserLocal == user.IdUserLocal);
                user.Imie = known == null ? user.Imie : known.Name;
                user.Nazwisko = known == null ? user.Nazwisko : known.Surname;
            }
            string error = Update(r.ForIdOd, r.DefinitionOperation, r.IntervalGroup, Data.GroupUsers, r.DefinitionUserLocalGroupListInsert, r.DefinitionUserLocalGroupListDelete, d => d.IdGroup, (d, id) => d.IdGroup = id, d => d.IdUserLocal);
            return Out<DefinitionUserLocalGroupUpdateResponse1>(new DefinitionUserLocalGroupUpdateResponse { ErrCode = error == null ? 0 : 1, ErrMsg = error });
        }

        public DefinitionTariffGroupUpdateResponse1 DefinitionTariffGroupUpdate(DefinitionTariffGroupUpdateRequest1 request)
        {
            DefinitionTariffGroupUpdateRequest r = In<DefinitionTariffGroupUpdateRequest>(request);
            foreach (DefinitionTariffGroup tariff in r.DefinitionTariffGroupListInsert ?? new DefinitionTariffGroup[0])
            {
                tariff.NazwaP = CarrierName(tariff.IdPrzewoznik);
            }
            string error = Update(r.ForIdOd, r.DefinitionOperation, r.IntervalGroup, Data.GroupTariffs, r.DefinitionTariffGroupListInsert, r.DefinitionTariffGroupListDelete, d => d.IdGroup, (d, id) => d.IdGroup = id, d => d.IdPrzewoznik + "/" + d.IdTaryfa);
            return Out<DefinitionTariffGroupUpdateResponse1>(new DefinitionTariffGroupUpdateResponse { ErrCode = error == null ? 0 : 1, ErrMsg = error });
        }

        public DefinitionCarrierGroupUpdateResponse1 DefinitionCarrierGroupUpdate(DefinitionCarrierGroupUpdateRequest1 request)
        {
            DefinitionCarrierGroupUpdateRequest r = In<DefinitionCarrierGroupUpdateRequest>(request);
            foreach (DefinitionCarrierGroup carrier in r.DefinitionCarrierGroupListInsert ?? new DefinitionCarrierGroup[0])
            {
                carrier.NazwaPrzewoznik = CarrierName(carrier.IdPrzewoznik);
            }
            string error = Update(r.ForIdOd, r.DefinitionOperation, r.IntervalGroup, Data.GroupCarriers, r.DefinitionCarrierGroupListInsert, r.DefinitionCarrierGroupListDelete, d => d.IdGroup, (d, id) => d.IdGroup = id, d => d.IdPrzewoznik);
            return Out<DefinitionCarrierGroupUpdateResponse1>(new DefinitionCarrierGroupUpdateResponse { ErrCode = error == null ? 0 : 1, ErrMsg = error });
        }

        public DefinitionAntennaGroupUpdateResponse1 DefinitionAntennaGroupUpdate(DefinitionAntennaGroupUpdateRequest1 request)
        {
            DefinitionAntennaGroupUpdateRequest r = In<DefinitionAntennaGroupUpdateRequest>(request);
            foreach (DefinitionAntennaGroup antenna in r.DefinitionAntennaGroupListInsert ?? new DefinitionAntennaGroup[0])
            {
                antenna.NazwaPrzewoznik = CarrierName(antenna.IdPrzewoznik);
            }
            string error = Update(r.ForIdOd, r.DefinitionOperation, r.IntervalGroup, Data.GroupAntennas, r.DefinitionAntennaGroupListInsert, r.DefinitionAntennaGroupListDelete, d => d.IdGroup, (d, id) => d.IdGroup = id, d => d.IdAntena + "/" + d.IdPrzewoznik + "/" + d.Kierunek);
            return Out<DefinitionAntennaGroupUpdateResponse1>(new DefinitionAntennaGroupUpdateResponse { ErrCode = error == null ? 0 : 1, ErrMsg = error });
        }

        /// <summary>
        /// The members of one period: AddIntervalChangeDetails opens a new period of the group from
        /// the given date holding the inserted members; UpdateIntervalChangeDetails changes the
        /// members of the given period. Deleted members are matched by their key.
        /// </summary>
        private string Update<T>(string owner, DefinitionOperationEnum operation, IntervalGroup interval, List<T> store, T[] inserts, T[] deletes, Func<T, int> period, Action<T, int> setPeriod, Func<T, string> key)
        {
            if (interval == null || Group(owner, interval.GIDGroup) == null)
            {
                return "Nie ma takiej grupy";
            }
            int id;
            if (operation == DefinitionOperationEnum.AddIntervalChangeDetails)
            {
                if (Data.GroupPeriods.Any(p => p.GIDGroup == interval.GIDGroup && p.DateFrom.Date == interval.DateFrom.Date))
                {
                    return "Okres od " + interval.DateFrom.ToShortDateString() + " już istnieje";
                }
                id = NextPeriodId();
                Data.GroupPeriods.Add(new IntervalGroup { GIDGroup = interval.GIDGroup, IDGroup = id, DateFrom = interval.DateFrom.Date, DateTo = interval.DateTo });
                Chain(interval.GIDGroup);
            }
            else
            {
                IntervalGroup existing = Period(owner, interval.IDGroup);
                if (existing == null)
                {
                    return "Nie ma takiego okresu";
                }
                id = existing.IDGroup;
            }
            HashSet<string> deleted = new HashSet<string>((deletes ?? new T[0]).Select(key));
            store.RemoveAll(d => period(d) == id && deleted.Contains(key(d)));
            foreach (T item in inserts ?? new T[0])
            {
                setPeriod(item, id);
                if (!store.Any(d => period(d) == id && key(d) == key(item)))
                {
                    store.Add(item);
                }
            }
            return null;
        }

        /// <summary>Each period of a group that has no end of its own ends the day before the next one starts.</summary>
        private void Chain(int gidGroup)
        {
            List<IntervalGroup> periods = Data.GroupPeriods.Where(p => p.GIDGroup == gidGroup).OrderBy(p => p.DateFrom).ToList();
            for (int i = 0; i < periods.Count - 1; i++)
            {
                if (!periods[i].DateTo.HasValue || periods[i].DateTo.Value >= periods[i + 1].DateFrom)
                {
                    periods[i].DateTo = periods[i + 1].DateFrom.AddDays(-1);
                }
            }
        }

        private string NameError(string owner, IdGroupTypeEnum type, string name, int gidGroup)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                return "Nazwa grupy jest wymagana";
            }
            if (Data.Groups.Any(g => g.ForIdOd == owner && g.IdGroupType == type && g.Group.GIDGlobalGroup != gidGroup && string.Equals(g.Group.GlobalGroupName, name.Trim(), StringComparison.OrdinalIgnoreCase)))
            {
                return "Grupa o nazwie " + name.Trim() + " już istnieje";
            }
            return null;
        }

        private BusServerData.OwnedGroup Group(string owner, int gidGroup)
        {
            return Data.Groups.FirstOrDefault(g => g.ForIdOd == owner && g.Group.GIDGlobalGroup == gidGroup);
        }

        private IntervalGroup Period(string owner, int idGroup)
        {
            IntervalGroup period = Data.GroupPeriods.FirstOrDefault(p => p.IDGroup == idGroup);
            return period == null || Group(owner, period.GIDGroup) == null ? null : period;
        }

        private void DeletePeriod(IntervalGroup period)
        {
            int id = period.IDGroup;
            Data.GroupPeriods.Remove(period);
            Data.GroupLines.RemoveAll(d => d.IdGroup == id);
            Data.GroupAgents.RemoveAll(d => d.IdGroup == id);
            Data.GroupUsers.RemoveAll(d => d.IdGroup == id);
            Data.GroupTariffs.RemoveAll(d => d.IdGroup == id);
            Data.GroupCarriers.RemoveAll(d => d.IdGroup == id);
            Data.GroupAntennas.RemoveAll(d => d.IdGroup == id);
        }

        private void CopyMembers(int from, int to)
        {
            Data.GroupLines.AddRange(Data.GroupLines.Where(d => d.IdGroup == from).ToList().Select(d => new DefinitionLineGroup { IdGroup = to, IdPrzewoznik = d.IdPrzewoznik, IdTrasa = d.IdTrasa, MiastoZ = d.MiastoZ, MiastoDo = d.MiastoDo, NazwaPrzewoznik = d.NazwaPrzewoznik, Kierunek = d.Kierunek }));
            Data.GroupAgents.AddRange(Data.GroupAgents.Where(d => d.IdGroup == from).ToList().Select(d => new DefinitionAgentGroup { IdGroup = to, IdAkwizytor = d.IdAkwizytor, NazwaA = d.NazwaA }));
            Data.GroupUsers.AddRange(Data.GroupUsers.Where(d => d.IdGroup == from).ToList().Select(d => new DefinitionUserLocalGroup { IdGroup = to, IdUserLocal = d.IdUserLocal, Imie = d.Imie, Login = d.Login, Nazwisko = d.Nazwisko }));
            Data.GroupTariffs.AddRange(Data.GroupTariffs.Where(d => d.IdGroup == from).ToList().Select(d => new DefinitionTariffGroup { IdGroup = to, IdPrzewoznik = d.IdPrzewoznik, IdTaryfa = d.IdTaryfa, NazwaP = d.NazwaP }));
            Data.GroupCarriers.AddRange(Data.GroupCarriers.Where(d => d.IdGroup == from).ToList().Select(d => new DefinitionCarrierGroup { IdGroup = to, IdPrzewoznik = d.IdPrzewoznik, NazwaPrzewoznik = d.NazwaPrzewoznik }));
            Data.GroupAntennas.AddRange(Data.GroupAntennas.Where(d => d.IdGroup == from).ToList().Select(d => new DefinitionAntennaGroup { IdGroup = to, IdAntena = d.IdAntena, IdPrzewoznik = d.IdPrzewoznik, Kierunek = d.Kierunek, NazwaPrzewoznik = d.NazwaPrzewoznik }));
        }

        private string CarrierName(string idPrzewoznik)
        {
            return Data.Carriers.Where(c => c.IdPrzewoznik == idPrzewoznik).Select(c => c.PrzewoznikName).FirstOrDefault();
        }

        private int NextGroupId()
        {
            return Data.Groups.Select(g => g.Group.GIDGlobalGroup).DefaultIfEmpty(0).Max() + 1;
        }

        private int NextPeriodId()
        {
            return Data.GroupPeriods.Select(p => p.IDGroup).DefaultIfEmpty(100).Max() + 1;
        }

        private static string Text(IntervalGroup period)
        {
            return period.DateFrom.ToShortDateString() + " - " + (period.DateTo.HasValue ? period.DateTo.Value.ToShortDateString() : "...");
        }
    }
}
