/*
 * Reads and edits one carrier's tariff groups through a remote tariff service. A
 * Transporter_Tariff from the caller serves as both input (carrier, group id and name, inserted
 * and deleted items) and output (lists, error code, message and row errors). Service creates the
 * client on first use and rebuilds it when it has faulted or closed, and Dispose closes or aborts
 * it. Every operation clears the transporter's last error and sends the client's AppData and
 * Session with its request. Exceptions go to the transporter's exception service rather than being
 * thrown, and a nonzero service ErrCode is copied onto the transporter.
 */
using Taltebex.Interface.Entities;
using Taltebex.Bus.TariffGroupsNational.Entities;

namespace Taltebex.Bus.TariffGroupsNational.DataLayer
{
    using System;
    using System.ServiceModel;
    using System.Collections.Generic;
    using Taltebex.Internal;
    using System.Linq;

    public class Tariff_DataLayer : System.IDisposable
    {
        Taltebex.Bus.TariffGroupsNational.Tariff.TariffManagerClient _service;
        /// <summary>
        /// Passes the exception to the standard policy handler. A failure inside that handler is
        /// parked on ExceptionFromThread.Exception instead of propagating.
        /// </summary>
        public void DoProcessException(System.Exception paramEx)
        {
            try
            {
                ExceptionPolicyRules.StandardHandleException(paramEx);
            }
            catch (Exception ex)
            {
                ExceptionFromThread.Exception = ex;
            }
        }
        /// <summary>
        /// Every operation goes through this getter, so a client left Faulted or Closed by an
        /// earlier call is replaced before the next request.
        /// </summary>
        Taltebex.Bus.TariffGroupsNational.Tariff.TariffManagerClient Service
        {
            get
            {
                if (_service == null)
                {
                    _service = new Taltebex.Bus.TariffGroupsNational.Tariff.TariffManagerClient();
                }
                if ((_service.State == System.ServiceModel.CommunicationState.Faulted) || (_service.State == System.ServiceModel.CommunicationState.Closed))
                {
                    bool closed = false;
                    // Close can throw on a faulted channel, so Abort is the fallback before the
                    // new client is made.
                    try
                    {
                        _service.Close();
                        closed = true;
                    }
                    catch
                    {
                        if (!closed)
                        {
                            _service.Abort();
                        }
                    }
                    _service = new Taltebex.Bus.TariffGroupsNational.Tariff.TariffManagerClient();
                }
                return _service;
            }
        }

        /// <summary>
        /// Fetches every tariff of transporter.IdCarrier. The entities have only IdTariff and
        /// TariffName set and stay in service order, unsorted.
        /// </summary>
        internal void GetAllTariffList(Taltebex.Bus.TariffGroupsNational.Transporters.Transporter_Tariff transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                Taltebex.Bus.TariffGroupsNational.Tariff.TariffListRequest request = new Taltebex.Bus.TariffGroupsNational.Tariff.TariffListRequest();
                request.IdCarrier = transporter.IdCarrier;
                
                Taltebex.Bus.TariffGroupsNational.Tariff.TariffListResponse response = (Taltebex.Bus.TariffGroupsNational.Tariff.TariffListResponse)Service.Invoke(Taltebex.Bus.TariffGroupsNational.Tariff.TariffManagerClient.MethodNameEnum.AllTariffList.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);
                // A new list is built and assigned whole, so transporter.TariffList is replaced
                // only when MChanged is not null; otherwise the previous list stays.
                List<TariffEntity> tariffList = new List<TariffEntity>();
                if (response.MChanged != null)
                {
                    foreach (Taltebex.Bus.TariffGroupsNational.Tariff.TariffMain item in response.MChanged)
                    {
                        Taltebex.Bus.TariffGroupsNational.Entities.TariffEntity tariffEntity = new Taltebex.Bus.TariffGroupsNational.Entities.TariffEntity();
                        tariffEntity.IdTariff = item.IdTariff;                        
                        tariffEntity.TariffName = item.TariffName;
                        tariffList.Add(tariffEntity);
                    }
                    transporter.TariffList = tariffList;
                }              
            }
            catch (System.Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }
        /// <summary>
        /// Loads the carrier's groups and the tariff items assigned to groups in one call.
        /// Afterwards TariffList holds group items that carry IdTariffGroup and IdTariffGroupItem,
        /// not the plain tariffs that GetAllTariffList gives.
        /// </summary>
        internal void GetTariffGroupsList(Taltebex.Bus.TariffGroupsNational.Transporters.Transporter_Tariff transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupListRequest request = new Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupListRequest();
                request.IdCarrier = transporter.IdCarrier;
                Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupListResponse response = (Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupListResponse)Service.Invoke(Taltebex.Bus.TariffGroupsNational.Tariff.TariffManagerClient.MethodNameEnum.GetTariffGroupsList.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);

                // Each list is cleared and refilled only when its part of the response is present;
                // a null part leaves that list unchanged.
                if (response.TariffGroupList != null)
                {
                    transporter.TariffGroupList.Clear();
                    foreach (Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroup item in response.TariffGroupList)
                    {
                        Taltebex.Bus.TariffGroupsNational.Entities.TariffGroupEntity tariffGroupEntity = new Taltebex.Bus.TariffGroupsNational.Entities.TariffGroupEntity();
                        tariffGroupEntity.IdTariffGroup = item.IdTariffGroup;
                        tariffGroupEntity.TariffGrouprName = item.TariffGroupName;
                        transporter.TariffGroupList.Add(tariffGroupEntity);
                    }
                }
                if (response.TariffGroupItemList != null)
                {
                    transporter.TariffList.Clear();
                    foreach (Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupItem item in response.TariffGroupItemList)
                    {
                        Taltebex.Bus.TariffGroupsNational.Entities.TariffEntity tariffGroupItemEntity = new Taltebex.Bus.TariffGroupsNational.Entities.TariffEntity();
                        tariffGroupItemEntity.IdTariff = item.IdTariff;
                        tariffGroupItemEntity.IdTariffGroup = item.IdTariffGroup;
                        tariffGroupItemEntity.IdTariffGroupItem = item.IdTariffGroupItem;
                        tariffGroupItemEntity.TariffName = item.TariffName;
                        transporter.TariffList.Add(tariffGroupItemEntity);
                    }
                }
                // Both lists are sorted by name with culture-aware comparison, even when the
                // response left them unchanged.
                transporter.TariffGroupList.Sort((p1, p2) => p1.TariffGrouprName.CompareTo(p2.TariffGrouprName));
                transporter.TariffList.Sort((p1, p2) => p1.TariffName.CompareTo(p2.TariffName));
            }
            catch (System.Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Sends the group id, name and carrier id. IdTariffGroup comes from the caller and is not
        /// generated here.
        /// </summary>
        internal void TariffGroupInsert(Taltebex.Bus.TariffGroupsNational.Transporters.Transporter_Tariff transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupInsertRequest request = new Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupInsertRequest();
                request.IdTariffGroup = transporter.IdTariffGroup;
                request.TariffGroupName = transporter.TariffGroupName;
                request.IdCarrier = transporter.IdCarrier;
                Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupInsertResponse response = (Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupInsertResponse)Service.Invoke(Taltebex.Bus.TariffGroupsNational.Tariff.TariffManagerClient.MethodNameEnum.TariffGroupInsert.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);

                // ErrCode 0 means success and leaves transporter.ErrCode and ErrMsg untouched, so
                // a reused transporter keeps any earlier values.
                if (response.Error.ErrCode != 0)
                {
                    transporter.ErrCode = response.Error.ErrCode;
                    transporter.ErrMsg = response.Error.ErrMsg;
                }
            }
            catch (System.Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Sends the group's name, the transporter's Deleted items unchanged, and its Inserted
        /// entities rebuilt as service TariffGroupItems.
        /// </summary>
        internal void TariffGroupUpdate(Taltebex.Bus.TariffGroupsNational.Transporters.Transporter_Tariff transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupItemUpdateRequest request = new Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupItemUpdateRequest();
                request.IdTariffGroup = transporter.IdTariffGroup;
                request.TariffGroupName = transporter.TariffGroupName;
                request.IdCarrier = transporter.IdCarrier;
                request.Deleted = transporter.Deleted;

                List<Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupItem> inserted = new List<Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupItem>();                
                // Example: two entries in transporter.Inserted become two items. Each keeps its
                // own IdTariff and TariffName, both take transporter.IdTariffGroup (any group id
                // on the entity is ignored), and each gets its own new Guid.
                foreach (Taltebex.Bus.TariffGroupsNational.Entities.TariffEntity item in transporter.Inserted)
                {
                    Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupItem tariffGroupItem = new Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupItem();
                    tariffGroupItem.IdTariff = item.IdTariff;
                    tariffGroupItem.IdTariffGroup = transporter.IdTariffGroup;
                    // A new Guid is made on every call, so resending the same entities produces
                    // items with different ids.
                    tariffGroupItem.IdTariffGroupItem = Guid.NewGuid();
                    tariffGroupItem.TariffName = item.TariffName;
                    inserted.Add(tariffGroupItem);
                }
                request.Inserted = inserted.ToArray();
                Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupItemUpdateResponse response = (Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupItemUpdateResponse)Service.Invoke(Taltebex.Bus.TariffGroupsNational.Tariff.TariffManagerClient.MethodNameEnum.TariffGroupUpdate.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);

                // On failure, the per-row messages are collected into transporter.ErrorList in
                // service order, next to the overall code and message.
                if (response.Error.ErrCode != 0)
                {
                    transporter.ErrCode = response.Error.ErrCode;
                    transporter.ErrMsg = response.Error.ErrMsg;
                    List<string> errorList = new List<string>();
                    foreach (Taltebex.Bus.TariffGroupsNational.Tariff.CommonRowError error in response.ErrorList)
                    {
                        errorList.Add(error.ErrMsg);
                    }
                    transporter.ErrorList = errorList.ToArray();
                }

            }
            catch (System.Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Deletes the group given by IdTariffGroup within IdCarrier; only an error code and
        /// message come back.
        /// </summary>
        internal void TariffGroupDelete(Taltebex.Bus.TariffGroupsNational.Transporters.Transporter_Tariff transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupDeleteRequest request = new Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupDeleteRequest();
                request.IdTariffGroup = transporter.IdTariffGroup;
                request.IdCarrier = transporter.IdCarrier;
                Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupDeleteResponse response = (Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupDeleteResponse)Service.Invoke(Taltebex.Bus.TariffGroupsNational.Tariff.TariffManagerClient.MethodNameEnum.TariffGroupDelete.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);

                if (response.Error.ErrCode != 0)
                {
                    transporter.ErrCode = response.Error.ErrCode;
                    transporter.ErrMsg = response.Error.ErrMsg;
                }
            }
            catch (System.Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }
        /// <summary>
        /// Tries Close, then Abort with its failure swallowed, and clears the field so the object
        /// holds no client afterwards.
        /// </summary>
        public void Dispose()
        {
            if (_service != null)
            {
                try
                {
                    _service.Close();
                }
                catch
                {
                    try
                    {
                        _service.Abort();
                    }
                    catch
                    {
                    }
                }
                _service = null;
            }

        }
    }
}
