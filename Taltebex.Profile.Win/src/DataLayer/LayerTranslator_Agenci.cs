/*
 * Converts between web-service data objects and business entities for agents, sub-agents, locks
 * and profile date assignments. The two DataToBusiness overloads turn result arrays into business
 * lists. The BusinessToData* methods and AkwizytorBlokadaLogRequest build service request objects
 * from transporter objects, mostly by copying fields. BusinessToData7 turns a lock kind into a
 * lock type, scope, dates and route list. BusinessToData16 reads pending changes from the dataset
 * held by Controler_Agenci.Instance and sorts them into insert, update and delete arrays, so it
 * only sends changes that have not yet been accepted in that dataset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.WebService;

namespace Taltebex.Profile.Win.DataLayer
{
    /// <summary>
    /// Statyczna klasa TLumacza danych do sie i z sieci logicznej.
    /// </summary>
    public static class LayerTranslator_Agenci
    {
        /// <summary>
        /// Builds one SubAgent per AkwizytorItem, keeping input order. The array itself must be
        /// non-null, because foreach over a null array throws a NullReferenceException.
        /// </summary>
        public static List<SubAgent> DataToBusiness(AkwizytorItem[] dataFromDataLayer)
        {
            List<SubAgent> lst = new List<SubAgent>();
            foreach (AkwizytorItem dl_ak in dataFromDataLayer)
            {
                SubAgent bs_ak = new SubAgent();
                bs_ak.AkwizytorName = dl_ak.AkwizytorName;
                bs_ak.IsVAT = dl_ak.IsVAT;
                bs_ak.IsTaltebex = dl_ak.IsTaltebex;
                bs_ak.AkwizytorNo = dl_ak.AkwizytorNo;
                bs_ak.CityName = dl_ak.CityName;
                bs_ak.Contact = dl_ak.Contact;
                bs_ak.Description = dl_ak.Description;
                bs_ak.IdAkwizytor = dl_ak.IdAkwizytor;
                bs_ak.IsActive = dl_ak.IsActive;
                bs_ak.IsRegional = dl_ak.IsRegional;
                // The source property IsReceivePermToNetManage is mapped to the business property
                // spelled IsRecivePermToNetManage.
                bs_ak.IsRecivePermToNetManage = dl_ak.IsReceivePermToNetManage;
                bs_ak.ParentIdOd = dl_ak.ParentIdOd;
                bs_ak.VoivodeshipName = dl_ak.VoivodeshipName;
                bs_ak.CountryName = dl_ak.CountryName;
                bs_ak.NIP = dl_ak.NIP;
                // NIP is kept as received, and _NIP holds the same value with spaces and hyphens
                // removed, so "123-456 78 90" becomes "1234567890". NIP must be non-null here,
                // since Replace is called on it directly.
                bs_ak._NIP = dl_ak.NIP.Replace(" ", "").Replace("-", "");
                // An empty Groups array is stored as null, so business code sees null both when
                // the service sent nothing and when it sent an empty array.
                if (dl_ak.Groups == null || dl_ak.Groups.Length == 0) bs_ak.Groups = null;
                else bs_ak.Groups = dl_ak.Groups;
                // Null Profiles becomes count 0 with an empty Guid array, so callers can enumerate
                // Profiles without a null check. Otherwise ProfileCount is copied from the service
                // and is not computed from Profiles.Length.
                if (dl_ak.Profiles == null)
                {
                    bs_ak.ProfileCount = 0;
                    bs_ak.Profiles = new Guid[0];
                }
                else
                {
                    bs_ak.ProfileCount = dl_ak.ProfileCount;
                    bs_ak.Profiles = dl_ak.Profiles;
                }
                // Only Lock and LockPlaned have their own business values. Every other service
                // lock code, including any value added later, maps to UnLock.
                if (dl_ak.LockCode == WebService.LockCodeEnum.Lock) bs_ak.LockCode = BusinessLogic.Entities.SubAgent.LockEnum.Lock;
                else if (dl_ak.LockCode == WebService.LockCodeEnum.LockPlaned) bs_ak.LockCode = BusinessLogic.Entities.SubAgent.LockEnum.LockPlaned;
                else bs_ak.LockCode = BusinessLogic.Entities.SubAgent.LockEnum.UnLock;
                bs_ak.EMail = dl_ak.EMail;
                bs_ak.Address = dl_ak.Address;
                bs_ak.Phone = dl_ak.Phone;
                bs_ak.AkwizytorNameSkr = dl_ak.AkwizytorNameSkr;
                lst.Add(bs_ak);
            }
            return lst;
        }

        /// <summary>
        /// Builds one AgentSystem per AkwizytorSystem, keeping input order. Several fields are
        /// renamed along the way: BankAccount becomes BankingAccount, BankName becomes BanksName,
        /// CityName becomes City and IdAkwizytor becomes IdAgent.
        /// </summary>
        public static List<AgentSystem> DataToBusiness(AkwizytorSystem[] dataFromDataLayer)
        {
            List<AgentSystem> lst = new List<AgentSystem>();
            foreach (AkwizytorSystem dl_ak in dataFromDataLayer)
            {
                AgentSystem agent = new AgentSystem();
                agent.Address = dl_ak.Address;
                agent.AgentName = dl_ak.AkwizytorName;
                agent.BankingAccount = dl_ak.BankAccount;
                agent.BanksName = dl_ak.BankName;
                agent.City = dl_ak.CityName;
                agent.EMail = dl_ak.EMail;
                agent.Fax = dl_ak.Fax;
                agent.IdAgent = dl_ak.IdAkwizytor;
                agent.IdCountry = dl_ak.IdCountry;
                agent.IdCurrency = dl_ak.IdCurrency;
                agent.Nip = dl_ak.Nip;
                agent.Phone = dl_ak.Phone;
                agent.Province = dl_ak.Province;
                agent.Regon = dl_ak.Regon;
                agent.PostCode = dl_ak.PostCode;
                agent.AgentNazwaSkrocona = dl_ak.AkwizytorNameSkr;
                lst.Add(agent);
            }
            return lst;
        }

        /// <summary>
        /// to zero-based datalayer object according business class SubAgentEdit
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        public static SubAkwizytorDeleteRequest BusinessToData3(TransporterAgents transporter)
        {
            // The sub-agent to delete is identified by transporter.subAgent.IdAkwizytor, so
            // subAgent must be set before this is called.
            return new SubAkwizytorDeleteRequest()
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                SubIdAkwizytor = transporter.subAgent.IdAkwizytor
            };
        }
        /// <summary>
        /// to zero-based datalayer object according business class SubAgentEdit
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        public static SubAkwizytorUpdateRequest BusinessToData4(TransporterAgents transporter)
        {
            // Copies the same fields as the add request built by BusinessToData, only into an
            // update request type. A field added to one of the two usually has to be added to the
            // other as well.
            return new SubAkwizytorUpdateRequest()
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                AkwizytorNo = transporter.subAgent.AkwizytorNo,
                Contact = transporter.subAgent.Contact,
                Description = transporter.subAgent.Description,
                IsActive = transporter.subAgent.IsActive,
                IsRegional = transporter.subAgent.IsRegional,
                SubIdAkwizytor = transporter.subAgent.IdAkwizytor,
                IsVat = transporter.subAgent.IsVAT,
                IsTaltebex = transporter.subAgent.IsTaltebex,
            };
        }

        /// <summary>
        /// to zero-based datalayer object according business class SubAgentEdit
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        public static SubAkwizytorAddRequest BusinessToData(TransporterAgents transporter)
        {
            // transporter.subAgent must be non-null. The sub-agent's own id goes into
            // SubIdAkwizytor, and ForIdAkwizytor names the agent the request is made for.
            return new SubAkwizytorAddRequest()
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                AkwizytorNo = transporter.subAgent.AkwizytorNo,
                Contact = transporter.subAgent.Contact,
                Description = transporter.subAgent.Description,
                IsActive = transporter.subAgent.IsActive,
                IsRegional = transporter.subAgent.IsRegional,
                SubIdAkwizytor = transporter.subAgent.IdAkwizytor,
                IsVat = transporter.subAgent.IsVAT,
                IsTaltebex = transporter.subAgent.IsTaltebex
            };
        }

        /// <summary>
        /// This overload differs from BusinessToData(TransporterAgents) only by the ref modifier.
        /// Callers must therefore pass the transporter with ref to get a list request rather than
        /// an add request. It sends Version 1, while BusinessToData2 sends Version 0.
        /// </summary>
        public static AkwizytorItemListRequest BusinessToData(ref TransporterAgents transporter)
        {
            return new AkwizytorItemListRequest
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                Version = 1
            };
        }

        public static AkwizytorSystemListRequest BusinessToData2(TransporterAgents transporter)
        {
            AkwizytorSystemListRequest req = new AkwizytorSystemListRequest();
            // Only the search fields that belong to the chosen kind are copied. If SearchKind
            // matches none of the three cases, SearchType keeps its default value and no search
            // field is set.
            switch (transporter.SearchKind)
            {
                case BusinessLogic.Entities.Tools.searchKind.NazwaiMiasto:
                    req.SearchType = SearchTypeEnum.NameAndCity;
                    req.AkwizytorName = transporter.SearchFields.Nazwa;
                    req.CityName = transporter.SearchFields.Miasto;
                    break;
                case BusinessLogic.Entities.Tools.searchKind.Nip:
                    req.SearchType = SearchTypeEnum.Nip;
                    req.NIP = transporter.SearchFields.Nip;
                    break;
                case BusinessLogic.Entities.Tools.searchKind.GID:
                    req.SearchType = SearchTypeEnum.Gid;
                    req.IdAkwizytor = transporter.SearchFields.GID;
                    break;
            }
            req.Version = 0;
            return req;
        }

        /// <summary>
        /// Asks for the route list in one currency, between dtStart and dtStop as held by the
        /// transporter.
        /// </summary>
        public static TrasaItemListRequest BusinessToData5(TransporterLocks transporter)
        {
            return new TrasaItemListRequest()
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                IdWaluta = transporter.IdCurrency,
                DateFrom = transporter.dtStart,
                DateTo = transporter.dtStop
            };
        }

        /// <summary>
        /// Carries only the agent pair, the requesting agent and the sub-agent whose lock is read.
        /// </summary>
        public static AkwizytorBlokadaRequest BusinessToData6(TransporterLocks transporter)
        {
            return new AkwizytorBlokadaRequest()
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                SubIdAkwizytor = transporter.SubIdAkwizytor
            };
        }

        /// <summary>
        /// Builds the same two ids as BusinessToData6, but into the log request type.
        /// </summary>
        public static AkwizytorBlokadaLogRequest AkwizytorBlokadaLogRequest(TransporterLocks transporter)
        {
            return new AkwizytorBlokadaLogRequest()
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                SubIdAkwizytor = transporter.SubIdAkwizytor
            };
        }

        /// <summary>
        /// Turns transporter.AgentLock into a lock update request. NoLock produces a delete request
        /// with no lock body. Immediately produces a lock with no dates. Every other kind is
        /// treated as a planned lock between LockStart and LockStop.
        /// </summary>
        public static AkwizytorBlokadaUpdateRequest BusinessToData7(TransporterLocks transporter)
        {
            //Blockade
            AkwizytorBlokadaUpdateRequest data = new AkwizytorBlokadaUpdateRequest();
            data.ForIdAkwizytor = transporter.ForIdAkwizytor;
            data.SubIdAkwizytor = transporter.SubIdAkwizytor;
            // The lock body is created before the branches so that both lock branches can fill it;
            // the NoLock branch then replaces it with null.
            data.AkwizytorBlokada = new AkwizytorBlokada();
            if (transporter.AgentLock.lockKind == BusinessLogic.Entities.Lock.LockKinds.NoLock)
            {
                data.ToDelete = true;
                data.AkwizytorBlokada = null;
            }
            else if (transporter.AgentLock.lockKind == BusinessLogic.Entities.Lock.LockKinds.Immediately)
            {
                // An immediate lock sends both dates as null, so any LockStart or LockStop held by
                // AgentLock is ignored here.
                data.AkwizytorBlokada.LockType = LockTypeEnum.fromNow;
                data.AkwizytorBlokada.DateFrom = (DateTime?)null;
                data.AkwizytorBlokada.DateTo = (DateTime?)null;
                // LockAllLines decides the scope: full locks the whole agent, and forLines limits
                // the lock to the routes listed below.
                if (transporter.AgentLock.LockAllLines)
                {
                    data.AkwizytorBlokada.LockScope = LockScopeEnum.full;
                    data.AkwizytorBlokada.TrasaList = null;
                }
                else
                {
                    data.AkwizytorBlokada.LockScope = LockScopeEnum.forLines;
                }
                // The Message* flags set who sees the blockade message and the Warn* flags set who
                // sees the warning. Each is split into the requesting agent, the direct sub-agent
                // and that sub-agent's children.
                data.AkwizytorBlokada.Notes = transporter.AgentLock.Notes;
                data.AkwizytorBlokada.MsgBlockade = transporter.AgentLock.Message;
                data.AkwizytorBlokada.MsgWarning = transporter.AgentLock.Warning;
                data.AkwizytorBlokada.IsVisibleMsgBlockadeForIdAkwizytor = transporter.AgentLock.MessageCreate;
                data.AkwizytorBlokada.IsVisibleMsgBlockadeSubIdAkwizytor = transporter.AgentLock.MessageDirect;
                data.AkwizytorBlokada.IsVisibleMsgBlockadeSubIdAkwizytorChild = transporter.AgentLock.MessageSubNet;
                data.AkwizytorBlokada.IsVisibleMsgWarningForIdAkwizytor = transporter.AgentLock.WarnCreate;
                data.AkwizytorBlokada.IsVisibleMsgWarningSubIdAkwizytor = transporter.AgentLock.WarnDirect;
                data.AkwizytorBlokada.IsVisibleMsgWarningSubIdAkwizytorChild = transporter.AgentLock.WarnSubNet;
                // Each Route is copied field by field into a service TrasaItem. The resulting
                // array is assigned to TrasaList whatever the scope, and AgentLock.TrasaItems must
                // be non-null for the loop.
                List<TrasaItem> t = new List<TrasaItem>();
                foreach (Route l in transporter.AgentLock.TrasaItems)
                {
                    TrasaItem newL = new TrasaItem();
                    newL.IdPrzewoznik = l.IdPrzewoznik;
                    newL.IdTrasa = l.IdTrasa;
                    newL.MiastoDo = l.MiastoDo;
                    newL.MiastoZ = l.MiastoZ;
                    t.Add(newL);
                }
                data.AkwizytorBlokada.TrasaList = t.ToArray();
            }
            else
            {
                // This branch covers every lock kind other than NoLock and Immediately, and uses
                // AgentLock's start and stop as the lock dates.
                data.AkwizytorBlokada.LockType = LockTypeEnum.planed;
                data.AkwizytorBlokada.DateFrom = transporter.AgentLock.LockStart;
                data.AkwizytorBlokada.DateTo = transporter.AgentLock.LockStop;
                if (transporter.AgentLock.LockAllLines)
                {
                    data.AkwizytorBlokada.LockScope = LockScopeEnum.full;
                    data.AkwizytorBlokada.TrasaList = null;
                }
                else
                {
                    data.AkwizytorBlokada.LockScope = LockScopeEnum.forLines;
                    // An empty array is set here, but it is replaced after the loop below, so
                    // TrasaList ends up holding the converted routes in either scope.
                    data.AkwizytorBlokada.TrasaList = new TrasaItem[0];
                }
                // The notes, messages and visibility flags are copied exactly as in the immediate
                // branch.
                data.AkwizytorBlokada.Notes = transporter.AgentLock.Notes;
                data.AkwizytorBlokada.MsgBlockade = transporter.AgentLock.Message;
                data.AkwizytorBlokada.MsgWarning = transporter.AgentLock.Warning;
                data.AkwizytorBlokada.IsVisibleMsgBlockadeForIdAkwizytor = transporter.AgentLock.MessageCreate;
                data.AkwizytorBlokada.IsVisibleMsgBlockadeSubIdAkwizytor = transporter.AgentLock.MessageDirect;
                data.AkwizytorBlokada.IsVisibleMsgBlockadeSubIdAkwizytorChild = transporter.AgentLock.MessageSubNet;
                data.AkwizytorBlokada.IsVisibleMsgWarningForIdAkwizytor = transporter.AgentLock.WarnCreate;
                data.AkwizytorBlokada.IsVisibleMsgWarningSubIdAkwizytor = transporter.AgentLock.WarnDirect;
                data.AkwizytorBlokada.IsVisibleMsgWarningSubIdAkwizytorChild = transporter.AgentLock.WarnSubNet;
                List<TrasaItem> t = new List<TrasaItem>();
                foreach (Route l in transporter.AgentLock.TrasaItems)
                {
                    TrasaItem newL = new TrasaItem();
                    newL.IdPrzewoznik = l.IdPrzewoznik;
                    newL.IdTrasa = l.IdTrasa;
                    newL.MiastoDo = l.MiastoDo;
                    newL.MiastoZ = l.MiastoZ;
                    t.Add(newL);
                }
                data.AkwizytorBlokada.TrasaList = t.ToArray();
            }
            return data;
        }


        /// <summary>
        /// Asks for the profile list of the agent named in ForIdAkwizytor only.
        /// </summary>
        public static ProfileListRequest BusinessToData8(TransporterProfile transporter)
        {
            return new ProfileListRequest
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor
            };
        }

        /// <summary>
        /// Sends ListaAktualnychProfili along with the agent id as IdProfileList, unchanged.
        /// </summary>
        public static ProfileList2Request BusinessToData8_2(TransporterProfile transporter)
        {
            return new ProfileList2Request
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                IdProfileList = transporter.ListaAktualnychProfili
            };
        }

        /// <summary>
        /// Requests the profile assignments of IdAkwizytor as seen by ForIdAkwizytor.
        /// </summary>
        internal static Akwizytor2ProfileListRequest BusinessToData15(TransporterProfile transporter)
        {
            return new Akwizytor2ProfileListRequest
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                IdAkwizytor = transporter.IdAkwizytor
            };
        }

        /// <summary>
        /// Apart from ForceSaveDates, this ignores the transporter. The agent id and all row data
        /// come from the Controler_Agenci singleton, which must already hold its
        /// Akwizytor2ProfileDataSet with unaccepted edits.
        /// </summary>
        internal static Akwizytor2ProfileUpdateRequest BusinessToData16(TransporterProfile transporter)
        {
            Akwizytor2ProfileUpdateRequest data = new Akwizytor2ProfileUpdateRequest();
            data.ForceSaveDates = transporter.ForceSaveDates;
            // ForIdAkwizytor is the controller's AgentID, not transporter.ForIdAkwizytor as in the
            // other requests.
            data.ForIdAkwizytor = Controls.Controler_Agenci.Instance.AgentID;

            // GetChanges returns a copy holding only Added, Modified and Deleted rows, or null
            // when nothing changed. The null check below covers the null case, and the request
            // then carries empty arrays.
            var changes = Controls.Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates.GetChanges() as Akwizytor2Profile.Akwizytor2DatesDataTable;
            List<Akwizytor2Dates> rowsAdd = new List<Akwizytor2Dates>();
            List<Akwizytor2Dates> rowsUpdate = new List<Akwizytor2Dates>();
            List<Guid> rowsRemove = new List<Guid>();
            if (changes != null)
            {
                foreach (var row in changes)
                {
                    if (row.RowState == System.Data.DataRowState.Added)
                    {
                        Akwizytor2Dates newRow = new Akwizytor2Dates();
                        newRow.DateFrom = row.DateFrom;
                        newRow.IdAgent2Dates = row.IdAgent2Dates;
                        newRow.IdAkwizytor = row.IdAkwizytor;
                        // The stored integer is cast to the service enum without a range check, so
                        // it must hold a value the enum defines.
                        newRow.Agent2DatesType = (Agent2DatesTypeEnum)row.Agent2DatesType;
                        // A typed DataRow throws when a DBNull column is read through its
                        // property, so IsDateToNull is checked first and null is sent for an
                        // open-ended range.
                        if (row.IsDateToNull()) newRow.DateTo = null; else newRow.DateTo = row.DateTo;
                        rowsAdd.Add(newRow);
                    }
                    else if (row.RowState == System.Data.DataRowState.Modified)
                    {
                        Akwizytor2Dates newRow = new Akwizytor2Dates();
                        newRow.DateFrom = row.DateFrom;
                        newRow.IdAgent2Dates = row.IdAgent2Dates;
                        newRow.IdAkwizytor = row.IdAkwizytor;
                        newRow.Agent2DatesType = (Agent2DatesTypeEnum)row.Agent2DatesType;
                        if (row.IsDateToNull()) newRow.DateTo = null; else newRow.DateTo = row.DateTo;
                        rowsUpdate.Add(newRow);
                    }
                    else if (row.RowState == System.Data.DataRowState.Deleted)
                    {
                        // A deleted row's current values cannot be read, so the key is taken from
                        // the Original version. Only the id is sent for a delete.
                        var id = (Guid)row["IdAgent2Dates", System.Data.DataRowVersion.Original];
                        rowsRemove.Add(id);
                    }
                }
            }

            // The date-to-profile link table is handled only for added and deleted rows. Modified
            // rows are skipped and never sent.
            var changesPr = Controls.Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2Profile.GetChanges() as Akwizytor2Profile.AkwizytorDates2ProfileDataTable;
            List<AkwizytorDates2Profile> rowsPrAdd = new List<AkwizytorDates2Profile>();
            List<Guid> rowsPrRemove = new List<Guid>();
            if (changesPr != null)
            {
                foreach (var row in changesPr)
                {
                    if (row.RowState == System.Data.DataRowState.Added)
                    {
                        AkwizytorDates2Profile newRow = new AkwizytorDates2Profile();
                        // Each link row keeps its own id, the date range it belongs to and the
                        // linked profile id.
                        newRow.IdAgent2Dates = row.IdAgent2Dates;
                        newRow.IdAgentDates2Profile = row.IdAgentDates2Profile;
                        newRow.IdProfile = row.IdProfile;
                        rowsPrAdd.Add(newRow);
                    }
                    else if (row.RowState == System.Data.DataRowState.Deleted)
                    {
                        var id = (Guid)row["IdAgentDates2Profile", System.Data.DataRowVersion.Original];
                        rowsPrRemove.Add(id);
                    }
                }
            }

            // The date-to-sub-agent link table is handled the same way, also with no update path.
            var changesSa = Controls.Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2SubAgent.GetChanges() as Akwizytor2Profile.AkwizytorDates2SubAgentDataTable;
            List<AkwizytorDates2SubAgent> rowsSaAdd = new List<AkwizytorDates2SubAgent>();
            List<Guid> rowsSaRemove = new List<Guid>();
            if (changesSa != null)
            {
                foreach (var row in changesSa)
                {
                    if (row.RowState == System.Data.DataRowState.Added)
                    {
                        AkwizytorDates2SubAgent newRow = new AkwizytorDates2SubAgent();
                        // The dataset column IdAgent is sent as the service field IdAkwizytor.
                        newRow.IdAkwizytor = row.IdAgent;
                        newRow.IdAgent2Dates = row.IdAgent2Dates;
                        newRow.IdAkwizytorDates2SubAgent = row.IdAkwizytorDates2SubAgent;
                        rowsSaAdd.Add(newRow);
                    }
                    else if (row.RowState == System.Data.DataRowState.Deleted)
                    {
                        var id = (Guid)row["IdAkwizytorDates2SubAgent", System.Data.DataRowVersion.Original];
                        rowsSaRemove.Add(id);
                    }
                }
            }
            // Every array is set even when empty, so the service always receives all seven
            // collections and none of them is null.
            data.ADInsert = rowsAdd.ToArray();
            data.ADUpdate = rowsUpdate.ToArray(); 
            data.ADDelete = rowsRemove.ToArray();
            data.ADSAInsert = rowsSaAdd.ToArray();
            data.ADSADelete = rowsSaRemove.ToArray();
            data.ADPInsert = rowsPrAdd.ToArray();
            data.ADPDelete = rowsPrRemove.ToArray();

            return data;
        }

        /// <summary>
        /// to zero-based datalayer object according business class SubAgentEdit
        /// </summary>
        /// <param name="transporter"></param>
        /// <returns></returns>
        internal static AkwizytorItemContextListRequest BusinessToData50(TransporterAgents transporter)
        {
            // Passes the three IdGAgent values and NowDate unchanged to ask for the agent list in
            // that context.
            return new AkwizytorItemContextListRequest
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                IdGAgent1 = transporter.IdGAgent1,
                IdGAgent2 = transporter.IdGAgent2,
                IdGAgent3 = transporter.IdGAgent3,
                NowDate = transporter.NowDate
            };
        }

        internal static AkwizytorFindListRequest BusinessToData51(TransporterAgents transporter)
        {
            // Looks up IdAkwizytor on behalf of ForIdAkwizytor, with NowDate passed through as
            // given.
            return new AkwizytorFindListRequest
            {
                ForIdAkwizytor = transporter.ForIdAkwizytor,
                IdAkwizytor = transporter.IdAkwizytor,
                NowDate = transporter.NowDate
            };
        }

    }
}
