/*
 * Builds web-service request objects from a TransporterUprawnienia business object. Most methods
 * copy ForIdAkwizytor and, where the request has one, the subgroup and group-type filters into a
 * new list request. BusinessToData25 differs: it reads the pending edits of the shared
 * GrupyDataSet held by Controler_Uprawnienia.Instance, table by table. For each table it turns
 * Added rows into insert objects and Deleted rows into key ids read from the original row version,
 * then attaches both lists to one PositionUpdateRequest. It has to be called while those edits are
 * still pending, because a table with no pending changes yields no lists at all.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.WebService;
using Taltebex.Profile.Win.Controls;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Stateless static mapper: every method builds and returns a fresh request and keeps nothing
    /// between calls, so methods can be called in any order. Only BusinessToData25 reads shared
    /// state, namely the controller singleton's dataset and AgentID.
    /// </summary>
    public static class LayerTranslator_Upranienia
    {
        /// <summary>
        /// The group list request is filtered only by ForIdAkwizytor. Unlike the per-subgroup
        /// requests below, no subgroup or group type is copied.
        /// </summary>
        internal static GroupListRequest BusinessToData17(TransporterUprawnienia transporter)
        {
            GroupListRequest request;

            request = new GroupListRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;

            return request;
        }

        /// <summary>
        /// Builds the position list query for one subgroup of the acquirer given by ForIdAkwizytor.
        /// </summary>
        internal static PositionListRequest BusinessToData18(TransporterUprawnienia transporter)
        {
            PositionListRequest request;

            request = new PositionListRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            // IdPosition is set explicitly to null. Only ForIdAkwizytor and the subgroup are
            // filled in by this builder.
            request.IdPosition = null;
            // The explicit int cast means the transporter must carry a subgroup here. If
            // IdSubGroup is a nullable value without a value, the cast throws instead of sending
            // an empty filter. The other builders assign it without a cast.
            request.IdSubGroup = (int)transporter.IdSubGroup;

            return request;
        }

        /// <summary>
        /// The group type for this request comes from IdGroupTypeII and is assigned as is.
        /// BusinessToData20 instead converts _IdGroupType to IdGroupTypeEnum.
        /// </summary>
        internal static ParUserAkwizytorListRequest BusinessToData19(TransporterUprawnienia transporter)
        {
            ParUserAkwizytorListRequest request;

            request = new ParUserAkwizytorListRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            request.IdSubGroup = transporter.IdSubGroup;
            request.IdGroupType = transporter.IdGroupTypeII;
            return request;
        }

        /// <summary>
        /// Carrier/route list query scoped to a subgroup, with an optional group-type filter taken
        /// from _IdGroupType.
        /// </summary>
        internal static ParPrzewoznikTrasaListRequest BusinessToData20(TransporterUprawnienia transporter)
        {
            ParPrzewoznikTrasaListRequest request;

            request = new ParPrzewoznikTrasaListRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            request.IdSubGroup = transporter.IdSubGroup;
            // _IdGroupType is nullable. Null is passed on as null, and a value is cast through int
            // to IdGroupTypeEnum. The enum's numeric values must therefore match the numbers
            // stored on the transporter. For example, a stored 2 becomes the enum member whose
            // value is 2.
            if (transporter._IdGroupType.HasValue == true)
            {
                request.IdGroupType = (IdGroupTypeEnum)(int)transporter._IdGroupType;
            }
            else
            {
                request.IdGroupType = null;
            }
            return request;
        }

        /// <summary>
        /// Limit-profile list query: only the acquirer and subgroup filters are copied.
        /// </summary>
        internal static ParLimitProfileListRequest BusinessToData30(TransporterUprawnienia transporter)
        {
            ParLimitProfileListRequest request;

            request = new ParLimitProfileListRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            request.IdSubGroup = transporter.IdSubGroup;

            return request;
        }

        /// <summary>
        /// Limit list query built the same way as the limit-profile one: acquirer plus subgroup.
        /// </summary>
        internal static ParLimitListRequest BusinessToData31(TransporterUprawnienia transporter)
        {
            ParLimitListRequest request;

            request = new ParLimitListRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            request.IdSubGroup = transporter.IdSubGroup;
            
            return request;
        }

        /// <summary>
        /// Same request type as BusinessToData20, but IdSubGroup is not set, so it keeps the
        /// request type's initial value. The group type is read from IdGroupType rather than
        /// _IdGroupType.
        /// </summary>
        internal static ParPrzewoznikTrasaListRequest BusinessToData20Bis(TransporterUprawnienia transporter)
        {
            ParPrzewoznikTrasaListRequest request;

            request = new ParPrzewoznikTrasaListRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            // A null IdGroupType is sent as null. Otherwise it is cast through int, with the same
            // numeric matching as in BusinessToData20.
            if (transporter.IdGroupType.HasValue == true)
            {
                request.IdGroupType = (IdGroupTypeEnum)(int)transporter.IdGroupType;
            }
            else
            {
                request.IdGroupType = null;
            }
            return request;
        }

        /// <summary>
        /// Carrier/antenna list query for a subgroup. No group type is sent, unlike the
        /// carrier/route request.
        /// </summary>
        internal static ParPrzewoznikAntenaListRequest BusinessToData21(TransporterUprawnienia transporter)
        {
            ParPrzewoznikAntenaListRequest request;

            request = new ParPrzewoznikAntenaListRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            request.IdSubGroup = transporter.IdSubGroup;
            return request;
        }

        /// <summary>
        /// Ticket-name/group list query: acquirer plus subgroup only.
        /// </summary>
        internal static ParNazwaBGrupaBListRequest BusinessToData22(TransporterUprawnienia transporter)
        {
            ParNazwaBGrupaBListRequest request;

            request = new ParNazwaBGrupaBListRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            request.IdSubGroup = transporter.IdSubGroup;
            return request;
        }

        /// <summary>
        /// Acquirer permission list query: acquirer plus subgroup only.
        /// </summary>
        internal static ParAkwizytorListRequest BusinessToData23(TransporterUprawnienia transporter)
        {
            ParAkwizytorListRequest request;

            request = new ParAkwizytorListRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            request.IdSubGroup = transporter.IdSubGroup;
            return request;
        }

        /// <summary>
        /// Bus-map list query: acquirer plus subgroup only.
        /// </summary>
        internal static ParBusMapListRequest BusinessToData24(TransporterUprawnienia transporter)
        {
            ParBusMapListRequest request;

            request = new ParBusMapListRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            request.IdSubGroup = transporter.IdSubGroup;
            return request;
        }

        /// <summary>
        /// Collects every pending change of the shared GrupyDataSet into one update request. The
        /// blocks are independent and follow the same pattern per table. Added rows become insert
        /// objects, Deleted rows become ids taken from the original row version, and Modified or
        /// Unchanged rows are skipped by both checks and never sent. A table without pending
        /// changes leaves its request arrays unassigned rather than set to empty arrays.
        /// </summary>
        internal static PositionUpdateRequest BusinessToData25(TransporterUprawnienia transporter)
        {
            PositionUpdateRequest request;

            request = new PositionUpdateRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            // Same cast as in BusinessToData18: a subgroup must be present when saving.
            request.IdSubGroup = (int)transporter.IdSubGroup;

            Position rp = new Position();
            rp.Blokada = false;

            // DataTable.GetChanges returns a copy holding only added, modified and deleted rows,
            // or null when nothing is pending. The null check therefore means "this table was not
            // edited". Because a copy is iterated, the loop does not alter the live dataset's row
            // states.
            Grupy.PozycjeDataTable dtb = (Grupy.PozycjeDataTable)Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.GetChanges();
            if (dtb != null)
            {
                List<Position> positionInsertList;
                List<Guid> positionDeleteList;

                positionInsertList = new List<Position>();
                positionDeleteList = new List<Guid>();
                foreach (Grupy.PozycjeRow pozycja in dtb)
                {
                    // Only freshly added position rows are sent in full. An edited existing
                    // position is in the Modified state and is not picked up by either branch.
                    if (pozycja.RowState == DataRowState.Added)
                    {
                        Position newPozycja = new Position();
                        // The owner id of a new position comes from the controller's AgentID, not
                        // from any column of the row.
                        newPozycja.IdOd = Controler_Uprawnienia.Instance.AgentID;
                        newPozycja.IdPosition = pozycja.IdPozycji;
                        newPozycja.Blokada = pozycja.Blokada;

                        // Typed-dataset column getters throw when the cell holds DBNull, so each
                        // nullable Par column is checked with its IsNull helper first and mapped
                        // to a null value on the wire.
                        if (pozycja.IsPar1Null() == true)
                        {
                            newPozycja.Par1 = null;
                        }
                        else
                        {
                            newPozycja.Par1 = pozycja.Par1;
                        }
                        if (pozycja.IsPar2Null() == true)
                        {
                            newPozycja.Par2 = null;
                        }
                        else
                        {
                            newPozycja.Par2 = pozycja.Par2;
                        }
                        if (pozycja.IsPar3Null() == true)
                        {
                            newPozycja.Par3 = null;
                        }
                        else
                        {
                            newPozycja.Par3 = pozycja.Par3;
                        }

                        positionInsertList.Add(newPozycja);
                    }

                    // A row can be only Added or Deleted at a time, so the two separate if checks
                    // never both fire for one row.
                    if (pozycja.RowState == DataRowState.Deleted)
                    {
                        Guid idPozycji;

                        // The current version of a deleted row cannot be read. Its key is read
                        // from DataRowVersion.Original instead, which only works for rows that
                        // existed before they were deleted.
                        idPozycji = (Guid)pozycja["IdPozycji", DataRowVersion.Original];
                        positionDeleteList.Add(idPozycji);
                    }
                }

                // Insert and delete arrays are assigned together, so a table with changes always
                // sends both, even when one of them is empty.
                request.PositionListInsert = positionInsertList.ToArray();
                request.IdPositionListDelete = positionDeleteList.ToArray();
            }

            // Ticket-name/group links: inserts copy the group, position, lock flag and ticket
            // name, and deletes send an int key.
            Grupy.parNazwaBGrupaDataTable dtbParNazwaBGrupa = (Grupy.parNazwaBGrupaDataTable)Controler_Uprawnienia.Instance.GrupyDataSet.parNazwaBGrupa.GetChanges();
            if (dtbParNazwaBGrupa != null)
            {
                List<ParNazwaBGrupa> positionInsertList = new List<ParNazwaBGrupa>();
                List<int> positionDeleteList = new List<int>();
                foreach (Grupy.parNazwaBGrupaRow parNazwaBGrupa in dtbParNazwaBGrupa)
                {
                    if (parNazwaBGrupa.RowState == DataRowState.Added)
                    {
                        ParNazwaBGrupa newParNazwaBGrupa = new ParNazwaBGrupa();
                        newParNazwaBGrupa.IdGrupa = parNazwaBGrupa.IdGrupa;
                        newParNazwaBGrupa.IdPosition = parNazwaBGrupa.IdPozycji;
                        newParNazwaBGrupa.IsLocked = parNazwaBGrupa.IsLocked;
                        newParNazwaBGrupa.NazwaBiletu = parNazwaBGrupa.NazwaBiletu;

                        positionInsertList.Add(newParNazwaBGrupa);
                    }
                    
                    if (parNazwaBGrupa.RowState == DataRowState.Deleted)
                    {
                        // Unlike positions, which are keyed by Guid, this and the following tables
                        // are keyed by int ids read from named columns.
                        int id = (int)parNazwaBGrupa["IdParNazwaBGrupa", DataRowVersion.Original];
                        positionDeleteList.Add(id);
                    }
                }
                request.ParNazwaBGrupaListInsert = positionInsertList.ToArray();
                request.IdParNazwaBGrupaListDelete = positionDeleteList.ToArray();
            }


            // Bus-map links: the bus map and carrier columns are nullable and are mapped to null
            // when empty, while the position id and lock flag are required.
            Grupy.parBusMapDataTable dtbParBusMapUstawowa = (Grupy.parBusMapDataTable)Controler_Uprawnienia.Instance.GrupyDataSet.parBusMap.GetChanges();
            if (dtbParBusMapUstawowa != null)
            {
                List<ParBusMap> positionInsertList = new List<ParBusMap>();
                List<int> positionDeleteList = new List<int>();
                foreach (Grupy.parBusMapRow parBusMap in dtbParBusMapUstawowa)
                {
                    if (parBusMap.RowState == DataRowState.Added)
                    {
                        ParBusMap newParBusMap = new ParBusMap();
                        if (parBusMap.IsIdBusMapNull() == true)
                        {
                            newParBusMap.IdBusMap = null;
                        }
                        else
                        {
                            newParBusMap.IdBusMap = parBusMap.IdBusMap;
                        }

                        newParBusMap.IdPosition = parBusMap.IdPozycji;

                        if (parBusMap.IsIdPrzewoznikNull() == true)
                        {
                            newParBusMap.IdPrzewoznik = null;
                        }
                        else
                        {
                            newParBusMap.IdPrzewoznik = parBusMap.IdPrzewoznik;
                        }

                        newParBusMap.IsLocked = parBusMap.IsLocked;

                        positionInsertList.Add(newParBusMap);
                    }

                    if (parBusMap.RowState == DataRowState.Deleted)
                    {
                        // The key column is looked up by its literal name, so this string must
                        // match the dataset's column name exactly or the indexer throws.
                        int id = (int)parBusMap["IdPerBusMap", DataRowVersion.Original];
                        positionDeleteList.Add(id);
                    }
                }
                request.ParBusMapListInsert = positionInsertList.ToArray();
                request.IdParBusMapListDelete = positionDeleteList.ToArray();
            }

            // User/acquirer links can be individual or group based. The two kinds of insert go to
            // separate arrays, while deletes of both kinds share one id list.
            Grupy.UserAkwizytorDataTable dtbUserAkwizytor = (Grupy.UserAkwizytorDataTable)Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.GetChanges();
            if (dtbUserAkwizytor != null)
            {
                List<ParUserAkwizytor> positionInsertList = new List<ParUserAkwizytor>();
                List<ParUserAkwizytorGroup> positionInsertGroupList = new List<ParUserAkwizytorGroup>();
                List<int> positionDeleteList = new List<int>();
                foreach (Grupy.UserAkwizytorRow akwizytor in dtbUserAkwizytor)
                {
                    if (akwizytor.RowState == DataRowState.Added)
                    {
                        // An IdUserAkwizytorGroup of -1 marks an individual row. For example, -1
                        // yields a ParUserAkwizytor carrying IdAkwizytor, while 5 yields a
                        // ParUserAkwizytorGroup with group 5 and no acquirer id.
                        if (akwizytor.IdUserAkwizytorGroup == -1)
                        {
                            ParUserAkwizytor newUserAkwizytor;

                            newUserAkwizytor = new ParUserAkwizytor();
                            newUserAkwizytor.IdAkwizytor = akwizytor.IdAkwizytor;
                            newUserAkwizytor.IdPosition = akwizytor.IdPozycji;
                            newUserAkwizytor.IsLocked = akwizytor.IsLocked;
                            positionInsertList.Add(newUserAkwizytor);

                        }
                        else
                        {
                            ParUserAkwizytorGroup newUserAkwizytor;
                            newUserAkwizytor = new ParUserAkwizytorGroup();
                            newUserAkwizytor.IdPosition = akwizytor.IdPozycji;
                            newUserAkwizytor.IdUserAkwizytorGroup = akwizytor.IdUserAkwizytorGroup;
                            newUserAkwizytor.IsLocked = akwizytor.IsLocked;
                            
                            positionInsertGroupList.Add(newUserAkwizytor);
                        }
                    }

                    if (akwizytor.RowState == DataRowState.Deleted)
                    {
                        int id = (int)akwizytor["IdParUserAkwizytor", DataRowVersion.Original];
                        positionDeleteList.Add(id);
                    }
                }
                request.ParUserAkwizytorListInsert = positionInsertList.ToArray();
                request.ParUserAkwizytorGroupListInsert = positionInsertGroupList.ToArray();

                request.IdParUserAkwizytorListDelete = positionDeleteList.ToArray();
            }

            // User-local position links follow the same split as the user/acquirer block, keyed on
            // IdUserLocalGroup.
            Grupy.UserAkwizytorPosDataTable dtbUserAkwizytorPos = (Grupy.UserAkwizytorPosDataTable)Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.GetChanges();
            if (dtbUserAkwizytorPos != null)
            {
                List<ParUserAkwizytorPos> positionInsertList = new List<ParUserAkwizytorPos>();
                List<ParUserAkwizytorPosGroup> positionInsertGroupList = new List<ParUserAkwizytorPosGroup>();
                List<int> positionDeleteList = new List<int>();
                foreach (Grupy.UserAkwizytorPosRow userAkwizytorPos in dtbUserAkwizytorPos)
                {
                    if (userAkwizytorPos.RowState == DataRowState.Added)
                    {
                        // -1 in IdUserLocalGroup selects the individual form with acquirer and
                        // local user ids. Any other value selects the group form, which carries
                        // only the group id, position and lock flag.
                        if (userAkwizytorPos.IdUserLocalGroup == -1)
                        {
                            ParUserAkwizytorPos newPos;
                            newPos = new ParUserAkwizytorPos();
                            newPos.IdAkwizytor = userAkwizytorPos.IdAkwizytor;
                            newPos.IdUserLocal = userAkwizytorPos.IdUserLocal;
                            newPos.IdPosition = userAkwizytorPos.IdPosition;
                            newPos.IsLocked = userAkwizytorPos.IsLocked;
                            positionInsertList.Add(newPos);
                        }
                        else
                        {
                            ParUserAkwizytorPosGroup newPos;
                            newPos = new ParUserAkwizytorPosGroup();
                            newPos.IdPosition = userAkwizytorPos.IdPosition;
                            newPos.IdUserLocalGroup = userAkwizytorPos.IdUserLocalGroup;
                            newPos.IsLocked = userAkwizytorPos.IsLocked;
                            positionInsertGroupList.Add(newPos);
                        }
                    }

                    if (userAkwizytorPos.RowState == DataRowState.Deleted)
                    {
                        int id = (int)userAkwizytorPos["IdParUserAkwizytorPos", DataRowVersion.Original];
                        positionDeleteList.Add(id);
                    }
                }

                request.ParUserAkwizytorPosListInsert = positionInsertList.ToArray();
                request.ParUserAkwizytorPosGroupListInsert = positionInsertGroupList.ToArray();
                request.IdParUserAkwizytorPosListDelete = positionDeleteList.ToArray();
            }

            // Carrier/route links are split by whether GIDGroup is set, not by a -1 sentinel like
            // the user/acquirer blocks.
            Grupy.ParPrzewoznikTrasaDataTable dtbParPrzewoznikTrasa = (Grupy.ParPrzewoznikTrasaDataTable)Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.GetChanges();
            if (dtbParPrzewoznikTrasa != null)
            {
                List<ParPrzewoznikTrasa> positionInsertList = new List<ParPrzewoznikTrasa>();
                List<ParPrzewoznikTrasaGroup> positionInsertGroupList = new List<ParPrzewoznikTrasaGroup>();
                List<int> positionDeleteList = new List<int>();
                foreach (Grupy.ParPrzewoznikTrasaRow parPrzewoznikTrasa in dtbParPrzewoznikTrasa)
                {
                    if (parPrzewoznikTrasa.RowState == DataRowState.Added)
                    {
                        // A non-null GIDGroup means a group entry. The group id is sent as
                        // IdPrzewoznikTrasaGroup and no carrier or route is sent.
                        if (parPrzewoznikTrasa.IsGIDGroupNull() == false)
                        {
                            ParPrzewoznikTrasaGroup parPrzewoznikTasa;

                            parPrzewoznikTasa = new ParPrzewoznikTrasaGroup();
                            parPrzewoznikTasa.IdPosition = parPrzewoznikTrasa.IdPozycji;
                            parPrzewoznikTasa.IdPrzewoznikTrasaGroup = parPrzewoznikTrasa.GIDGroup;
                            parPrzewoznikTasa.IsLocked = parPrzewoznikTrasa.IsLocked;
                            positionInsertGroupList.Add(parPrzewoznikTasa);

                        }
                        else
                        {
                            ParPrzewoznikTrasa parPrzewoznikTasa;

                            parPrzewoznikTasa = new ParPrzewoznikTrasa();
                            parPrzewoznikTasa.IdPosition = parPrzewoznikTrasa.IdPozycji;
                            parPrzewoznikTasa.IdPrzewoznik = parPrzewoznikTrasa.IdPrzewoznik;
                            // A missing route id is sent as an empty string rather than null,
                            // unlike the other nullable columns, which map to null.
                            if (parPrzewoznikTrasa.IsIdTrasaNull() == true)
                            {
                                parPrzewoznikTasa.IdTrasa = string.Empty;
                            }
                            else
                            {
                                parPrzewoznikTasa.IdTrasa = parPrzewoznikTrasa.IdTrasa;
                            }
                            parPrzewoznikTasa.IsLocked = parPrzewoznikTrasa.IsLocked;
                            if (parPrzewoznikTrasa.IsKierunekNull() == true)
                            {
                                parPrzewoznikTasa.Kierunek = null;
                            }
                            else
                            {
                                // The stored direction number is translated explicitly: 0 to
                                // Departure, 1 to Return, 2 to DepartureAndReturn. Any other
                                // number matches no case, so Kierunek is left unassigned on the
                                // new object.
                                switch (parPrzewoznikTrasa.Kierunek)
                                {
                                    case 0:
                                        parPrzewoznikTasa.Kierunek = PermissionDirectionEnum.Departure;
                                        break;
                                    case 1:
                                        parPrzewoznikTasa.Kierunek = PermissionDirectionEnum.Return;
                                        break;
                                    case 2:
                                        parPrzewoznikTasa.Kierunek = PermissionDirectionEnum.DepartureAndReturn;
                                        break;
                                }
                            }
                            positionInsertList.Add(parPrzewoznikTasa);

                        }
                    }

                    else if (parPrzewoznikTrasa.RowState == DataRowState.Deleted)
                    {
                        int id = (int)parPrzewoznikTrasa["IdParPrzewoznikTrasa", DataRowVersion.Original];
                        positionDeleteList.Add(id);
                    }

                }

                request.ParPrzewoznikTrasaListInsert = positionInsertList.ToArray();
                request.ParPrzewoznikTrasaGroupListInsert = positionInsertGroupList.ToArray();
                request.IdParPrzewoznikTrasaListDelete = positionDeleteList.ToArray();
            }
            
            // Acquirer permission links: -1 in IdAkwizytorGroup selects the individual
            // ParAkwizytor, and any other value selects ParAkwizytorGroup.
            Grupy.parAkwizytorDataTable dtbParAkwizytor = (Grupy.parAkwizytorDataTable)Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.GetChanges();
            if (dtbParAkwizytor != null)
            {
                List<ParAkwizytor> positionInsertList = new List<ParAkwizytor>();
                List<ParAkwizytorGroup> positionInsertGroupList = new List<ParAkwizytorGroup>();
                List<int> positionDeleteList = new List<int>();
                foreach (Grupy.parAkwizytorRow parAkwizytor in dtbParAkwizytor)
                {
                    if (parAkwizytor.RowState == DataRowState.Added)
                    {
                        if (parAkwizytor.IdAkwizytorGroup == -1)
                        {
                            ParAkwizytor newAkwizytor;

                            newAkwizytor = new ParAkwizytor();
                            newAkwizytor.IdPosition = parAkwizytor.IdPozycji;
                            newAkwizytor.IdAkwizytor = parAkwizytor.IdAkwizytor;
                            newAkwizytor.IsLocked = parAkwizytor.IsLocked;
                            positionInsertList.Add(newAkwizytor);

                        }
                        else
                        {
                            ParAkwizytorGroup newAkwizytor;

                            newAkwizytor = new ParAkwizytorGroup();
                            newAkwizytor.IdAkwizytorGroup = parAkwizytor.IdAkwizytorGroup;
                            newAkwizytor.IsLocked = parAkwizytor.IsLocked;
                            newAkwizytor.IdPosition = parAkwizytor.IdPozycji;
                            positionInsertGroupList.Add(newAkwizytor);
                        }
                    }
                    if (parAkwizytor.RowState == DataRowState.Deleted)
                    {
                        int id = (int)parAkwizytor["IdParAkwizytor", DataRowVersion.Original];
                        positionDeleteList.Add(id);
                    }
                }
                request.ParAkwizytorListInsert = positionInsertList.ToArray();
                request.ParAkwizytorGroupListInsert = positionInsertGroupList.ToArray();
                request.IdParAkwizytorListDelete = positionDeleteList.ToArray();
            }
            
            // Carrier/antenna links: the test is the reverse of the route block. A null GIDGroup
            // means an individual entry, and a set GIDGroup means a group entry.
            Grupy.ParPrzewoznikAntenaDataTable dtbParPrzewoznikAntena = (Grupy.ParPrzewoznikAntenaDataTable)Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.GetChanges();
            if (dtbParPrzewoznikAntena != null)
            {
                List<ParPrzewoznikAntena> positionInsertList = new List<ParPrzewoznikAntena>();
                List<ParPrzewoznikAntenaGroup> positionInsertGroupList = new List<ParPrzewoznikAntenaGroup>();
                List<int> positionDeleteList = new List<int>();
                foreach (Grupy.ParPrzewoznikAntenaRow parPrzewoznikAntena in dtbParPrzewoznikAntena)
                {
                    if (parPrzewoznikAntena.RowState == DataRowState.Added)
                    {
                        if (parPrzewoznikAntena.IsGIDGroupNull() == true)
                        {
                            ParPrzewoznikAntena parPrzewoznikAntena2;

                            parPrzewoznikAntena2 = new ParPrzewoznikAntena();
                            parPrzewoznikAntena2.IdPosition = parPrzewoznikAntena.IdPozycji;
                            // Antenna and carrier ids are optional on individual entries. An empty
                            // cell becomes null instead of throwing from the typed getter.
                            if (parPrzewoznikAntena.IsIdAntenaNull())
                            {
                                parPrzewoznikAntena2.IdAntena = null;
                            }
                            else
                            {
                                parPrzewoznikAntena2.IdAntena = parPrzewoznikAntena.IdAntena;
                            }
                            if (parPrzewoznikAntena.IsIdPrzewoznikNull())
                            {
                                parPrzewoznikAntena2.IdPrzewoznik = null;
                            }
                            else
                            {
                                parPrzewoznikAntena2.IdPrzewoznik = parPrzewoznikAntena.IdPrzewoznik;
                            }

                            parPrzewoznikAntena2.IsLocked = parPrzewoznikAntena.IsLocked;
                            if (parPrzewoznikAntena.IsKierunekNull() == true)
                            {
                                parPrzewoznikAntena2.Kierunek = null;
                            }
                            else
                            {
                                // Unlike the route block's switch, the direction number is cast
                                // straight to PermissionDirectionEnum, so any stored number is
                                // carried over as is.
                                parPrzewoznikAntena2.Kierunek = (PermissionDirectionEnum)parPrzewoznikAntena.Kierunek;
                            }
                            positionInsertList.Add(parPrzewoznikAntena2);

                        }
                        else
                        {
                            ParPrzewoznikAntenaGroup parPrzewoznikAntena2;

                            parPrzewoznikAntena2 = new ParPrzewoznikAntenaGroup();
                            // Group antenna entries also carry the acquirer id, with the group id
                            // taken from GIDGroup.
                            parPrzewoznikAntena2.IdAkwizytor = parPrzewoznikAntena.IdAkwizytor;
                            parPrzewoznikAntena2.IdPrzewoznikAntenaGroup = parPrzewoznikAntena.GIDGroup;
                            // The link id is set to null explicitly on a new group entry.
                            parPrzewoznikAntena2.IdParPrzewoznikAntena = null;
                            parPrzewoznikAntena2.IdPosition = parPrzewoznikAntena.IdPozycji;
                            parPrzewoznikAntena2.IsLocked = parPrzewoznikAntena.IsLocked;
                            // The group's display name is copied from the row's AntenaName column.
                            parPrzewoznikAntena2.PrzewoznikAntenaGroupName = parPrzewoznikAntena.AntenaName;

                            positionInsertGroupList.Add(parPrzewoznikAntena2);

                        }
                    }
                    if (parPrzewoznikAntena.RowState == DataRowState.Deleted)
                    {
                        int id = (int)parPrzewoznikAntena["IdParPrzewoznikAntena", DataRowVersion.Original];
                        positionDeleteList.Add(id);
                    }
                }
                request.ParPrzewoznikAntenaListInsert = positionInsertList.ToArray();
                request.ParPrzewoznikAntenaGroupListInsert = positionInsertGroupList.ToArray();
                request.IdParPrzewoznikAntenaListDelete = positionDeleteList.ToArray();
            }
            
            // Tariff links use the -1 sentinel in IdTaryfaGroup. Individual entries carry carrier
            // and tariff, and group entries carry acquirer and tariff group.
            Grupy.ParTaryfaDataTable dtbParTaryfa = (Grupy.ParTaryfaDataTable)Controler_Uprawnienia.Instance.GrupyDataSet.ParTaryfa.GetChanges();
            if (dtbParTaryfa != null)
            {
                List<ParTaryfa> positionInsertList = new List<ParTaryfa>();
                List<ParTaryfaGroup> positionInsertGroupList = new List<ParTaryfaGroup>();
                List<int> positionDeleteList = new List<int>();
                foreach (Grupy.ParTaryfaRow parTaryfa in dtbParTaryfa)
                {
                    if (parTaryfa.RowState == DataRowState.Added)
                    {
                        if (parTaryfa.IdTaryfaGroup == -1)
                        {
                            ParTaryfa parTaryfa2;

                            parTaryfa2 = new ParTaryfa();
                            parTaryfa2.IdPosition = parTaryfa.IdPosition;
                            parTaryfa2.IdPrzewoznik = parTaryfa.IdPrzewoznik;
                            parTaryfa2.IdTaryfa = parTaryfa.IdTaryfa;
                            parTaryfa2.IsLocked = parTaryfa.IsLocked;

                            positionInsertList.Add(parTaryfa2);

                        }
                        else
                        {
                            ParTaryfaGroup parTaryfa2;

                            parTaryfa2 = new ParTaryfaGroup();
                            parTaryfa2.IdAkwizytor = parTaryfa.IdAkwizytor;
                            parTaryfa2.IdPosition = parTaryfa.IdPosition;
                            parTaryfa2.IdTaryfaGroup = parTaryfa.IdTaryfaGroup;
                            parTaryfa2.IsLocked = parTaryfa.IsLocked;

                            positionInsertGroupList.Add(parTaryfa2);
                        }
                    }
                    if (parTaryfa.RowState == DataRowState.Deleted)
                    {
                        int id = (int)parTaryfa["IdParTaryfa", DataRowVersion.Original];
                        positionDeleteList.Add(id);
                    }
                }
                request.ParTaryfaListInsert = positionInsertList.ToArray();
                request.ParTaryfaGroupListInsert = positionInsertGroupList.ToArray();
                request.IdParTaryfaListDelete = positionDeleteList.ToArray();
            }

            // Permission links have no group form: each added row becomes one ParPermission with
            // position and permission id.
            Grupy.parPremissionDataTable dtbParPermission = (Grupy.parPremissionDataTable)Controler_Uprawnienia.Instance.GrupyDataSet.parPremission.GetChanges();
            if (dtbParPermission != null)
            {
                List<ParPermission> positionInsertList = new List<ParPermission>();
                List<int> positionDeleteList = new List<int>();
                foreach (Grupy.parPremissionRow parPermission in dtbParPermission)
                {
                    if (parPermission.RowState == DataRowState.Added)
                    {
                        ParPermission parPermission2;

                        parPermission2 = new ParPermission();
                        parPermission2.IdPosition = parPermission.IdPozycji;
                        // The permission id is narrowed to short, so the stored value must fit the
                        // short range.
                        parPermission2.IdPermission = (short)parPermission.IdUprawnienia;

                        positionInsertList.Add(parPermission2);
                    }

                    if (parPermission.RowState == DataRowState.Deleted)
                    {
                        int id = (int)parPermission["IdParPermission", DataRowVersion.Original];
                        positionDeleteList.Add(id);
                    }
                }
                request.ParPermissionListInsert = positionInsertList.ToArray();
                request.IdParPermissionListDelete = positionDeleteList.ToArray();
            }

            // Limit links: the limit id and link id are optional and become null when their cells
            // are empty, while owner, position and lock flag are always copied.
            Grupy.parLimitDataTable dtbParLimit = (Grupy.parLimitDataTable)Controler_Uprawnienia.Instance.GrupyDataSet.parLimit.GetChanges();
            if (dtbParLimit != null)
            {
                List<ParLimit> positionInsertList = new List<ParLimit>();
                List<int> positionDeleteList = new List<int>();
                foreach (Grupy.parLimitRow parLimit in dtbParLimit)
                {
                    if (parLimit.RowState == DataRowState.Added)
                    {
                        ParLimit parLimit2;

                        parLimit2 = new ParLimit();
                        if (parLimit.IsIdLimitNull() == false)
                        {
                            parLimit2.IdLimit = parLimit.IdLimit;
                        }
                        else
                        {
                            parLimit2.IdLimit = null;
                        }
                        parLimit2.IdOd = parLimit.IdOd;
                        if (parLimit.IsIdParLimitNull() == false)
                        {
                            parLimit2.IdParLimit = parLimit.IdParLimit;
                        }
                        else
                        {
                            parLimit2.IdParLimit = null;
                        }
                        parLimit2.IdPosition = parLimit.IdPosition;
                        parLimit2.IsLocked = parLimit.IsLocked;
                        // A row with no limit id and the name "*" is sent with a null name. For
                        // example, IdLimit empty and LimitNazwa "*" gives LimitNazwa null, while
                        // IdLimit 7 and name "*" keeps "*".
                        if (parLimit2.IdLimit == null && parLimit.LimitNazwa == "*")
                        {
                            parLimit2.LimitNazwa = null;
                        }
                        else
                        {
                            parLimit2.LimitNazwa = parLimit.LimitNazwa;
                        }
                        positionInsertList.Add(parLimit2);
                    }

                    if (parLimit.RowState == DataRowState.Deleted)
                    {
                        int id = (int)parLimit["IdParLimit", DataRowVersion.Original];
                        positionDeleteList.Add(id);
                    }
                }
                request.ParLimitListInsert = positionInsertList.ToArray();
                request.IdParLimitListDelete = positionDeleteList.ToArray();
            }

            // Limit-profile links: profile id, owner and link id are optional. The profile name is
            // copied first and may be cleared below.
            Grupy.parLimitProfileDataTable dtbParLimitProfile = (Grupy.parLimitProfileDataTable)Controler_Uprawnienia.Instance.GrupyDataSet.parLimitProfile.GetChanges();
            if (dtbParLimitProfile != null)
            {
                List<ParLimitProfile> positionInsertList = new List<ParLimitProfile>();
                List<int> positionDeleteList = new List<int>();
                foreach (Grupy.parLimitProfileRow parLimitProfile in dtbParLimitProfile)
                {
                    if (parLimitProfile.RowState == DataRowState.Added)
                    {
                        ParLimitProfile parLimitProfile2;

                        parLimitProfile2 = new ParLimitProfile();
                        parLimitProfile2.LimitProfileNazwa = parLimitProfile.LimitProfileNazwa;
                        if (parLimitProfile.IsIdLimitProfileNull() == false)
                        {
                            parLimitProfile2.IdLimitProfile = parLimitProfile.IdLimitProfile;
                        }
                        else
                        {
                            // Without a profile id the name is cleared as well, so a name is only
                            // sent together with an id.
                            parLimitProfile2.IdLimitProfile = null;
                            parLimitProfile2.LimitProfileNazwa = null;
                        }
                        if (parLimitProfile.IsIdOdNull() == false)
                        {
                            parLimitProfile2.IdOd = parLimitProfile.IdOd;
                        }
                        else
                        {
                            parLimitProfile2.IdOd = null;
                        }
                        if (parLimitProfile.IsIdParLimtProfileNull() == false)
                        {
                            parLimitProfile2.IdParLimtProfile = parLimitProfile.IdParLimtProfile;
                        }
                        else
                        {
                            parLimitProfile2.IdParLimtProfile = null;
                        }
                        parLimitProfile2.IdPosition = parLimitProfile.IdPosition;
                        parLimitProfile2.IsLocked = parLimitProfile.IsLocked;
                        positionInsertList.Add(parLimitProfile2);
                    }
                    if (parLimitProfile.RowState == DataRowState.Deleted)
                    {

                        // The key column name is used exactly as spelled in the dataset; changing
                        // it here alone would make the indexer throw.
                        int id = (int)parLimitProfile["IdParLimtProfile", DataRowVersion.Original];
                        positionDeleteList.Add(id);
                    }
                }
                request.ParLimitProfileListInsert = positionInsertList.ToArray();
                request.IdParLimitProfileListDelete = positionDeleteList.ToArray();
            }
            // The request returns whatever parts were filled. If no table had pending changes, it
            // carries only the acquirer and subgroup.
            return request;
        }

        /// <summary>
        /// Local-user position list query: the group type comes from IdGroupTypeII and is assigned
        /// as is, as in BusinessToData19.
        /// </summary>
        internal static ParUserAkwizytorPosListRequest BusinessToData26(TransporterUprawnienia transporter)
        {
            ParUserAkwizytorPosListRequest request;

            request = new ParUserAkwizytorPosListRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            request.IdSubGroup = transporter.IdSubGroup;
            request.IdGroupType = transporter.IdGroupTypeII;
            return request;
        }

        /// <summary>
        /// Tariff list query: the group type is taken from _IdGroupType, and null passes through as
        /// null.
        /// </summary>
        internal static ParTaryfaListRequest BusinessToData27(TransporterUprawnienia transporter)
        {
            ParTaryfaListRequest request;

            request = new ParTaryfaListRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            request.IdSubGroup = transporter.IdSubGroup;
            // The int cast to IdGroupTypeEnum depends on the enum values matching the stored
            // numbers, as in BusinessToData20.
            if (transporter._IdGroupType.HasValue == true)
            {
                request.IdGroupType = (IdGroupTypeEnum)(int)transporter._IdGroupType;
            }
            else
            {
                request.IdGroupType = null;
            }
            return request;
        }

        /// <summary>
        /// Lock-flag update for a single position: only the position id and Blokada are sent, with
        /// no acquirer or subgroup.
        /// </summary>
        internal static PositionBlokadaUpdateRequest BusinessToData28(TransporterUprawnienia transporter)
        {
            PositionBlokadaUpdateRequest request;

            request = new PositionBlokadaUpdateRequest();
            request.IdPosition = transporter.IdPosition;
            request.Blokada = transporter.Blokada;

            return request;
        }

        /// <summary>
        /// Position result query filtered by group and local user instead of by subgroup, plus the
        /// acquirer id.
        /// </summary>
        internal static PositionResultListRequest BusinessToData29(TransporterUprawnienia transporter)
        {
            PositionResultListRequest request;

            request = new PositionResultListRequest();

            request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            request.IdGroup = transporter.IdGroup;
            request.IdUserLocal = transporter.IdUserLocal;

            return request;
        }
    }
}
