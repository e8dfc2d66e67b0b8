// Stand-in for the company's web services (stubs/BusServer): ProfileManager, the profiles part
// (profiles, their versions by date, details and lines; version copy and split; users of a
// profile; the dictionaries the profile forms read).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Taltebex.Profile.Win.WebService;

namespace Taltebex.BusServer
{
    public partial class ProfileService
    {
        public ProfileListResponse1 ProfileList(ProfileListRequest1 request)
        {
            ProfileListRequest r = In<ProfileListRequest>(request);
            List<ProfileMain> mains = Owned(r.ForIdAkwizytor).Select(NoNulls).ToList();
            foreach (ProfileMain main in mains)
            {
                main.AkwizytorCount = Users(main.IdProfile).Count();
            }
            List<ProfileVersion> versions = Versions(mains.Select(m => m.IdProfile));
            List<ProfileVersionDetail> details = Details(versions);
            foreach (ProfileVersionDetail detail in details)
            {
                AkwizytorItem subAgent = Data.Agents.FirstOrDefault(a => a.IdAkwizytor == detail.IdPodAgent);
                detail.AgentName = subAgent == null ? detail.AgentName : subAgent.AkwizytorName;
                NoNulls(detail);
            }
            return Out<ProfileListResponse1>(new ProfileListResponse
            {
                ProfileMainList = mains.ToArray(),
                ProfileVersionList = versions.ToArray(),
                ProfileVersionDetailList = details.ToArray(),
                ProfileVersionDetailLineList = Lines(details).ToArray(),
                PrzewoznikList = Data.Carriers.ToArray(),
                AkwizytorCodeList = SubAgents(r.ForIdAkwizytor).Select(Code).ToArray(),
                // The groups a version line may name (line groups), as TrasaItemList gives them.
                GroupList = Groups(r.ForIdAkwizytor, Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum.Line).ToArray()
            });
        }

        /// <summary>The short form of ProfileList, for the given profiles only (all the agent's when none are given).</summary>
        public ProfileList2Response1 ProfileList2(ProfileList2Request1 request)
        {
            ProfileList2Request r = In<ProfileList2Request>(request);
            List<ProfileMain> mains = Owned(r.ForIdAkwizytor).Where(m => r.IdProfileList == null || r.IdProfileList.Length == 0 || r.IdProfileList.Contains(m.IdProfile)).ToList();
            List<ProfileVersion> versions = Versions(mains.Select(m => m.IdProfile));
            List<ProfileVersionDetail> details = Details(versions);
            return Out<ProfileList2Response1>(new ProfileList2Response
            {
                ProfileMainList = mains.Select(m => new ProfileMain2 { idP = m.IdProfile, PN = m.ProfileName, DS = m.ProfileDescription, IsA = m.IsActive ? 1 : 0, IsC = m.IsCopy ? 1 : 0, Req = m.RequariedSubAgentCommision ? 1 : 0, ACn = Users(m.IdProfile).Count() }).ToArray(),
                ProfileVersionList = versions.Select(v => new ProfileVersion2 { idP = v.IdProfile, idPV = v.IdProfileVersion, DF = v.DateFrom.ToString("yyyyMMdd"), DT = v.DateTo.HasValue ? v.DateTo.Value.ToString("yyyyMMdd") : null, Req = v.RequariedSubAgentCommision ? 1 : 0 }).ToArray(),
                ProfileVersionDetailList = details.Select(d => new ProfileVersionDetail2 { idPV = d.IdProfileVersion, idPVD = d.IdProfileVersionDetail, idC = d.IdCurrency, PV = d.PermissionVector, idPAg = d.IdPodAgent, CT = d.CommissionType.HasValue ? d.CommissionType.Value.ToString() : null, CM = d.Commission.HasValue ? d.Commission.Value.ToString(CultureInfo.InvariantCulture) : null }).ToArray(),
                ProfileVersionDetailLineList = Lines(details).Select(l => new ProfileVersionDetailLine2 { idPVD = l.IdProfileVersionDetail, idPVDL = l.IdProfileVersionDetailLine, idCr = l.IdPrzewoznik, idTr = l.IdTrasa }).ToArray(),
                PrzewoznikList = Data.Carriers.ToArray(),
                AkwizytorCodeList = SubAgents(r.ForIdAkwizytor).Select(Code).ToArray()
            });
        }

        public ProfileUpdate2Response ProfileUpdate2(ProfileUpdate2Request request)
        {
            return Out<ProfileUpdate2Response>(UpdateProfiles(In<ProfileUpdateRequest>(request)));
        }

        public ProfileUpdateResponse1 ProfileUpdate(ProfileUpdateRequest1 request)
        {
            return Out<ProfileUpdateResponse1>(UpdateProfiles(In<ProfileUpdateRequest>(request)));
        }

        /// <summary>
        /// Deletes, changes and adds profiles, versions, details and lines, in that order; a deleted
        /// row takes its children with it. A profile still given to an agent is not deleted, and
        /// versions of one profile may not overlap.
        /// </summary>
        private ProfileUpdateResponse UpdateProfiles(ProfileUpdateRequest r)
        {
            foreach (Guid id in r.PMDelete ?? new Guid[0])
            {
                if (Users(id).Any())
                {
                    return new ProfileUpdateResponse { ErrCode = 1, ErrMsg = "Profil jest nadany agentom: " + string.Join(", ", Users(id).Distinct()) };
                }
            }
            List<ProfileVersion> changed = (r.PVInsert ?? new ProfileVersion[0]).Concat(r.PVUpdate ?? new ProfileVersion[0]).ToList();
            Guid[] deletedVersions = r.PVDelete ?? new Guid[0];
            List<ProfileVersion> after = Data.ProfileVersions.Where(v => !deletedVersions.Contains(v.IdProfileVersion) && !changed.Any(c => c.IdProfileVersion == v.IdProfileVersion)).Concat(changed).ToList();
            foreach (ProfileVersion version in changed)
            {
                if (version.DateTo.HasValue && version.DateTo.Value.Date < version.DateFrom.Date)
                {
                    return new ProfileUpdateResponse { ErrCode = 2, ErrMsg = "Data do przed datą od" };
                }
                if (after.Any(v => v != version && v.IdProfile == version.IdProfile && Overlap(v.DateFrom, v.DateTo, version.DateFrom, version.DateTo)))
                {
                    return new ProfileUpdateResponse { ErrCode = 3, ErrMsg = "Wersje profilu nakładają się na siebie (od " + version.DateFrom.ToShortDateString() + ")" };
                }
            }
            foreach (Guid id in r.PMDelete ?? new Guid[0])
            {
                DeleteVersions(Data.ProfileVersions.Where(v => v.IdProfile == id).Select(v => v.IdProfileVersion).ToList());
                Data.Profiles.RemoveAll(p => p.Profile.IdProfile == id);
            }
            DeleteVersions(r.PVDelete ?? new Guid[0]);
            DeleteDetails(r.PVDDelete ?? new Guid[0]);
            Guid[] lines = r.PVDLDelete ?? new Guid[0];
            Data.ProfileVersionDetailLines.RemoveAll(l => lines.Contains(l.IdProfileVersionDetailLine));
            foreach (ProfileVersionDetailPodAkwizytor subAgent in r.PVDSADelete ?? new ProfileVersionDetailPodAkwizytor[0])
            {
                foreach (ProfileVersionDetail detail in Data.ProfileVersionDetails.Where(d => d.IdProfileVersionDetail == subAgent.IdProfileVersionDetail && d.IdPodAgent == subAgent.IdPodAgent))
                {
                    detail.IdPodAgent = null;
                }
            }
            foreach (ProfileMain main in (r.PMUpdate ?? new ProfileMain[0]).Concat(r.PMInsert ?? new ProfileMain[0]))
            {
                Data.Profiles.RemoveAll(p => p.Profile.IdProfile == main.IdProfile);
                main.IdProfile = main.IdProfile == Guid.Empty ? Guid.NewGuid() : main.IdProfile;
                Data.Profiles.Add(new BusServerData.OwnedProfile { ForIdAkwizytor = r.ForIdAkwizytor, Profile = main });
            }
            Replace(Data.ProfileVersions, r.PVUpdate, r.PVInsert, v => v.IdProfileVersion);
            Replace(Data.ProfileVersionDetails, r.PVDUpdate, r.PVDInsert, d => d.IdProfileVersionDetail);
            Replace(Data.ProfileVersionDetailLines, r.PVDLUpdate, r.PVDLInsert, l => l.IdProfileVersionDetailLine);
            return new ProfileUpdateResponse();
        }

        /// <summary>A new version from the given dates with the details and lines of the given one.</summary>
        public ProfileVersionCopyResponse1 ProfileVersionCopy(ProfileVersionCopyRequest1 request)
        {
            ProfileVersionCopyRequest r = In<ProfileVersionCopyRequest>(request);
            ProfileVersion source = Data.ProfileVersions.FirstOrDefault(v => v.IdProfileVersion == r.IdProfileVersion);
            if (source == null)
            {
                return Out<ProfileVersionCopyResponse1>(new ProfileVersionCopyResponse { ErrCode = 1, ErrMsg = "Nie ma takiej wersji profilu" });
            }
            if (Data.ProfileVersions.Any(v => v.IdProfile == r.IdProfile && Overlap(v.DateFrom, v.DateTo, r.DateFrom, r.DateTo)))
            {
                return Out<ProfileVersionCopyResponse1>(new ProfileVersionCopyResponse { ErrCode = 3, ErrMsg = "Wersje profilu nakładają się na siebie (od " + r.DateFrom.ToShortDateString() + ")" });
            }
            Guid id = r.IdProfileVersionNew == Guid.Empty ? Guid.NewGuid() : r.IdProfileVersionNew;
            Data.ProfileVersions.Add(new ProfileVersion { IdProfileVersion = id, IdProfile = r.IdProfile, DateFrom = r.DateFrom, DateTo = r.DateTo, RequariedSubAgentCommision = source.RequariedSubAgentCommision });
            CopyDetails(source.IdProfileVersion, id);
            return Out<ProfileVersionCopyResponse1>(new ProfileVersionCopyResponse());
        }

        /// <summary>Splits a version at a date: the old one ends the day before, the new one (same details) runs from the date to the old end.</summary>
        public ProfileVersionSplitResponse1 ProfileVersionSplit(ProfileVersionSplitRequest1 request)
        {
            ProfileVersionSplitRequest r = In<ProfileVersionSplitRequest>(request);
            ProfileVersion source = Data.ProfileVersions.FirstOrDefault(v => v.IdProfileVersion == r.IdProfileVersion);
            if (source == null)
            {
                return Out<ProfileVersionSplitResponse1>(new ProfileVersionSplitResponse { ErrCode = 1, ErrMsg = "Nie ma takiej wersji profilu" });
            }
            if (r.SplitDate.Date <= source.DateFrom.Date || (source.DateTo.HasValue && r.SplitDate.Date > source.DateTo.Value.Date))
            {
                return Out<ProfileVersionSplitResponse1>(new ProfileVersionSplitResponse { ErrCode = 2, ErrMsg = "Data podziału poza okresem wersji" });
            }
            Guid id = r.IdProfileVersionNew == Guid.Empty ? Guid.NewGuid() : r.IdProfileVersionNew;
            Data.ProfileVersions.Add(new ProfileVersion { IdProfileVersion = id, IdProfile = source.IdProfile, DateFrom = r.SplitDate.Date, DateTo = source.DateTo, RequariedSubAgentCommision = source.RequariedSubAgentCommision });
            source.DateTo = r.SplitDate.Date.AddDays(-1);
            CopyDetails(source.IdProfileVersion, id);
            return Out<ProfileVersionSplitResponse1>(new ProfileVersionSplitResponse());
        }

        /// <summary>The agents a profile is given to, by the start of their periods.</summary>
        public ProfileRelationListResponse1 ProfileRelationList(ProfileRelationListRequest1 request)
        {
            ProfileRelationListRequest r = In<ProfileRelationListRequest>(request);
            var periods = Data.AgentDates.Where(d => Data.AgentDateProfiles.Any(p => p.IdAgent2Dates == d.IdAgent2Dates && p.IdProfile == r.IdProfile))
                .GroupBy(d => d.DateFrom.Date).OrderBy(g => g.Key).Select((g, i) => new { Relation = new DatesRelation { DateFrom = g.Key, IdDatesRelation = i + 1 }, Agents = g.Select(d => d.IdAkwizytor).Distinct() }).ToList();
            return Out<ProfileRelationListResponse1>(new ProfileRelationListResponse
            {
                DatesRelationList = periods.Select(p => p.Relation).ToArray(),
                RelationAkwizytorList = periods.SelectMany(p => p.Agents.Select(a => new RelationAkwizytor { IdAkwizytor = a, IdDatesRelation = p.Relation.IdDatesRelation })).ToArray(),
                AkwizytorCodeList = periods.SelectMany(p => p.Agents).Distinct().Select(a => Code(Agent(a))).ToArray()
            });
        }

        public CurrencyListResponse1 CurrencyList(CurrencyListRequest1 request)
        {
            return Out<CurrencyListResponse1>(new CurrencyListResponse { CurrencyList = Data.Currencies.ToArray(), DefaultIdCurrency = Data.Currencies.Select(c => c.IdWaluta).FirstOrDefault() });
        }

        public CommisionTypeListResponse1 CommisionTypeList(CommisionTypeListRequest1 request)
        {
            return Out<CommisionTypeListResponse1>(new CommisionTypeListResponse
            {
                CommisionTypeList = new[]
                {
                    new CommisionType { CommissionTypeId = 0, CommissionTypeName = "Brak", InputValueVisible = false },
                    new CommisionType { CommissionTypeId = 1, CommissionTypeName = "Procent", InputValueVisible = true },
                    new CommisionType { CommissionTypeId = 2, CommissionTypeName = "Kwota", InputValueVisible = true }
                },
                DefaultCommissionTypeId = 1
            });
        }

        /// <summary>The permission bits a profile version may grant; AllValues is their sum.</summary>
        public PermissionVectorListResponse1 PermissionVectorList(PermissionVectorListRequest1 request)
        {
            return Out<PermissionVectorListResponse1>(new PermissionVectorListResponse { PermissionVectorValueList = Data.PermissionVectors.ToArray(), AllValues = Data.PermissionVectors.Aggregate(0, (all, v) => all | v.Value) });
        }

        private IEnumerable<ProfileMain> Owned(string owner)
        {
            return Data.Profiles.Where(p => p.ForIdAkwizytor == owner).Select(p => p.Profile);
        }

        /// <summary>The agents whose profile periods hold the profile.</summary>
        private IEnumerable<string> Users(Guid idProfile)
        {
            return Data.AgentDateProfiles.Where(p => p.IdProfile == idProfile)
                .Select(p => Data.AgentDates.FirstOrDefault(d => d.IdAgent2Dates == p.IdAgent2Dates)).Where(d => d != null).Select(d => d.IdAkwizytor).Distinct();
        }

        private List<ProfileVersion> Versions(IEnumerable<Guid> profiles)
        {
            HashSet<Guid> ids = new HashSet<Guid>(profiles);
            return Data.ProfileVersions.Where(v => ids.Contains(v.IdProfile)).OrderBy(v => v.DateFrom).ToList();
        }

        private List<ProfileVersionDetail> Details(IEnumerable<ProfileVersion> versions)
        {
            HashSet<Guid> ids = new HashSet<Guid>(versions.Select(v => v.IdProfileVersion));
            return Data.ProfileVersionDetails.Where(d => ids.Contains(d.IdProfileVersion)).ToList();
        }

        private List<ProfileVersionDetailLine> Lines(IEnumerable<ProfileVersionDetail> details)
        {
            HashSet<Guid> ids = new HashSet<Guid>(details.Select(d => d.IdProfileVersionDetail));
            return Data.ProfileVersionDetailLines.Where(l => ids.Contains(l.IdProfileVersionDetail)).ToList();
        }

        private void DeleteVersions(ICollection<Guid> versions)
        {
            DeleteDetails(Data.ProfileVersionDetails.Where(d => versions.Contains(d.IdProfileVersion)).Select(d => d.IdProfileVersionDetail).ToList());
            Data.ProfileVersions.RemoveAll(v => versions.Contains(v.IdProfileVersion));
        }

        private void DeleteDetails(ICollection<Guid> details)
        {
            Data.ProfileVersionDetailLines.RemoveAll(l => details.Contains(l.IdProfileVersionDetail));
            Data.ProfileVersionDetails.RemoveAll(d => details.Contains(d.IdProfileVersionDetail));
        }

        private void CopyDetails(Guid fromVersion, Guid toVersion)
        {
            foreach (ProfileVersionDetail detail in Data.ProfileVersionDetails.Where(d => d.IdProfileVersion == fromVersion).ToList())
            {
                Guid id = Guid.NewGuid();
                Data.ProfileVersionDetails.Add(new ProfileVersionDetail { IdProfileVersionDetail = id, IdProfileVersion = toVersion, IdCurrency = detail.IdCurrency, Commission = detail.Commission, CommissionType = detail.CommissionType, PermissionVector = detail.PermissionVector, IdPodAgent = detail.IdPodAgent, AgentName = detail.AgentName });
                foreach (ProfileVersionDetailLine line in Data.ProfileVersionDetailLines.Where(l => l.IdProfileVersionDetail == detail.IdProfileVersionDetail).ToList())
                {
                    Data.ProfileVersionDetailLines.Add(new ProfileVersionDetailLine { IdProfileVersionDetailLine = Guid.NewGuid(), IdProfileVersionDetail = id, IdPrzewoznik = line.IdPrzewoznik, IdTrasa = line.IdTrasa, PermissionDirection = line.PermissionDirection, SourceIdAkwizytor = line.SourceIdAkwizytor, GIDGroup = line.GIDGroup });
                }
            }
        }

        private static void Replace<T>(List<T> store, T[] updates, T[] inserts, Func<T, Guid> id)
        {
            foreach (T item in (updates ?? new T[0]).Concat(inserts ?? new T[0]))
            {
                store.RemoveAll(s => id(s) == id(item));
                store.Add(item);
            }
        }

        private static bool Overlap(DateTime from1, DateTime? to1, DateTime from2, DateTime? to2)
        {
            return from1.Date <= (to2 ?? DateTime.MaxValue).Date && from2.Date <= (to1 ?? DateTime.MaxValue).Date;
        }
    }
}
