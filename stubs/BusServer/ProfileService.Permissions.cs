// Stand-in for the company's web services (stubs/BusServer): ProfileManager, the permissions
// part (groups and subgroups, positions with the parameters the template wizard sends, their
// locks and summary, and the lists each wizard page chooses from).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Taltebex.Profile.Win.WebService;
using GroupType = Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum;

namespace Taltebex.BusServer
{
    public partial class ProfileService
    {
        private int _lastParameterId = 1000;

        public GroupListResponse1 GroupList(GroupListRequest1 request)
        {
            return Out<GroupListResponse1>(new GroupListResponse { GroupList = Data.PermissionGroups.ToArray(), SubGroupCollection = Data.SubGroups.ToArray() });
        }

        /// <summary>The positions of a subgroup that the asking agent made, with every parameter row bound to them.</summary>
        public PositionListResponse1 PositionList(PositionListRequest1 request)
        {
            PositionListRequest r = In<PositionListRequest>(request);
            List<BusServerData.OwnedPosition> positions = Data.Positions.Where(p => p.ForIdAkwizytor == r.ForIdAkwizytor && p.IdSubGroup == r.IdSubGroup).ToList();
            PositionListResponse response = new PositionListResponse { PositionList = positions.Select(p => p.Position).ToArray() };
            FillLists(response, positions.SelectMany(p => p.Parameters));
            return Out<PositionListResponse1>(response);
        }

        /// <summary>
        /// Adds and deletes positions and the parameter rows bound to them; each new row gets an id
        /// (IdPar...), by which the delete lists name rows.
        /// </summary>
        public PositionUpdateResponse1 PositionUpdate(PositionUpdateRequest1 request)
        {
            PositionUpdateRequest r = In<PositionUpdateRequest>(request);
            if (!Data.SubGroups.Any(s => s.IdSubGroup == r.IdSubGroup))
            {
                return Out<PositionUpdateResponse1>(new PositionUpdateResponse { ErrCode = 1, ErrMsg = "Nie ma takiej podgrupy: " + r.IdSubGroup });
            }
            Guid[] deleted = r.IdPositionListDelete ?? new Guid[0];
            Data.Positions.RemoveAll(p => deleted.Contains(p.Position.IdPosition));
            foreach (Position position in r.PositionListInsert ?? new Position[0])
            {
                position.IdOd = position.IdOd ?? r.ForIdAkwizytor;
                Data.Positions.Add(new BusServerData.OwnedPosition { ForIdAkwizytor = r.ForIdAkwizytor, IdSubGroup = r.IdSubGroup, Position = position });
            }
            HashSet<int> deletedRows = new HashSet<int>();
            foreach (PropertyInfo list in typeof(PositionUpdateRequest).GetProperties().Where(p => p.Name.EndsWith("ListDelete") && p.PropertyType == typeof(int[])))
            {
                deletedRows.UnionWith((int[])list.GetValue(r) ?? new int[0]);
            }
            foreach (BusServerData.OwnedPosition position in Data.Positions)
            {
                position.Parameters.RemoveAll(row => deletedRows.Contains(RowId(row).GetValueOrDefault()));
            }
            List<object> catalog = Catalog(r.ForIdAkwizytor, r.IdSubGroup);
            foreach (PropertyInfo list in typeof(PositionUpdateRequest).GetProperties().Where(p => p.Name.EndsWith("ListInsert") && p.PropertyType != typeof(Position[])))
            {
                foreach (object row in (Array)list.GetValue(r) ?? new object[0])
                {
                    Guid? idPosition = (Guid?)row.GetType().GetProperty("IdPosition").GetValue(row, null);
                    BusServerData.OwnedPosition position = Data.Positions.FirstOrDefault(p => p.Position.IdPosition == idPosition);
                    if (position == null)
                    {
                        return Out<PositionUpdateResponse1>(new PositionUpdateResponse { ErrCode = 2, ErrMsg = "Nie ma pozycji " + idPosition });
                    }
                    RowIdProperty(row.GetType()).SetValue(row, ++_lastParameterId, null);
                    Describe(row, catalog);
                    position.Parameters.Add(row);
                }
            }
            return Out<PositionUpdateResponse1>(new PositionUpdateResponse());
        }

        public PositionBlokadaUpdateResponse1 PositionBlokadaUpdate(PositionBlokadaUpdateRequest1 request)
        {
            PositionBlokadaUpdateRequest r = In<PositionBlokadaUpdateRequest>(request);
            BusServerData.OwnedPosition position = Data.Positions.FirstOrDefault(p => p.Position.IdPosition == r.IdPosition);
            if (position == null)
            {
                return Out<PositionBlokadaUpdateResponse1>(new PositionBlokadaUpdateResponse { ErrCode = 1, ErrMsg = "Nie ma takiej pozycji" });
            }
            position.Position.Blokada = r.Blokada;
            return Out<PositionBlokadaUpdateResponse1>(new PositionBlokadaUpdateResponse());
        }

        /// <summary>One line for each position of the group's subgroups: its permissions and parameters as text.</summary>
        public PositionResultListResponse1 PositionResultList(PositionResultListRequest1 request)
        {
            PositionResultListRequest r = In<PositionResultListRequest>(request);
            List<PositionResult> results = new List<PositionResult>();
            foreach (SubGroup subGroup in Data.SubGroups.Where(s => s.IdGroup == r.IdGroup))
            {
                foreach (BusServerData.OwnedPosition position in Data.Positions.Where(p => p.ForIdAkwizytor == r.ForIdAkwizytor && p.IdSubGroup == subGroup.IdSubGroup && ForUser(p, r.IdUserLocal)))
                {
                    List<object> rows = position.Parameters;
                    results.Add(new PositionResult
                    {
                        IdOd = position.Position.IdOd,
                        IdSubGroup = subGroup.IdSubGroup,
                        SubGroupName = subGroup.SubGroupName,
                        Par1 = position.Position.Par1,
                        Par2 = position.Position.Par2,
                        Par3 = position.Position.Par3,
                        Permissions = Join(rows.OfType<ParPermission>().Select(p => p.PermissionName)),
                        Trasy = Join(rows.OfType<ParPrzewoznikTrasa>().Select(t => t.IdPrzewoznik + "/" + t.IdTrasa).Concat(rows.OfType<ParPrzewoznikTrasaGroup>().Select(g => g.PrzewoznikTrasaGroupName))),
                        Anteny = Join(rows.OfType<ParPrzewoznikAntena>().Select(a => a.AntenaName).Concat(rows.OfType<ParPrzewoznikAntenaGroup>().Select(g => g.PrzewoznikAntenaGroupName))),
                        NazwaBGrupaB = Join(rows.OfType<ParNazwaBGrupa>().Select(n => n.NazwaBiletu)),
                        Akwizytorzy = Join(rows.OfType<ParAkwizytor>().Select(a => a.AkwizytorName).Concat(rows.OfType<ParUserAkwizytor>().Select(a => a.AkwizytorName)).Concat(rows.OfType<ParAkwizytorGroup>().Select(g => g.AkwizytorGroupName))),
                        Taryfy = Join(rows.OfType<ParTaryfa>().Select(t => t.IdPrzewoznik + "/" + t.IdTaryfa).Concat(rows.OfType<ParTaryfaGroup>().Select(g => g.TaryfaGroupName)))
                    });
                }
            }
            return Out<PositionResultListResponse1>(new PositionResultListResponse { PositionResultList = results.ToArray() });
        }

        /// <summary>
        /// Whether a position reaches the user: every position when no user is asked for, else one
        /// that names no users of the sale point or names this one.
        /// </summary>
        private static bool ForUser(BusServerData.OwnedPosition position, string idUserLocal)
        {
            List<ParUserAkwizytorPos> users = position.Parameters.OfType<ParUserAkwizytorPos>().ToList();
            return string.IsNullOrEmpty(idUserLocal) || users.Count == 0 || users.Any(u => u.IdUserLocal == idUserLocal);
        }

        public ParPrzewoznikTrasaListResponse1 ParPrzewoznikTrasaList(ParPrzewoznikTrasaListRequest1 request)
        {
            ParPrzewoznikTrasaListRequest r = In<ParPrzewoznikTrasaListRequest>(request);
            if (r.IdGroupType == IdGroupTypeEnum.Carriers)
            {
                // Asked for a carriers' group (frmZarzGr_Dane): the carriers, one row each.
                return Out<ParPrzewoznikTrasaListResponse1>(new ParPrzewoznikTrasaListResponse { ParPrzewoznikTrasaList = Data.Carriers.Select(c => new ParPrzewoznikTrasa { IdPrzewoznik = c.IdPrzewoznik, PrzewoznikName = c.PrzewoznikName, Kierunek = PermissionDirectionEnum.DepartureAndReturn }).ToArray() });
            }
            return Out<ParPrzewoznikTrasaListResponse1>(new ParPrzewoznikTrasaListResponse
            {
                ParPrzewoznikTrasaList = Data.Routes.Select(t => new ParPrzewoznikTrasa { IdPrzewoznik = t.IdPrzewoznik, IdTrasa = t.IdTrasa, MiastoZ = t.MiastoZ, MiastoDo = t.MiastoDo, PrzewoznikName = CarrierName(t.IdPrzewoznik), Kierunek = PermissionDirectionEnum.DepartureAndReturn }).ToArray(),
                ParPrzewoznikTrasaGroupList = OwnGroups(r.ForIdAkwizytor, GroupType.Line).Select(g => new ParPrzewoznikTrasaGroup { IdPrzewoznikTrasaGroup = g.GIDGlobalGroup, PrzewoznikTrasaGroupName = g.GlobalGroupName, IdAkwizytor = r.ForIdAkwizytor }).ToArray()
            });
        }

        public ParPrzewoznikAntenaListResponse1 ParPrzewoznikAntenaList(ParPrzewoznikAntenaListRequest1 request)
        {
            ParPrzewoznikAntenaListRequest r = In<ParPrzewoznikAntenaListRequest>(request);
            return Out<ParPrzewoznikAntenaListResponse1>(new ParPrzewoznikAntenaListResponse
            {
                ParPrzewoznikAntenaList = Data.Antennas.ToArray(),
                ParPrzewoznikAntenaGroupList = OwnGroups(r.ForIdAkwizytor, GroupType.Antenns).Select(g => new ParPrzewoznikAntenaGroup { IdPrzewoznikAntenaGroup = g.GIDGlobalGroup, PrzewoznikAntenaGroupName = g.GlobalGroupName, IdAkwizytor = r.ForIdAkwizytor }).ToArray()
            });
        }

        public ParNazwaBGrupaBListResponse1 ParNazwaBGrupaBList(ParNazwaBGrupaBListRequest1 request)
        {
            return Out<ParNazwaBGrupaBListResponse1>(new ParNazwaBGrupaBListResponse { ParNazwaBGrupaList = Data.TicketNames.ToArray() });
        }

        public ParAkwizytorListResponse1 ParAkwizytorList(ParAkwizytorListRequest1 request)
        {
            ParAkwizytorListRequest r = In<ParAkwizytorListRequest>(request);
            return Out<ParAkwizytorListResponse1>(new ParAkwizytorListResponse
            {
                ParAkwizytorList = Below(r.ForIdAkwizytor).Select(a => new ParAkwizytor { IdAkwizytor = a.IdAkwizytor, AkwizytorName = a.AkwizytorName }).ToArray(),
                ParAkwizytorGroupList = OwnGroups(r.ForIdAkwizytor, GroupType.Agents).Select(g => new ParAkwizytorGroup { IdAkwizytorGroup = g.GIDGlobalGroup, AkwizytorGroupName = g.GlobalGroupName }).ToArray()
            });
        }

        public ParBusMapListResponse1 ParBusMapList(ParBusMapListRequest1 request)
        {
            return Out<ParBusMapListResponse1>(new ParBusMapListResponse { ParBusMapList = Data.BusMaps.ToArray() });
        }

        public ParUserAkwizytorListResponse1 ParUserAkwizytorList(ParUserAkwizytorListRequest1 request)
        {
            ParUserAkwizytorListRequest r = In<ParUserAkwizytorListRequest>(request);
            return Out<ParUserAkwizytorListResponse1>(new ParUserAkwizytorListResponse
            {
                ParUserAkwizytorList = SubAgents(r.ForIdAkwizytor).Concat(Below(r.ForIdAkwizytor).Where(a => a.ParentIdOd != r.ForIdAkwizytor))
                    .Select(a => new ParUserAkwizytor { IdAkwizytor = a.IdAkwizytor, AkwizytorName = a.AkwizytorName, CityName = a.CityName, Profiles = a.Profiles }).ToArray(),
                ParUserAkwizytorGroupList = OwnGroups(r.ForIdAkwizytor, GroupType.Agents).Select(g => new ParUserAkwizytorGroup { IdUserAkwizytorGroup = g.GIDGlobalGroup, UserAkwizytorGroupName = g.GlobalGroupName }).ToArray()
            });
        }

        public ParUserAkwizytorPosListResponse1 ParUserAkwizytorPosList(ParUserAkwizytorPosListRequest1 request)
        {
            ParUserAkwizytorPosListRequest r = In<ParUserAkwizytorPosListRequest>(request);
            return Out<ParUserAkwizytorPosListResponse1>(new ParUserAkwizytorPosListResponse
            {
                ParUserAkwizytorPosList = Data.LocalUsers.Where(u => u.IdAkwizytor == r.ForIdAkwizytor).ToArray(),
                ParUserAkwizytorPosGroupList = OwnGroups(r.ForIdAkwizytor, GroupType.Users).Select(g => new ParUserAkwizytorPosGroup { IdUserLocalGroup = g.GIDGlobalGroup, UserLocalGroupName = g.GlobalGroupName, IdAkwizytor = r.ForIdAkwizytor }).ToArray()
            });
        }

        public ParTaryfaListResponse1 ParTaryfaList(ParTaryfaListRequest1 request)
        {
            ParTaryfaListRequest r = In<ParTaryfaListRequest>(request);
            return Out<ParTaryfaListResponse1>(new ParTaryfaListResponse
            {
                ParTaryfaList = Data.Tariffs.ToArray(),
                ParTaryfaGroupList = OwnGroups(r.ForIdAkwizytor, GroupType.Tariff).Select(g => new ParTaryfaGroup { IdTaryfaGroup = g.GIDGlobalGroup, TaryfaGroupName = g.GlobalGroupName, IdAkwizytor = r.ForIdAkwizytor }).ToArray()
            });
        }

        public ParLimitListResponse1 ParLimitList(ParLimitListRequest1 request)
        {
            return Out<ParLimitListResponse1>(new ParLimitListResponse { ParLimitList = Data.Limits.ToArray() });
        }

        public ParLimitProfileListResponse1 ParLimitProfileList(ParLimitProfileListRequest1 request)
        {
            return Out<ParLimitProfileListResponse1>(new ParLimitProfileListResponse { ParLimitProfileList = Data.LimitProfiles.ToArray() });
        }

        private IEnumerable<Taltebex.Profile.Win.WebServiceGroup.GlobalGroup> OwnGroups(string owner, GroupType type)
        {
            return Data.Groups.Where(g => g.ForIdOd == owner && g.IdGroupType == type).Select(g => g.Group);
        }

        private string CarrierName(string idPrzewoznik)
        {
            return Data.Carriers.Where(c => c.IdPrzewoznik == idPrzewoznik).Select(c => c.PrzewoznikName).FirstOrDefault();
        }

        /// <summary>
        /// What the wizard pages choose from (the answers of the Par...List operations for the
        /// agent) and the subgroup's permissions: the rows that give a sent row its names.
        /// </summary>
        private List<object> Catalog(string owner, int idSubGroup)
        {
            List<object> items = new List<object>();
            foreach (MethodInfo operation in GetType().GetMethods().Where(m => m.Name.StartsWith("Par") && m.Name.EndsWith("List") && m.GetParameters().Length == 1))
            {
                Type wrapper = operation.GetParameters()[0].ParameterType;
                FieldInfo bodyField = wrapper.GetFields().First(f => f.GetCustomAttributes(typeof(System.ServiceModel.MessageBodyMemberAttribute), false).Length > 0);
                object body = Activator.CreateInstance(bodyField.FieldType);
                PropertyInfo forAgent = bodyField.FieldType.GetProperty("ForIdAkwizytor");
                if (forAgent != null)
                {
                    forAgent.SetValue(body, owner, null);
                }
                object request = Activator.CreateInstance(wrapper);
                bodyField.SetValue(request, body);
                object response = operation.Invoke(this, new[] { request });
                object answer = response.GetType().GetFields().Select(f => f.GetValue(response)).First(v => v != null);
                foreach (PropertyInfo list in answer.GetType().GetProperties().Where(p => p.PropertyType.IsArray))
                {
                    items.AddRange(((Array)list.GetValue(answer, null) ?? new object[0]).Cast<object>());
                }
            }
            SubGroup subGroup = Data.SubGroups.FirstOrDefault(s => s.IdSubGroup == idSubGroup);
            items.AddRange((subGroup.PermissionCollection ?? new PermissionKind[0]).Select(k => new ParPermission { IdPermission = (short)k.IdPermission, PermissionName = k.PermissionName }));
            return items;
        }

        /// <summary>
        /// Gives a row the screen sent only ids the names it is shown with, as the database joins
        /// them: from the catalog row of its type whose ids (those both hold) are the same.
        /// </summary>
        private static void Describe(object row, List<object> catalog)
        {
            PropertyInfo[] ids = row.GetType().GetProperties().Where(p => p.Name.StartsWith("Id") && p != RowIdProperty(row.GetType()) && p.Name != "IdPosition").ToArray();
            object source = catalog.FirstOrDefault(item => item.GetType() == row.GetType()
                && ids.Any(p => !IsEmpty(p.GetValue(row, null)) && !IsEmpty(p.GetValue(item, null)))
                && ids.All(p => IsEmpty(p.GetValue(row, null)) || IsEmpty(p.GetValue(item, null)) || p.GetValue(row, null).Equals(p.GetValue(item, null))));
            if (source == null)
            {
                return;
            }
            foreach (PropertyInfo name in row.GetType().GetProperties().Where(p => (p.Name.EndsWith("name", StringComparison.OrdinalIgnoreCase) || p.Name.Contains("Nazw")) && p.PropertyType == typeof(string) && p.CanWrite && string.IsNullOrEmpty((string)p.GetValue(row, null))))
            {
                name.SetValue(row, name.GetValue(source, null), null);
            }
        }

        private static bool IsEmpty(object value)
        {
            return value == null || value as string == "";
        }

        /// <summary>Each array of the answer gets the stored rows of its element type.</summary>
        private static void FillLists(object response, IEnumerable<object> rows)
        {
            List<object> all = rows.ToList();
            foreach (PropertyInfo list in response.GetType().GetProperties().Where(p => p.PropertyType.IsArray && p.GetValue(response, null) == null))
            {
                Type element = list.PropertyType.GetElementType();
                object[] matching = all.Where(row => row.GetType() == element).ToArray();
                Array array = Array.CreateInstance(element, matching.Length);
                Array.Copy(matching, array, matching.Length);
                list.SetValue(response, array, null);
            }
        }

        /// <summary>The row's own id: its nullable int property IdPar... (IdPerBusMap for ParBusMap).</summary>
        private static PropertyInfo RowIdProperty(Type type)
        {
            return type.GetProperties().First(p => p.PropertyType == typeof(int?) && (p.Name.StartsWith("IdPar") || p.Name.StartsWith("IdPer")));
        }

        private static int? RowId(object row)
        {
            return (int?)RowIdProperty(row.GetType()).GetValue(row, null);
        }

        private static string Join(IEnumerable<string> items)
        {
            return string.Join(", ", items.Where(i => !string.IsNullOrEmpty(i)));
        }
    }
}
