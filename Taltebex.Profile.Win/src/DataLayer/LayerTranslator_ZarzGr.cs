/*
 * Turns a TransporterGrupy object into the web-service request objects used to list, create, copy,
 * update and delete groups and their intervals. The list, lookup and global-group methods copy a
 * few identifiers and filters straight across. The six Definition*Group update builders share one
 * shape: they fill a header from ForIdAkwizytor, DefinitionOperation and the interval dates, then
 * read the pending changes of one typed table in transporter.GrupyDS.groupsDataSet and split them
 * into insert and delete arrays. Those changes must still be pending when the builder runs,
 * because accepted changes are no longer returned and would produce empty arrays.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Taltebex.Profile.Win.WebService;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.WebServiceGroup;

namespace Taltebex.Profile.Win.DataLayer
{
    /// <summary>
    /// Static and without fields, so each method depends only on the transporter it receives and
    /// returns a new request object.
    /// </summary>
    public static class LayerTranslator_ZarzGr
    {
        //'========================================================================
        /// <summary>
        /// Create ParUserAkwizytorListRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static ParUserAkwizytorListRequest BusinessToData19(TransporterGrupy transporter)
        {
            // Takes the group type from IdGroupTypeII, as BusinessToData26 does, while
            // BusinessToData20 and BusinessToData27 cast _IdGroupType instead.
            return new ParUserAkwizytorListRequest()
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                IdSubGroup = transporter.IdSubGroup,
                IdGroupType = transporter.IdGroupTypeII
            };
        }

        //'========================================================================
        /// <summary>
        /// Create ParPrzewoznikTrasaListRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static ParPrzewoznikTrasaListRequest BusinessToData20(TransporterGrupy transporter)
        {
            // The cast to the nullable WebService enum keeps the numeric value as it is; C# enum
            // casts do not check that the number is a defined member.
            return new ParPrzewoznikTrasaListRequest()
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                IdSubGroup = transporter.IdSubGroup,
                IdGroupType = (WebService.IdGroupTypeEnum?)transporter._IdGroupType
            };
        }

        //'========================================================================
        /// <summary>
        /// Create ParPrzewoznikTrasaListRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static ParPrzewoznikTrasaListRequest BusinessToData20Bis(TransporterGrupy transporter)
        {
            // The HasValue check sends null when no group type is set, so the cast never sees an
            // empty value. IdSubGroup is not copied, so unlike BusinessToData20 this request
            // carries no subgroup filter.
            return new ParPrzewoznikTrasaListRequest()
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                IdGroupType = transporter.IdGroupType.HasValue ? (WebService.IdGroupTypeEnum?)transporter.IdGroupType : null
            };
        }

        //'========================================================================
        /// <summary>
        /// Create ParPrzewoznikAntenaListRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static ParPrzewoznikAntenaListRequest BusinessToData21(TransporterGrupy transporter)
        {
            // Copies only the requester and subgroup; this request has no group type field to
            // fill.
            return new ParPrzewoznikAntenaListRequest()
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                IdSubGroup = transporter.IdSubGroup
            };
        }

        //'========================================================================
        /// <summary>
        /// Create ParUserAkwizytorPosListRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static ParUserAkwizytorPosListRequest BusinessToData26(TransporterGrupy transporter)
        {
            // Same field mapping as BusinessToData19, including IdGroupTypeII, but builds the Pos
            // list request type.
            return new ParUserAkwizytorPosListRequest()
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                IdSubGroup = transporter.IdSubGroup,
                IdGroupType = transporter.IdGroupTypeII
            };
        }

        //'========================================================================
        /// <summary>
        /// Create ParTaryfaListRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static ParTaryfaListRequest BusinessToData27(TransporterGrupy transporter)
        {
            // Same mapping as BusinessToData20: the group type comes from _IdGroupType through an
            // unchecked enum cast.
            return new ParTaryfaListRequest()
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                IdSubGroup = transporter.IdSubGroup,
                IdGroupType = (WebService.IdGroupTypeEnum?)transporter._IdGroupType
            };
        }

        //'========================================================================
        /// <summary>
        /// Create GlobalGroupListRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static GlobalGroupListRequest BusinessToData30(TransporterGrupy transporter)
        {
            // IdGroupType.Value throws InvalidOperationException when IdGroupType is null, so the
            // caller must set a group type before asking for the global group list. ForIdAkwizytor
            // is sent as ForIdOd.
            return new GlobalGroupListRequest()
            {
                ForIdOd = transporter.ForIdAkwizytor,
                IdGroupType = transporter.IdGroupType.Value
            };

        }

        //'========================================================================
        /// <summary>
        /// Create DefinitionLineGroupUpdateRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static DefinitionLineGroupUpdateRequest BusinessToData31(TransporterGrupy transporter)
        {
            // These two lists collect the Added and Deleted rows separately; they are turned into
            // the request's insert and delete arrays at the end.
            List<DefinitionLineGroup> k_DefinitionLineGroupAdd = new List<DefinitionLineGroup>();
            List<DefinitionLineGroup> k_DefinitionLineGroupDelete = new List<DefinitionLineGroup>();

            // The header below repeats in every Definition*Group builder: requester, operation,
            // and an IntervalGroup taken from DateFrom, DateTo and GIDGroup.
            DefinitionLineGroupUpdateRequest r = new DefinitionLineGroupUpdateRequest();
            r.ForIdOd = transporter.ForIdAkwizytor;
            r.DefinitionOperation = transporter.DefinitionOperation;
            r.IntervalGroup = new IntervalGroup();
            r.IntervalGroup.DateFrom = transporter.DateFrom;
            r.IntervalGroup.DateTo = transporter.DateTo;
            r.IntervalGroup.GIDGroup = transporter.GIDGroup;
            // IDGroup is only filled for UpdateIntervalChangeDetails; for every other operation
            // the interval is sent with dates and GIDGroup alone and IDGroup is left unset.
            if (transporter.DefinitionOperation == DefinitionOperationEnum.UpdateIntervalChangeDetails) r.IntervalGroup.IDGroup = transporter.IdGroup;

            // DataTable.GetChanges returns a copy holding only Added, Modified and Deleted rows,
            // or null when nothing changed; the copy keeps the typed table class, which makes this
            // cast work. The dataset's own rows and their states are not changed here.
            GroupsDataSet.DefinitionLineGroupDataTable DefinitionLineGroupChangeDT = (GroupsDataSet.DefinitionLineGroupDataTable)transporter.GrupyDS.groupsDataSet.DefinitionLineGroup.GetChanges();
            // With no pending changes both lists stay empty, so the request goes out with empty
            // insert and delete arrays, never null ones.
            if (DefinitionLineGroupChangeDT != null)
            {
                foreach (GroupsDataSet.DefinitionLineGroupRow DefinitionLineGroupChangeRow in DefinitionLineGroupChangeDT)
                {
                    // Only Added and Deleted rows are handled; a Modified row matches neither
                    // branch and is sent in neither array.
                    if (DefinitionLineGroupChangeRow.RowState == DataRowState.Added)
                    {
                        DefinitionLineGroup k = new DefinitionLineGroup();
                        k.IdPrzewoznik = DefinitionLineGroupChangeRow.IdPrzewoznik;
                        k.IdTrasa = DefinitionLineGroupChangeRow.IdTrasa;
                        // The (byte) cast runs in the default unchecked context, so an IdKierunek
                        // above 255 wraps around: 257 becomes 1.
                        k.Kierunek = (byte)DefinitionLineGroupChangeRow.IdKierunek;
                        // For a new row the group id comes from the transporter, and only for
                        // UpdateIntervalChangeDetails; otherwise IdGroup is not set on the item.
                        if (transporter.DefinitionOperation == DefinitionOperationEnum.UpdateIntervalChangeDetails) k.IdGroup = transporter.IdGroup;
                        k_DefinitionLineGroupAdd.Add(k);
                    }
                    else if (DefinitionLineGroupChangeRow.RowState == DataRowState.Deleted)
                    {
                        // A Deleted row's current values can't be read, and the typed properties
                        // would throw DeletedRowInaccessibleException, so each column is read from
                        // DataRowVersion.Original. The direct casts throw InvalidCastException if
                        // an original value is DBNull.
                        string IdPrzewoznik = (string)DefinitionLineGroupChangeRow["IdPrzewoznik", DataRowVersion.Original];
                        string IdTrasa = (string)DefinitionLineGroupChangeRow["IdTrasa", DataRowVersion.Original];
                        int IdKierunek = (int)DefinitionLineGroupChangeRow["IdKierunek", DataRowVersion.Original];
                        // For deletions the group id comes from the row's own original IdGroup,
                        // whatever the operation, unlike added rows, which take
                        // transporter.IdGroup.
                        int IdGroup = (int)DefinitionLineGroupChangeRow["IdGroup", DataRowVersion.Original];

                        DefinitionLineGroup k = new DefinitionLineGroup();
                        k.IdPrzewoznik = IdPrzewoznik;
                        k.IdTrasa = IdTrasa;
                        k.Kierunek = (byte)IdKierunek;
                        k.IdGroup = IdGroup;
                        k_DefinitionLineGroupDelete.Add(k);
                    }
                }
            }
            // ToArray keeps the order in which GetChanges returned the rows; each list becomes an
            // array, empty if it collected nothing.
            r.DefinitionLineGroupListInsert = k_DefinitionLineGroupAdd.ToArray();
            r.DefinitionLineGroupListDelete = k_DefinitionLineGroupDelete.ToArray();
            return r;
        }

        //'========================================================================
        /// <summary>
        /// Create DefinitionAgentGroupUpdateRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static DefinitionAgentGroupUpdateRequest BusinessToData32(TransporterGrupy transporter)
        {
            // Agent assignments follow the same Added/Deleted split as BusinessToData31, keyed by
            // IdAkwizytor alone.
            List<DefinitionAgentGroup> k_DefinitionAgentGroupAdd = new List<DefinitionAgentGroup>();
            List<DefinitionAgentGroup> k_DefinitionAgentGroupDelete = new List<DefinitionAgentGroup>();

            // Header built as in BusinessToData31; IDGroup again only for
            // UpdateIntervalChangeDetails.
            DefinitionAgentGroupUpdateRequest r = new DefinitionAgentGroupUpdateRequest();
            r.ForIdOd = transporter.ForIdAkwizytor;
            r.DefinitionOperation = transporter.DefinitionOperation;
            r.IntervalGroup = new IntervalGroup();
            r.IntervalGroup.DateFrom = transporter.DateFrom;
            r.IntervalGroup.DateTo = transporter.DateTo;
            r.IntervalGroup.GIDGroup = transporter.GIDGroup;
            if (transporter.DefinitionOperation == DefinitionOperationEnum.UpdateIntervalChangeDetails) r.IntervalGroup.IDGroup = transporter.IdGroup;

            // Reads pending changes of the DefinitionAgentGroup table; a null result means nothing
            // changed and both arrays end up empty.
            GroupsDataSet.DefinitionAgentGroupDataTable DefinitionAgentGroupChangeDT = (GroupsDataSet.DefinitionAgentGroupDataTable)transporter.GrupyDS.groupsDataSet.DefinitionAgentGroup.GetChanges();
            if (DefinitionAgentGroupChangeDT != null)
            {
                foreach (GroupsDataSet.DefinitionAgentGroupRow DefinitionAgentGroupChangeRow in DefinitionAgentGroupChangeDT)
                {
                    if (DefinitionAgentGroupChangeRow.RowState == DataRowState.Added)
                    {
                        DefinitionAgentGroup k = new DefinitionAgentGroup();
                        // Added rows carry only the agent id, plus transporter.IdGroup when the
                        // operation is UpdateIntervalChangeDetails.
                        k.IdAkwizytor = DefinitionAgentGroupChangeRow.IdAkwizytor;
                        if (transporter.DefinitionOperation == DefinitionOperationEnum.UpdateIntervalChangeDetails) k.IdGroup = transporter.IdGroup;
                        k_DefinitionAgentGroupAdd.Add(k);
                    }
                    else if (DefinitionAgentGroupChangeRow.RowState == DataRowState.Deleted)
                    {
                        // Deleted rows are read through the Original version, because their
                        // current values are no longer accessible.
                        string IdAkwizytor = (string)DefinitionAgentGroupChangeRow["IdAkwizytor", DataRowVersion.Original];
                        DefinitionAgentGroup k = new DefinitionAgentGroup();
                        k.IdAkwizytor = IdAkwizytor;
                        // The deleted item's IdGroup is the row's original value, not
                        // transporter.IdGroup.
                        int IdGroup = (int)DefinitionAgentGroupChangeRow["IdGroup", DataRowVersion.Original];
                        k.IdGroup = IdGroup;
                        k_DefinitionAgentGroupDelete.Add(k);
                    }
                }
            }
            // Modified agent rows appear in neither array; only inserts and deletes reach the
            // service.
            r.DefinitionAgentGroupListInsert = k_DefinitionAgentGroupAdd.ToArray();
            r.DefinitionAgentGroupListDelete = k_DefinitionAgentGroupDelete.ToArray();
            return r;
        }

        //'========================================================================
        /// <summary>
        /// Create DefinitionTariffGroupUpdateRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static DefinitionTariffGroupUpdateRequest BusinessToData33(TransporterGrupy transporter)
        {
            // Tariff assignments are keyed by the pair IdTaryfa and IdPrzewoznik; the
            // Added/Deleted split matches the other Definition builders.
            List<DefinitionTariffGroup> k_DefinitionTariffGroupAdd = new List<DefinitionTariffGroup>();
            List<DefinitionTariffGroup> k_DefinitionTariffGroupDelete = new List<DefinitionTariffGroup>();

            // Same header as the other Definition builders; IDGroup is filled only for
            // UpdateIntervalChangeDetails.
            DefinitionTariffGroupUpdateRequest r = new DefinitionTariffGroupUpdateRequest();
            r.ForIdOd = transporter.ForIdAkwizytor;
            r.DefinitionOperation = transporter.DefinitionOperation;
            r.IntervalGroup = new IntervalGroup();
            r.IntervalGroup.DateFrom = transporter.DateFrom;
            r.IntervalGroup.DateTo = transporter.DateTo;
            r.IntervalGroup.GIDGroup = transporter.GIDGroup;
            if (transporter.DefinitionOperation == DefinitionOperationEnum.UpdateIntervalChangeDetails) r.IntervalGroup.IDGroup = transporter.IdGroup;

            // GetChanges on the DefinitionTariffGroup table gives null when there are no pending
            // edits, which leaves both arrays empty.
            GroupsDataSet.DefinitionTariffGroupDataTable DefinitionTariffGroupChangeDT = (GroupsDataSet.DefinitionTariffGroupDataTable)transporter.GrupyDS.groupsDataSet.DefinitionTariffGroup.GetChanges();
            if (DefinitionTariffGroupChangeDT != null)
            {
                foreach (GroupsDataSet.DefinitionTariffGroupRow DefinitionTariffGroupChangeRow in DefinitionTariffGroupChangeDT)
                {
                    if (DefinitionTariffGroupChangeRow.RowState == DataRowState.Added)
                    {
                        DefinitionTariffGroup k = new DefinitionTariffGroup();
                        // New rows are read through the typed properties, which return the current
                        // values.
                        k.IdTaryfa = DefinitionTariffGroupChangeRow.IdTaryfa;
                        k.IdPrzewoznik = DefinitionTariffGroupChangeRow.IdPrzewoznik;
                        // Only UpdateIntervalChangeDetails stamps the transporter's group id on an
                        // added tariff item.
                        if (transporter.DefinitionOperation == DefinitionOperationEnum.UpdateIntervalChangeDetails) k.IdGroup = transporter.IdGroup;
                        k_DefinitionTariffGroupAdd.Add(k);
                    }
                    else if (DefinitionTariffGroupChangeRow.RowState == DataRowState.Deleted)
                    {
                        // Both keys and the group id of a deleted row come from
                        // DataRowVersion.Original; reading the current version of a deleted row
                        // would throw.
                        string IdPrzewoznik = (string)DefinitionTariffGroupChangeRow["IdPrzewoznik", DataRowVersion.Original];
                        string IdTaryfa = (string)DefinitionTariffGroupChangeRow["IdTaryfa", DataRowVersion.Original];
                        DefinitionTariffGroup k = new DefinitionTariffGroup();
                        k.IdTaryfa = IdTaryfa;
                        k.IdPrzewoznik = IdPrzewoznik;
                        int IdGroup = (int)DefinitionTariffGroupChangeRow["IdGroup", DataRowVersion.Original];
                        k.IdGroup = IdGroup;
                        k_DefinitionTariffGroupDelete.Add(k);
                    }
                }
            }
            // Rows in Modified state are left out; the request holds only inserts and deletes.
            r.DefinitionTariffGroupListInsert = k_DefinitionTariffGroupAdd.ToArray();
            r.DefinitionTariffGroupListDelete = k_DefinitionTariffGroupDelete.ToArray();
            return r;
        }

        //'========================================================================
        /// <summary>
        /// Create DefinitionUserLocalGroupUpdateRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static DefinitionUserLocalGroupUpdateRequest BusinessToData34(TransporterGrupy transporter)
        {
            // Local-user assignments are keyed by IdUserLocal and split into inserts and deletes
            // like the other Definition builders.
            List<DefinitionUserLocalGroup> k_DefinitionUserLocalGroupAdd = new List<DefinitionUserLocalGroup>();
            List<DefinitionUserLocalGroup> k_DefinitionUserLocalGroupDelete = new List<DefinitionUserLocalGroup>();

            // Header as elsewhere; IDGroup is set only when the operation is
            // UpdateIntervalChangeDetails.
            DefinitionUserLocalGroupUpdateRequest r = new DefinitionUserLocalGroupUpdateRequest();
            r.ForIdOd = transporter.ForIdAkwizytor;
            r.DefinitionOperation = transporter.DefinitionOperation;
            r.IntervalGroup = new IntervalGroup();
            r.IntervalGroup.DateFrom = transporter.DateFrom;
            r.IntervalGroup.DateTo = transporter.DateTo;
            r.IntervalGroup.GIDGroup = transporter.GIDGroup;
            if (transporter.DefinitionOperation == DefinitionOperationEnum.UpdateIntervalChangeDetails) r.IntervalGroup.IDGroup = transporter.IdGroup;
            // Pending changes of DefinitionUserLocalGroup; null means nothing to send and both
            // arrays stay empty.
            GroupsDataSet.DefinitionUserLocalGroupDataTable DefinitionUserLocalGroupChangeDT = (GroupsDataSet.DefinitionUserLocalGroupDataTable)transporter.GrupyDS.groupsDataSet.DefinitionUserLocalGroup.GetChanges();
            if (DefinitionUserLocalGroupChangeDT != null)
            {
                foreach (GroupsDataSet.DefinitionUserLocalGroupRow DefinitionUserLocalGroupChangeRow in DefinitionUserLocalGroupChangeDT)
                {
                    if (DefinitionUserLocalGroupChangeRow.RowState == DataRowState.Added)
                    {
                        DefinitionUserLocalGroup k = new DefinitionUserLocalGroup();
                        // Added row: user id from the current version, and group id only for
                        // UpdateIntervalChangeDetails.
                        k.IdUserLocal = DefinitionUserLocalGroupChangeRow.IdUserLocal;
                        if (transporter.DefinitionOperation == DefinitionOperationEnum.UpdateIntervalChangeDetails) k.IdGroup = transporter.IdGroup;
                        k_DefinitionUserLocalGroupAdd.Add(k);
                    }
                    else if (DefinitionUserLocalGroupChangeRow.RowState == DataRowState.Deleted)
                    {
                        // Deleted row: user id and group id from the Original version, since the
                        // current version of a deleted row can't be read.
                        string IdUserLocal = (string)DefinitionUserLocalGroupChangeRow["IdUserLocal", DataRowVersion.Original];
                        int IdGroup = (int)DefinitionUserLocalGroupChangeRow["IdGroup", DataRowVersion.Original];
                        DefinitionUserLocalGroup k = new DefinitionUserLocalGroup();
                        k.IdUserLocal = IdUserLocal;
                        k.IdGroup = IdGroup;
                        k_DefinitionUserLocalGroupDelete.Add(k);
                    }
                }
            }
            // Modified rows are not sent; each list becomes an array, empty if nothing was
            // collected.
            r.DefinitionUserLocalGroupListInsert = k_DefinitionUserLocalGroupAdd.ToArray();
            r.DefinitionUserLocalGroupListDelete = k_DefinitionUserLocalGroupDelete.ToArray();
            return r;
        }

        //'========================================================================
        /// <summary>
        /// Create IntervalGroupDeleteRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static IntervalGroupDeleteRequest BusinessToData35(TransporterGrupy transporter)
        {
            // Identifies the interval to delete only by IdGroup, sent as IDGroup, with no dates or
            // GIDGroup.
            return new IntervalGroupDeleteRequest()
            {
                ForIdOd = transporter.ForIdAkwizytor,
                IDGroup = transporter.IdGroup
            };

        }

        //'========================================================================
        /// <summary>
        /// Create DefinitionCarrierGroupUpdateRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static DefinitionCarrierGroupUpdateRequest BusinessToData36(TransporterGrupy transporter)
        {
            // Carrier assignments are keyed by IdPrzewoznik alone, with the same Added/Deleted
            // split as the other Definition builders.
            List<DefinitionCarrierGroup> k_DefinitionCarrierGroupAdd = new List<DefinitionCarrierGroup>();
            List<DefinitionCarrierGroup> k_DefinitionCarrierGroupDelete = new List<DefinitionCarrierGroup>();

            // Same header as the other Definition builders; IDGroup only for
            // UpdateIntervalChangeDetails.
            DefinitionCarrierGroupUpdateRequest r = new DefinitionCarrierGroupUpdateRequest();
            r.ForIdOd = transporter.ForIdAkwizytor;
            r.DefinitionOperation = transporter.DefinitionOperation;
            r.IntervalGroup = new IntervalGroup();
            r.IntervalGroup.DateFrom = transporter.DateFrom;
            r.IntervalGroup.DateTo = transporter.DateTo;
            r.IntervalGroup.GIDGroup = transporter.GIDGroup;
            if (transporter.DefinitionOperation == DefinitionOperationEnum.UpdateIntervalChangeDetails) r.IntervalGroup.IDGroup = transporter.IdGroup;

            // Reads pending changes of DefinitionCarrierGroup; a null result gives empty insert
            // and delete arrays.
            GroupsDataSet.DefinitionCarrierGroupDataTable DefinitionCarrierGroupChangeDT = (GroupsDataSet.DefinitionCarrierGroupDataTable)transporter.GrupyDS.groupsDataSet.DefinitionCarrierGroup.GetChanges();
            if (DefinitionCarrierGroupChangeDT != null)
            {
                foreach (GroupsDataSet.DefinitionCarrierGroupRow DefinitionCarrierGroupChangeRow in DefinitionCarrierGroupChangeDT)
                {
                    if (DefinitionCarrierGroupChangeRow.RowState == DataRowState.Added)
                    {
                        DefinitionCarrierGroup k = new DefinitionCarrierGroup();
                        // An added carrier gets transporter.IdGroup only under
                        // UpdateIntervalChangeDetails.
                        k.IdPrzewoznik = DefinitionCarrierGroupChangeRow.IdPrzewoznik;
                        if (transporter.DefinitionOperation == DefinitionOperationEnum.UpdateIntervalChangeDetails) k.IdGroup = transporter.IdGroup;
                        k_DefinitionCarrierGroupAdd.Add(k);
                    }
                    else if (DefinitionCarrierGroupChangeRow.RowState == DataRowState.Deleted)
                    {
                        // Deleted carrier rows are read through DataRowVersion.Original; the (int)
                        // and (string) casts fail on DBNull.
                        int IdGroup = (int)DefinitionCarrierGroupChangeRow["IdGroup", DataRowVersion.Original];
                        string IdPrzewoznik = (string)DefinitionCarrierGroupChangeRow["IdPrzewoznik", DataRowVersion.Original];

                        DefinitionCarrierGroup k = new DefinitionCarrierGroup();
                        k.IdPrzewoznik = IdPrzewoznik;
                        k.IdGroup = IdGroup;
                        k_DefinitionCarrierGroupDelete.Add(k);
                    }
                }
            }
            // Modified carrier rows appear in neither array.
            r.DefinitionCarrierGroupListInsert = k_DefinitionCarrierGroupAdd.ToArray();
            r.DefinitionCarrierGroupListDelete = k_DefinitionCarrierGroupDelete.ToArray();
            return r;
        }

        //'========================================================================
        /// <summary>
        /// Create IntervalGroupSeparateRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static IntervalGroupSeparateRequest BusinessToData37(TransporterGrupy transporter)
        {
            // Sends the dates and the interval's IdGroup with no GIDGroup and no
            // DefinitionOperation; unlike the Definition builders, no dataset changes are read.
            IntervalGroupSeparateRequest request = new IntervalGroupSeparateRequest();
            request.DateFrom = transporter.DateFrom;
            request.DateTo = transporter.DateTo;
            request.ForIdOd = transporter.ForIdAkwizytor;
            request.IDGroup = transporter.IdGroup;
            return request;
        }

        //'========================================================================
        /// <summary>
        /// Create GlobalGroupAddRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static GlobalGroupAddRequest BusinessToData38(TransporterGrupy transporter)
        {
            // IdGroupType.Value throws when no group type is set, so creating a global group
            // requires one. Opis is sent as Description.
            return new GlobalGroupAddRequest()
            {
                ForIdOd = transporter.ForIdAkwizytor,
                IdSpecialType = transporter.IdSpecialType,
                GroupName = transporter.GroupName,
                Description = transporter.Opis,
                IdGroupType = transporter.IdGroupType.Value
            };
        }

        //'========================================================================
        /// <summary>
        /// Create GlobalGroupUpdateRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static GlobalGroupUpdateRequest BusinessToData39(TransporterGrupy transporter)
        {
            // Picks the group by GIDGroup and sends only name and description; no group type is
            // sent on update.
            return new GlobalGroupUpdateRequest()
            {
                ForIdOd = transporter.ForIdAkwizytor,
                GIDGroup = transporter.GIDGroup,
                GroupName = transporter.GroupName,
                Description = transporter.Opis
            };
        }

        //'========================================================================
        /// <summary>
        /// Create GlobalGroupCopyRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static GlobalGroupCopyRequest BusinessToData40(TransporterGrupy transporter)
        {
            // Same fields as BusinessToData39, packed into the copy request, with GIDGroup naming
            // the source group.
            return new GlobalGroupCopyRequest()
            {
                ForIdOd = transporter.ForIdAkwizytor,
                GIDGroup = transporter.GIDGroup,
                GroupName = transporter.GroupName,
                Description = transporter.Opis
            };
        }


        //'========================================================================
        /// <summary>
        /// Create GlobalGroupDeleteRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static GlobalGroupDeleteRequest BusinessToData41(TransporterGrupy transporter)
        {
            // Takes the group id from _GlobalIdGroup, not from GIDGroup as the update and copy
            // builders do.
            return new GlobalGroupDeleteRequest()
            {
                ForIdOd = transporter.ForIdAkwizytor,
                GIDGroup = transporter._GlobalIdGroup
            };
        }

        //'========================================================================
        /// <summary>
        /// Create DefinitionAntennaGroupUpdateRequest
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static DefinitionAntennaGroupUpdateRequest BusinessToData53(TransporterGrupy transporter)
        {
            // Antenna assignments are keyed by IdPrzewoznik, IdAntena and direction, the same
            // shape as the line builder BusinessToData31 but with IdAntena in place of IdTrasa.
            List<DefinitionAntennaGroup> k_DefinitionAntennaGroupAdd = new List<DefinitionAntennaGroup>();
            List<DefinitionAntennaGroup> k_DefinitionAntennaGroupDelete = new List<DefinitionAntennaGroup>();

            // Same header as the other Definition builders; IDGroup only for
            // UpdateIntervalChangeDetails.
            DefinitionAntennaGroupUpdateRequest r = new DefinitionAntennaGroupUpdateRequest();
            r.ForIdOd = transporter.ForIdAkwizytor;
            r.DefinitionOperation = transporter.DefinitionOperation;
            r.IntervalGroup = new IntervalGroup();
            r.IntervalGroup.DateFrom = transporter.DateFrom;
            r.IntervalGroup.DateTo = transporter.DateTo;
            r.IntervalGroup.GIDGroup = transporter.GIDGroup;
            if (transporter.DefinitionOperation == DefinitionOperationEnum.UpdateIntervalChangeDetails) r.IntervalGroup.IDGroup = transporter.IdGroup;

            // Pending changes of DefinitionAntennaGroup; null means no edits and both arrays end
            // up empty.
            GroupsDataSet.DefinitionAntennaGroupDataTable DefinitionAntennaGroupChangeDT = (GroupsDataSet.DefinitionAntennaGroupDataTable)transporter.GrupyDS.groupsDataSet.DefinitionAntennaGroup.GetChanges();
            if (DefinitionAntennaGroupChangeDT != null)
            {
                foreach (GroupsDataSet.DefinitionAntennaGroupRow DefinitionAntennaGroupChangeRow in DefinitionAntennaGroupChangeDT)
                {
                    if (DefinitionAntennaGroupChangeRow.RowState == DataRowState.Added)
                    {
                        DefinitionAntennaGroup k = new DefinitionAntennaGroup();
                        k.IdPrzewoznik = DefinitionAntennaGroupChangeRow.IdPrzewoznik;
                        k.IdAntena = DefinitionAntennaGroupChangeRow.IdAntena;
                        // The direction is narrowed to byte unchecked, so 256 would be sent as 0.
                        k.Kierunek = (byte)DefinitionAntennaGroupChangeRow.IdKierunek;
                        if (transporter.DefinitionOperation == DefinitionOperationEnum.UpdateIntervalChangeDetails) k.IdGroup = transporter.IdGroup;
                        k_DefinitionAntennaGroupAdd.Add(k);
                    }
                    else if (DefinitionAntennaGroupChangeRow.RowState == DataRowState.Deleted)
                    {
                        // Deleted antenna rows are read through the Original version; the
                        // direction comes back as an int and is narrowed to byte below.
                        string IdPrzewoznik = (string)DefinitionAntennaGroupChangeRow["IdPrzewoznik", DataRowVersion.Original];
                        string IdAntena = (string)DefinitionAntennaGroupChangeRow["IdAntena", DataRowVersion.Original];
                        int IdKierunek = (int)DefinitionAntennaGroupChangeRow["IdKierunek", DataRowVersion.Original];
                        // The deleted item keeps its own original IdGroup, independent of the
                        // operation.
                        int IdGroup = (int)DefinitionAntennaGroupChangeRow["IdGroup", DataRowVersion.Original];

                        DefinitionAntennaGroup k = new DefinitionAntennaGroup();
                        k.IdPrzewoznik = IdPrzewoznik;
                        k.IdAntena = IdAntena;
                        k.Kierunek = (byte)IdKierunek;
                        k.IdGroup = IdGroup;
                        k_DefinitionAntennaGroupDelete.Add(k);
                    }
                }
            }
            // Only Added and Deleted antenna rows are sent; Modified rows fall through both
            // branches.
            r.DefinitionAntennaGroupListInsert = k_DefinitionAntennaGroupAdd.ToArray();
            r.DefinitionAntennaGroupListDelete = k_DefinitionAntennaGroupDelete.ToArray();
            return r;
        }

    }

}
