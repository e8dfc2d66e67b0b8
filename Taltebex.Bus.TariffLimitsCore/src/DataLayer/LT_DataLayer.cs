/*
 * Moves data between a Transporter_LT and a remote manager client. Each operation builds a request
 * from the transporter's fields and invokes the client by method name, passing app data, session
 * and request. It then copies the response's lists, or its error code and message, back onto the
 * same transporter. The national flag given to the constructor picks the endpoint path of a client
 * that is built lazily and then reused for the life of the instance. No operation lets an
 * exception escape: each clears the transporter's last error first and hands any exception to the
 * transporter's exception service, so callers read the outcome from the transporter after the
 * call.
 */
using System;
using Taltebex.Bus.TariffLimitsCore.Entities;
using Taltebex.Bus.TariffLimitsCore.LT;
using Taltebex.Bus.TariffLimitsCore.Transporters;
using Taltebex.Internal;
using Taltebex.Interface.Entities;

namespace Taltebex.Bus.TariffLimitsCore.DataLayer
{
    public class LT_DataLayer
    {
        /// <summary>
        /// Endpoint path handed to the client. The constructor sets it, and it is read only when
        /// the client is first built, so changing it later would not affect an existing client.
        /// </summary>
        private string servicePath;
        /// <summary>
        /// One of these two names is copied into servicePath by the constructor.
        /// </summary>
        private string NationalPath = "LTManagerNational";
        private string InternationalPath = "LTManagerInternational";
        /// <summary>
        /// True selects the national path and false the international one. No client is created
        /// here; that waits until Service is first read.
        /// </summary>
        public LT_DataLayer(bool National)
        {
            if (National)
                servicePath = NationalPath;  
            else
                servicePath = InternationalPath;
        }        

        
        /// <summary>
        /// Runs the standard exception policy on the given exception. If the policy itself throws,
        /// that second exception is stored in ExceptionFromThread.Exception, and this method does
        /// not rethrow it.
        /// </summary>
        public void DoProcessException(Exception paramEx)
        {
            try
            {
                ExceptionPolicyRules.StandardHandleException(paramEx);
            }
            catch (Exception exception)
            {
                ExceptionFromThread.Exception = exception;
            }
        }

        /// <summary>
        /// Null until Service is first read.
        /// </summary>
        private LTManagerClient _service;
        private LTManagerClient Service
        {
            get
            {
                // Built once per LT_DataLayer instance and reused by every later call on that
                // instance, always with the path chosen in the constructor.
                if (_service == null)
                {
                    _service = new LTManagerClient(servicePath);
                }
                return _service;
            }
        }

        /// <summary>
        /// Fetches the carriers, sorts them by name and replaces transporter.CarrierList with them,
        /// then copies the direction name, service name and virtual flag. Unlike the other reads,
        /// it never copies ErrCode or ErrMsg from the response.
        /// </summary>
        internal void GetCarriersSync(Transporter_LT transporter)
        {
            // Done before the try block, so the error state is reset even when building the
            // request or calling the service fails.
            transporter.ExceptionService.ClearLastError();
            try
            {
                GetCarrierListRequest request = new GetCarrierListRequest();
                // Invoke receives the operation name as the enum member's text, an argument array
                // of app data, session and request, and the transporter. A result of another type
                // makes the cast throw, and a null result fails at the first member access. Both
                // end up in the catch below.
                GetCarrierListResponse response = (GetCarrierListResponse)Service.Invoke(LTManagerClient.MethodNameEnum.GetCarrierList.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);
                if (response.CarrierList != null)
                {
                    // sorter refers to the response's own array rather than a copy, so the sort
                    // reorders the response in place.
                    LT.Carrier[] sorter = response.CarrierList;
                    // string.CompareTo compares using the current culture, so the resulting order
                    // can depend on it. A null CarrierName on the left of a comparison throws, and
                    // the catch below handles it.
                    Array.Sort(sorter, (p1, p2) => p1.CarrierName.CompareTo(p2.CarrierName));
                    // The old entries are removed only when a list came back. With a null
                    // CarrierList, the previous carriers stay on the transporter.
                    transporter.CarrierList.Clear();
                    foreach (LT.Carrier item in sorter)
                    {
                        CarrierEntity entry = new CarrierEntity();
                        entry.CarrierName = item.CarrierName;
                        entry.SIdCarrier = item.SIdCarrier;
                        transporter.CarrierList.Add(entry);
                    }
                }

                // These three values are copied whether or not a carrier list was returned.
                transporter.DirectionName = response.DirectionName;
                transporter.ServiceName = response.ServiceName;
                transporter.ShowVirtual = response.ShowVirtual;
                
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Loads the akwizytor, line suffix, service definition, virtual and direction lists for
        /// one carrier and date range into the transporter.
        /// </summary>
        public void GetServiceDefList(Transporter_LT transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                // Only the date part of DateFrom and DateTo is sent, so a DateFrom at 14:30 goes
                // out as midnight of that same day.
                GetServiceDefListRequest request = new GetServiceDefListRequest {DateFrom = transporter.DateFrom.Date, DateTo = transporter.DateTo.Date, SIdCarrier = transporter.SIdCarrier };
                // All five lists are emptied before the call. If the call fails they stay empty
                // instead of holding stale entries, and each is refilled only when the response
                // carries that list.
                transporter.AkwizytorList.Clear();
                transporter.LineSuffixList.Clear();
                transporter.ServiceDefList.Clear();
                transporter.VirtualList.Clear();
                transporter.DirectionList.Clear();
                GetServiceDefListResponse response = (GetServiceDefListResponse)Service.Invoke(LTManagerClient.MethodNameEnum.GetServiceDefList.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);

                if (response.AkwizytorlList != null)
                {
                    foreach (Akwizytor item in response.AkwizytorlList)
                    {
                        AkwizytorEntity entry = new AkwizytorEntity();
                        entry.AkwizytorName = item.AkwizytorName;
                        entry.SIdAkwizytor = item.SIdAkwizytor;
                        transporter.AkwizytorList.Add(entry);
                    }
                }

                if (response.LineSuffixList != null)
                {
                    foreach (LineSuffix item in response.LineSuffixList)
                    {
                        LineSuffixEntity entry = new LineSuffixEntity();
                        entry.LineSuffixName = item.LineSuffixName;
                        entry.SIdLineSuffix = item.SIdLineSuffix;
                        transporter.LineSuffixList.Add(entry);
                    }
                }

                if (response.ServiceDefList != null)
                {
                    foreach (ServiceDef item in response.ServiceDefList)
                    {
                        // A service definition carries only the three identifiers linking a
                        // direction, a line suffix and a virtual entry. No names are copied for
                        // it.
                        ServiceDefEntity entry = new ServiceDefEntity();
                        entry.SIdDirection = item.SIdDirection;
                        entry.SIdLineSuffix = item.SIdLineSuffix;
                        entry.SIdVirtual = item.SIdVirtual;
                        transporter.ServiceDefList.Add(entry);
                    }
                }
                if (response.VirtualList != null)
                {
                    foreach (LT.Virtual item in response.VirtualList)
                    {
                        VirtualEntity entry = new VirtualEntity();
                        entry.SIdVirtual = item.SIdVirtual;
                        entry.VirtualName = item.VirtualName;
                        transporter.VirtualList.Add(entry);
                    }
                }

                if (response.DirectionList != null)
                {
                    foreach (Direction item in response.DirectionList)
                    {
                        DirectionEntity entry = new DirectionEntity();
                        entry.DirectionName = item.DirectionName;
                        entry.SIdDirection = item.SIdDirection;
                        transporter.DirectionList.Add(entry);
                    }
                }


                // ErrCode and ErrMsg are written only for a non-zero code. A zero code leaves
                // whatever the transporter already held, and the lists above are filled even when
                // an error code comes back.
                if (response.ErrCode != 0)
                {
                    transporter.ErrCode = response.ErrCode;
                    transporter.ErrMsg = response.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Queries the limits for a tariff group, carrier, direction and line suffix over a date
        /// range filtered by weekday flags. The same response also carries the tariff groups.
        /// </summary>
        internal void GetTariffGroupLimitList(Transporter_LT transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                // As in GetServiceDefList, both dates are cut to midnight. The seven weekday flags
                // are passed through unchanged.
                GetTariffGroupLimitListRequest request = new GetTariffGroupLimitListRequest { SIdTariffGroup = transporter.SIdTariffGroup, DateFrom = transporter.DateFrom.Date, DateTo = transporter.DateTo.Date, SIdCarrier = transporter.SIdCarrier, SIdDirection = transporter.SIdDirection, SIdLineSuffix = transporter.SIdLineSuffix, IsMon = transporter.IsMon, IsTue = transporter.IsTue, IsWed = transporter.IsWed, IsThu = transporter.IsThu, IsFri = transporter.IsFri, IsSat = transporter.IsSat, IsSun = transporter.IsSun};
                GetTariffGroupLimitListResponse response = (GetTariffGroupLimitListResponse)Service.Invoke(LTManagerClient.MethodNameEnum.GetTariffGroupLimitList.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);

                // This method clears neither TariffGroupLimitList nor TariffGroupsList, so results
                // are appended to whatever the transporter already holds.
                if (response.TariffGroupLimitList != null)
                {
                    foreach (TariffGroupLimit item in response.TariffGroupLimitList)
                    {
                        TariffGroupLimitEntity entry = new TariffGroupLimitEntity();
                        entry.Akwizytors = item.Akwizytors;
                        entry.Date = item.Date;
                        entry.FreeFrom = item.FreeFrom;
                        entry.FreeTo = item.FreeTo;
                        entry.IdTariffGroupLimit = item.IdTariffGroupLimit;
                        entry.Limit = item.Limit;
                        entry.Occupied = item.Occupied;
                        entry.OccupiedFrom = item.OccupiedFrom;
                        entry.OccupiedTo = item.OccupiedTo;
                        entry.SIdTariffGroup = item.SIdTariffGroup;
                        entry.TariffList = item.TariffList;
                        transporter.TariffGroupLimitList.Add(entry);
                    }
                }

                if (response.TariffGroupList != null)
                {
                    foreach (TariffGroup item in response.TariffGroupList)
                    {
                        TariffGroupEntity entry = new TariffGroupEntity();
                        entry.SIdTariffGroup = item.SIdTariffGroup;
                        entry.TariffGrouprName = item.TariffGrouprName;
                        // Groups go into TariffGroupsList, the same list that GetTariffGroupsList
                        // appends to.
                        transporter.TariffGroupsList.Add(entry);
                    }
                }

                if (response.ErrCode != 0)
                {
                    transporter.ErrCode = response.ErrCode;
                    transporter.ErrMsg = response.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Loads the tariff groups and tariffs for transporter.SIdCarrier. It appends to
        /// TariffGroupsList and TariffList without clearing them first.
        /// </summary>
        public void GetTariffGroupsList(Transporter_LT transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                GetTariffGroupListRequest request = new GetTariffGroupListRequest { SIdCarrier = transporter.SIdCarrier };
                GetTariffGroupListResponse response = (GetTariffGroupListResponse)Service.Invoke(LTManagerClient.MethodNameEnum.GetTariffGroupList.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);
                if (response.TariffGroupList != null)
                {
                    foreach (TariffGroup item in response.TariffGroupList)
                    {
                        TariffGroupEntity entry = new TariffGroupEntity();
                        entry.SIdTariffGroup = item.SIdTariffGroup;
                        entry.TariffGrouprName = item.TariffGrouprName;
                        transporter.TariffGroupsList.Add(entry);
                    }
                }

                if (response.TariffList != null)
                {
                    foreach (Tariff item in response.TariffList)
                    {
                        TariffEntity entry = new TariffEntity();
                        entry.SIdTariff = item.SIdTariff;
                        entry.TariffName = item.TariffName;
                        transporter.TariffList.Add(entry);
                    }
                }

                if (response.ErrCode != 0)
                {
                    transporter.ErrCode = response.ErrCode;
                    transporter.ErrMsg = response.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Asks the service to generate limits for a tariff group across a date range and weekday
        /// selection. It sends the transporter's limit, occupied range, akwizytor list and tariff
        /// list, and reads back only the error code and message.
        /// </summary>
        public void GenerateTariffGroupLimit(Transporter_LT transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                // Unlike the read methods, this sends the full DateFrom and DateTo, time of day
                // included. FreeFrom and FreeTo are fixed at 0 and 9999 here rather than taken
                // from the transporter.
                GenerateTariffGroupLimitRequest request = new GenerateTariffGroupLimitRequest{ DateFrom = transporter.DateFrom, DateTo = transporter.DateTo, FreeFrom = 0, FreeTo = 9999, IsFri=transporter.IsFri, IsMon=transporter.IsMon, IsSat=transporter.IsSat, IsSun=transporter.IsSun, IsThu=transporter.IsThu, IsTue=transporter.IsTue, IsWed=transporter.IsWed, Limit=transporter.Limit, SIdCarrier=transporter.SIdCarrier, SIdDirection=transporter.SIdDirection, SIdLineSuffix=transporter.SIdLineSuffix, OccupiedFrom=transporter.OccupiedFrom, OccupiedTo=transporter.OccupiedTo, SIdAkwizytorSepList=transporter.SIdAkwizytorSepList, SIdTariffGroup=transporter.SIdTariffGroup, SIdTariffSepList=transporter.SIdTariffSepList };
                GenerateTariffGroupLimitResponse response = (GenerateTariffGroupLimitResponse)Service.Invoke(LTManagerClient.MethodNameEnum.GenerateTariffGroupLimit.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);

                if (response.ErrCode != 0)
                {
                    transporter.ErrCode = response.ErrCode;
                    transporter.ErrMsg = response.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Sends the same fields as GenerateTariffGroupLimit, apart from the akwizytor list, to the
        /// SetTariffGroupLimit operation. Limits are targeted by date range and weekdays, not by
        /// id.
        /// </summary>
        public void SetTariffGroupLimit(Transporter_LT transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                // FreeFrom and FreeTo use the same fixed 0 and 9999 as in
                // GenerateTariffGroupLimit, and the dates keep their time of day.
                SetTariffGroupLimitRequest request = new SetTariffGroupLimitRequest { DateFrom = transporter.DateFrom, DateTo = transporter.DateTo, FreeFrom = 0, FreeTo = 9999, IsFri = transporter.IsFri, IsMon = transporter.IsMon, IsSat = transporter.IsSat, IsSun = transporter.IsSun, IsThu = transporter.IsThu, IsTue = transporter.IsTue, IsWed = transporter.IsWed, Limit = transporter.Limit, SIdCarrier = transporter.SIdCarrier, SIdDirection = transporter.SIdDirection, SIdLineSuffix = transporter.SIdLineSuffix, OccupiedFrom = transporter.OccupiedFrom, OccupiedTo = transporter.OccupiedTo, SIdTariffGroup = transporter.SIdTariffGroup, SIdTariffSepList = transporter.SIdTariffSepList };
                SetTariffGroupLimitResponse response = (SetTariffGroupLimitResponse)Service.Invoke(LTManagerClient.MethodNameEnum.SetTariffGroupLimit.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);
                if (response.ErrCode != 0)
                {
                    transporter.ErrCode = response.ErrCode;
                    transporter.ErrMsg = response.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Deletes limits matching the date range, weekdays, carrier, direction, line suffix and
        /// tariff group. It also passes IdTariffGroupLimitList, and both kinds of selector go in
        /// one request.
        /// </summary>
        public void RemoveTariffGroupLimit(Transporter_LT transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                DeleteTariffGroupLimitRequest request = new DeleteTariffGroupLimitRequest {DateFrom = transporter.DateFrom, DateTo = transporter.DateTo, IdTariffGroupLimitList = transporter.IdTariffGroupLimitList, IsFri=transporter.IsFri, IsMon=transporter.IsMon, IsSat=transporter.IsSat, IsSun=transporter.IsSun, IsThu=transporter.IsThu, IsTue=transporter.IsTue, IsWed=transporter.IsWed, SIdCarrier=transporter.SIdCarrier, SIdDirection=transporter.SIdDirection, SIdLineSuffix=transporter.SIdLineSuffix, SIdTariffGroup=transporter.SIdTariffGroup };
                DeleteTariffGroupLimitResponse response = (DeleteTariffGroupLimitResponse)Service.Invoke(LTManagerClient.MethodNameEnum.DeleteTariffGroupLimit.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);
                if (response.ErrCode != 0)
                {
                    transporter.ErrCode = response.ErrCode;
                    transporter.ErrMsg = response.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Deletes the limits listed in IdTariffGroupLimitList for the given carrier, direction and
        /// line suffix. Dates and weekday flags are left unset on the request, and SIdTariffGroup
        /// is sent explicitly as null.
        /// </summary>
        public void RemoveSingleTariffGroupLimit(Transporter_LT transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                DeleteTariffGroupLimitRequest request = new DeleteTariffGroupLimitRequest { SIdCarrier = transporter.SIdCarrier, SIdDirection = transporter.SIdDirection, SIdLineSuffix = transporter.SIdLineSuffix, SIdTariffGroup = null, IdTariffGroupLimitList=transporter.IdTariffGroupLimitList};
                DeleteTariffGroupLimitResponse response = (DeleteTariffGroupLimitResponse)Service.Invoke(LTManagerClient.MethodNameEnum.DeleteTariffGroupLimit.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);
                if (response.ErrCode != 0)
                {
                    transporter.ErrCode = response.ErrCode;
                    transporter.ErrMsg = response.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Updates the limits listed in IdTariffGroupLimitList with the transporter's limit,
        /// occupied range and tariff list. Unlike SetTariffGroupLimit, it leaves the dates, weekday
        /// flags, FreeFrom and FreeTo unset on the request.
        /// </summary>
        public void SetSelectedTariffGroupLimit(Transporter_LT transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                SetTariffGroupLimitRequest request = new SetTariffGroupLimitRequest { Limit = transporter.Limit, SIdDirection = transporter.SIdDirection, SIdLineSuffix = transporter.SIdLineSuffix, OccupiedFrom = transporter.OccupiedFrom, OccupiedTo = transporter.OccupiedTo, SIdTariffGroup = transporter.SIdTariffGroup, SIdTariffSepList = transporter.SIdTariffSepList, IdTariffGroupLimitList= transporter.IdTariffGroupLimitList, SIdCarrier=transporter.SIdCarrier };
                SetTariffGroupLimitResponse response = (SetTariffGroupLimitResponse)Service.Invoke(LTManagerClient.MethodNameEnum.SetTariffGroupLimit.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);
                if (response.ErrCode != 0)
                {
                    transporter.ErrCode = response.ErrCode;
                    transporter.ErrMsg = response.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Deletes by date range, weekdays, carrier, direction and line suffix only. Unlike
        /// RemoveTariffGroupLimit, no tariff group and no id list are set on the request.
        /// </summary>
        public void DeleteTariffGroupLimit(Transporter_LT transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                DeleteTariffGroupLimitRequest request = new DeleteTariffGroupLimitRequest { DateFrom = transporter.DateFrom, DateTo = transporter.DateTo, IsFri = transporter.IsFri, IsMon = transporter.IsMon, IsSat = transporter.IsSat, IsSun = transporter.IsSun, IsThu = transporter.IsThu, IsTue = transporter.IsTue, IsWed = transporter.IsWed, SIdCarrier = transporter.SIdCarrier, SIdDirection = transporter.SIdDirection, SIdLineSuffix = transporter.SIdLineSuffix };
                DeleteTariffGroupLimitResponse response = (DeleteTariffGroupLimitResponse)Service.Invoke(LTManagerClient.MethodNameEnum.DeleteTariffGroupLimit.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);
                if (response.ErrCode != 0)
                {
                    transporter.ErrCode = response.ErrCode;
                    transporter.ErrMsg = response.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }
    }
}
