/*
 * Fetches line, segment, bus stop and service data from the remote LM service and sends limit and
 * lock updates to it, copying the results into plain entity lists on a Transporter_LM. Every data
 * method follows the same path: clear the transporter's last error, build a request from the
 * transporter's fields, call Invoke on the lazily created client with the method name, app data,
 * session and request, then map the response into transporter lists or error fields. Exceptions
 * are handed to the transporter's ExceptionService instead of being thrown. All calls on one
 * instance share one WCF client, which is rebuilt when faulted or closed and released by Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Taltebex.Bus.FenmeTo.Entities;
using Taltebex.Bus.FenmeTo.Transporters;
using Taltebex.Bus.PrismSupport;
using Microsoft.Practices.Unity;
using System.ServiceModel;

namespace Taltebex.Bus.FenmeTo.DataLayer
{
    /// <summary>
    /// LM_Presenter creates one of these per call inside a using block, so each request runs on a
    /// fresh client that Dispose then closes or aborts.
    /// </summary>
    public class LM_DataLayer : IDisposable
    {
        #region Service management
        

        /// <summary>
        /// Null until the first read through Service, and null again after Dispose; the getter
        /// recreates it on demand.
        /// </summary>
        LM.LMManagerClient _service = null;

        /// <summary>
        /// Builds a client from its default configuration. When a Unity container holds an
        /// IEndpointFinder registration, the client is pointed at the address that finder returns
        /// for the key "LM". If there is no container, no registration, or Resolve throws, the
        /// configured address is kept.
        /// </summary>
        void LMManagerClientFactory()
        {
            _service = new LM.LMManagerClient();
            if (UnityManager.Instance.UnityContainer != null && UnityManager.Instance.UnityContainer.IsRegistered<Taltebex.Interface.IEndpointFinder>())
            { 
                Taltebex.Interface.IEndpointFinder endpointFinder = null;
                // Resolve failures are swallowed, so a broken registration leaves endpointFinder
                // null and skips the override instead of failing client creation.
                try
                {
                    endpointFinder = UnityManager.Instance.UnityContainer.Resolve<Taltebex.Interface.IEndpointFinder>();
                }
                catch
                {
                }

                if (endpointFinder != null)
                {
                    // The address is replaced right after construction, before any call has used
                    // the client.
                    _service.Endpoint.Address = new System.ServiceModel.EndpointAddress(endpointFinder.GetEndpointUrl("LM"));
                }                
            }
        }

        /// <summary>
        /// Every data method reaches the client through this getter, so each access first checks
        /// that the client can still carry calls. A Faulted or Closed client cannot, so it is torn
        /// down and replaced by a new one from LMManagerClientFactory.
        /// </summary>
        LM.LMManagerClient Service
        {
            get
            {
                if (_service == null)
                    LMManagerClientFactory();
                if (_service.State == CommunicationState.Faulted || _service.State == CommunicationState.Closed)
                {
                    var closed = false;
                    // Close on a faulted WCF client throws, so in that state the catch runs and
                    // Abort releases the channel instead; either way the old instance is
                    // discarded.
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
                    // Recreating repeats the endpoint lookup, so a replacement client gets the
                    // same address override as the first one.
                    LMManagerClientFactory();
                }
                return _service;
            }
        }
        #endregion
        #region Interface impl


        /// <summary>
        /// Loads the lines of transporter.IdCarrier for DateFrom to DateTo into
        /// transporter.LineList. When the response has no line list, the existing LineList is left
        /// as it was, not cleared.
        /// </summary>
        public void getLineListSync(Transporter_LM transporter)
        {
            // Cleared first so that any error recorded afterwards belongs to this call and not to
            // an earlier one.
            transporter.ExceptionService.ClearLastError();
            try
            {
                // Kept in the field, so the instance refers to the transporter of its latest call.
                this.transporter = transporter;
                LM.GetLineListRequest request = new LM.GetLineListRequest();
                // Request fields are copied straight from the transporter without checks; default
                // or null values go to the service as they are.
                request.DateFrom = transporter.DateFrom;
                request.DateTo = transporter.DateTo;
                request.IdCarrier = transporter.IdCarrier;
                                              
                // Service is read three times here, once for the target and once each for the app
                // data and session arguments, and each read runs the getter's state check. A null
                // response makes the next line throw, and that exception ends up in the catch
                // below.
                LM.GetLineListResponse response = (LM.GetLineListResponse)Service.Invoke(LM.LMManagerClient.MethodNameEnum.GetLineListSync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);

                if (response.LineList != null)
                {
                    // A new list replaces the previous one, so earlier results are never merged
                    // with these.
                    transporter.LineList = new List<LineEntity>();

                    foreach (LM.Line lin in response.LineList)
                    {
                        LineEntity l = new LineEntity();
                        l.EnableChooseSeat = lin.EnableChooseSeat;
                        l.IdLine = lin.IdLine;
                        l.Symbol = lin.Symbol;
                        // The carrier id is taken from the response, not from the request.
                        l.IdCarrier = response.IdCarrier;
                        transporter.LineList.Add(l);
                    }

                    // Sorts ascending by Symbol. List.Sort is not stable, so lines with equal
                    // symbols may come back in any order.
                    transporter.LineList.Sort(delegate (LineEntity p1, LineEntity p2) { return p1.Symbol.CompareTo(p2.Symbol); }); 
                }
            }
            catch(Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Loads every suffix and direction combination of the carrier's lines for the date range
        /// into transporter.LineSuffixDirectionList, replacing the list only when the response
        /// carries one.
        /// </summary>
        public void GetLineSuffixDirectionListSync(Transporter_LM transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                this.transporter = transporter;
                LM.GetLineSuffixDirectionListRequest request = new LM.GetLineSuffixDirectionListRequest();
                request.DateFrom = transporter.DateFrom;
                request.DateTo = transporter.DateTo;
                request.IdCarrier = transporter.IdCarrier;

                LM.GetLineSuffixDirectionListResponse response = (LM.GetLineSuffixDirectionListResponse)Service.Invoke(LM.LMManagerClient.MethodNameEnum.GetLineSuffixDirectionListSync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);


                if(response.LineSuffixDirectionList != null)
                {
                    transporter.LineSuffixDirectionList = new List<LineSuffixDirectionEntity>();

                    foreach (LM.LineSuffixDirection lin in response.LineSuffixDirectionList)
                    {
                        LineSuffixDirectionEntity l = new LineSuffixDirectionEntity();
                        l.Direction = lin.Direction;
                        l.IdLine = lin.IdLine;
                        l.IdLineDirection = lin.IdLineDirection;
                        l.IdLineSuffix = lin.IdLineSuffix;
                        l.LineDirectionName = lin.LineDirectionName;
                        l.LineSuffixName = lin.LineSuffixName;

                        var count = transporter.LineSuffixDirectionList.Where(x => x.IdLineDirection == l.IdLineDirection && x.IdLineSuffix == l.IdLineSuffix).ToList().Count;
                        transporter.LineSuffixDirectionList.Add(l);
                    }

                    // Orders by direction name ascending, then by suffix name descending within
                    // each direction. For example, entries (A, x), (B, x), (A, y) end up as (A,
                    // y), (A, x), (B, x). The property receives a new list, so references to the
                    // unsorted list do not change.
                    transporter.LineSuffixDirectionList = transporter.LineSuffixDirectionList.OrderBy(x => x.LineDirectionName).ThenByDescending(x => x.LineSuffixName).ToList();
                }
            }
            catch(Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
            
            
        }

        /// <summary>
        /// Loads the segments of one line direction and suffix into SegmentList, and their
        /// per-service usage into SegmentUsedList. Each list is replaced only when its part of the
        /// response is present, so one can be refreshed while the other keeps older content.
        /// </summary>
        public void GetSegmentListSync(Transporter_LM transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                this.transporter = transporter;

                LM.GetSegmentListRequest request = new LM.GetSegmentListRequest();
                request.DateFrom = transporter.DateFrom;
                request.DateTo = transporter.DateTo;
                request.IdCarrier = transporter.IdCarrier;
                // The request carries direction and suffix but not IdLine. Below, IdLine is copied
                // onto the entities from the transporter, so they carry whatever IdLine the
                // transporter holds.
                request.IdLineDirection = transporter.IdLineDirection;
                request.IdLineSuffix = transporter.IdLineSuffix;
                
                
                LM.GetSegmentListResponse response = (LM.GetSegmentListResponse)Service.Invoke(LM.LMManagerClient.MethodNameEnum.GetSegmentListSync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter); 

                
                List<Entities.SegmentEntity> segments = new List<Entities.SegmentEntity>();

                if (response.SegmentList != null)
                {
                    transporter.SegmentList = new List<Entities.SegmentEntity>();
                    var tmpCount = response.SegmentList.Count();
                    foreach (LM.Segment segment in response.SegmentList)
                    {
                        Entities.SegmentEntity s = new Entities.SegmentEntity();
                        s.IdSegment = segment.IdSegment;
                        s.SegmentName = segment.SegmentName;
                        // Only id and name are read from each segment. The carrier comes from the
                        // response, and line, suffix and direction come from the transporter.
                        s.IdCarrier = response.IdCarrier;
                        s.IdLine = transporter.IdLine;
                        s.IdLineSuffix = transporter.IdLineSuffix;
                        s.IdLineDirection = transporter.IdLineDirection;
                        transporter.SegmentList.Add(s);
                    }
                }
                HashSet<Guid> segmentIds = new HashSet<Guid>();
                if (response.SegmentUsedList != null)
                {
                    transporter.SegmentUsedList = new List<SegmentUsedEntity>();
                    foreach (LM.SegmentUsed segmentUsed in response.SegmentUsedList)                        
                    {
                        Entities.SegmentUsedEntity s = new Entities.SegmentUsedEntity();
                        s.Date = segmentUsed.Date;
                        s.IdItinerary = segmentUsed.IdItinerary;
                        s.IdSegment = segmentUsed.IdSegment;
                        if (!segmentIds.Contains(s.IdSegment))
                            segmentIds.Add(s.IdSegment);

                        s.IdService = segmentUsed.IdService;
                        // Each usage row is copied as returned, with IdLine added from the
                        // transporter; no totals or free counts are computed here.
                        s.Limit = segmentUsed.Limit;
                        s.Occupied = segmentUsed.Occupied;
                        s.SegmentName = segmentUsed.SegmentName;
                        s.IdLine = transporter.IdLine;
                        transporter.SegmentUsedList.Add(s);
                    }
                }                
            }
            catch(Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Loads the bus stops of one line direction and suffix into
        /// BusStop4LineDirectionSuffixList, and per-stop service info into
        /// BusStopInfoDictionaryList4LineSD.
        /// </summary>
        public void GetBusStopsList4LineSuffixDirectionSync(Transporter_LM transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                this.transporter = transporter;
                LM.GetBusStop4LineDirectionSuffixListRequest request = new LM.GetBusStop4LineDirectionSuffixListRequest();
                request.DateFrom = transporter.DateFrom;
                request.DateTo = transporter.DateTo;
                request.IdCarrier = transporter.IdCarrier;
                request.IdLineDirection = transporter.IdLineDirection;
                request.IdLineSuffix = transporter.IdLineSuffix;


                LM.GetBusStop4LineDirectionSuffixListResponse response = (LM.GetBusStop4LineDirectionSuffixListResponse)Service.Invoke(LM.LMManagerClient.MethodNameEnum.GetBusStop4LineDirectionSuffixListSync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);

                if (response.BusStopList != null)
                {
                    transporter.BusStop4LineDirectionSuffixList = new List<Entities.BusStopEntity>();

                    foreach (LM.BusStop busStop in response.BusStopList)
                    {
                        Entities.BusStopEntity bs = new Entities.BusStopEntity();
                        bs.IdBusStop = busStop.IdBusStop;
                        bs.City = busStop.City;
                        bs.CityPostfix = busStop.CityPostfix;
                        bs.IdCarrier = transporter.IdCarrier;
                        bs.IdLine = transporter.IdLine;
                        bs.LineSuffix = transporter.IdLineSuffix;
                        // Suffix and direction ids come from the transporter, so every stop in
                        // this list is tagged with the same pair that was requested.
                        bs.LineDirection = transporter.IdLineDirection;

                        transporter.BusStop4LineDirectionSuffixList.Add(bs);
                    }
                }

                if (response.BusStopLimitDictionaryList != null)
                {
                    // A new list is assigned here. GetBusStopsList4SegmentSync instead clears its
                    // existing lists in place.
                    transporter.BusStopInfoDictionaryList4LineSD = new List<BusStopInfoDictionaryEntity>();
                    foreach (var bsLimit in response.BusStopLimitDictionaryList)
                    {
                        var bsInfo = new BusStopInfoDictionaryEntity();
                        bsInfo.IdBusStop = bsLimit.IdBusStop;

                        // Called on a freshly constructed entity, so this relies on
                        // BusStopInfoDictionaryEntity creating the list itself. A null list would
                        // throw here and end the whole load through the catch.
                        bsInfo.BusStopServiceInfoList.Clear();
                        // A stop without service info still gets an entry, with an empty list.
                        if (bsLimit.BusStopServiceInfoList != null)
                        {
                            foreach (var bsServiceLimit in bsLimit.BusStopServiceInfoList)
                            {
                                var bsServiceInfo = new BusStopServiceInfoEntity();
                                // Date.Date drops the time of day, so an entry at 14:30 is stored
                                // as midnight of the same day. SegmentDefinitionDayShift is copied
                                // unchanged beside it.
                                bsServiceInfo.Date = bsServiceLimit.Date.Date;
                                bsServiceInfo.GetOff = bsServiceLimit.GetOff;
                                bsServiceInfo.GetOn = bsServiceLimit.GetOn;
                                bsServiceInfo.IdBusStop = bsServiceLimit.IdBusStop;
                                bsServiceInfo.IdItinerary = bsServiceLimit.IdItinerary;
                                bsServiceInfo.IdService = bsServiceLimit.IdService;
                                bsServiceInfo.IsLocked = bsServiceLimit.IsLocked;
                                bsServiceInfo.SegmentDefinitionDayShift = bsServiceLimit.SegmentDefinitionDayShift;
                                bsInfo.BusStopServiceInfoList.Add(bsServiceInfo);
                            }
                        }
                        transporter.BusStopInfoDictionaryList4LineSD.Add(bsInfo);
                    }
                }

            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
            
        }

        /// <summary>
        /// Loads bus stop service info and the segment-to-stop mapping for one direction and
        /// suffix. Both target lists are cleared and refilled in place, so they must already exist
        /// on the transporter, and anything holding the same list instances sees the new content.
        /// </summary>
        internal void GetBusStopsList4SegmentSync(Transporter_LM transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                this.transporter = transporter;
                LM.GetBusStop4SegmentListRequest request = new LM.GetBusStop4SegmentListRequest();
                request.DateFrom = transporter.DateFrom;
                request.DateTo = transporter.DateTo;
                request.IdCarrier = transporter.IdCarrier;
                request.IdLineDirection = transporter.IdLineDirection;
                request.IdLineSuffix = transporter.IdLineSuffix;

                LM.GetBusStop4SegmentListResponse response = (LM.GetBusStop4SegmentListResponse)Service.Invoke(LM.LMManagerClient.MethodNameEnum.GetBusStop4SegmentListSync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);

                if (response.BusStopLimitDictionaryList != null)
                {
                    transporter.BusStopInfoDictionaryList4Segment.Clear();
                    foreach (LM.BusStopInfoDictionary bsLimit in response.BusStopLimitDictionaryList)
                    {
                        BusStopInfoDictionaryEntity bsInfo = new BusStopInfoDictionaryEntity();
                        bsInfo.IdBusStop = bsLimit.IdBusStop;
                        foreach (var bsServiceLimit in bsLimit.BusStopServiceInfoList)
                        {
                            var bsServiceInfo = new BusStopServiceInfoEntity();
                            bsServiceInfo.Date = bsServiceLimit.Date.Date;
                            bsServiceInfo.GetOff = bsServiceLimit.GetOff;
                            bsServiceInfo.GetOn = bsServiceLimit.GetOn;
                            bsServiceInfo.IdBusStop = bsServiceLimit.IdBusStop;
                            bsServiceInfo.IdItinerary = bsServiceLimit.IdItinerary;
                            bsServiceInfo.IdService = bsServiceLimit.IdService;
                            bsServiceInfo.IsLocked = bsServiceLimit.IsLocked;
                            bsServiceInfo.SegmentDefinitionDayShift = bsServiceLimit.SegmentDefinitionDayShift;
                            bsInfo.BusStopServiceInfoList.Add(bsServiceInfo);
                            
                        }
                        transporter.BusStopInfoDictionaryList4Segment.Add(bsInfo);
                    }
                }

                if (response.SegmentBusStopDictionaryList != null)
                {
                    transporter.SegmentBusStopDictionaryList4Segment.Clear();
                    foreach (LM.SegmentBusStopDictionary segmentBusStopDictionary in response.SegmentBusStopDictionaryList)
                    {
                        SegmentBusStopDictionaryEntity segmentBSDictionary = new SegmentBusStopDictionaryEntity();
                        segmentBSDictionary.IdSegment = segmentBusStopDictionary.IdSegment;
                        // Each stop inside a segment is tagged with the transporter's direction,
                        // suffix and line. A stop that appears in several segments becomes a
                        // separate entity in each.
                        foreach (var busStop in segmentBusStopDictionary.BusStopList)
                        {
                            BusStopEntity bs = new BusStopEntity();
                            bs.IdBusStop = busStop.IdBusStop;
                            bs.City = busStop.City;
                            bs.CityPostfix = busStop.CityPostfix;
                            bs.LineDirection = transporter.IdLineDirection;
                            bs.LineSuffix = transporter.IdLineSuffix;
                            bs.IdLine = transporter.IdLine;
                            segmentBSDictionary.BusStopList.Add(bs);
                        }
                        transporter.SegmentBusStopDictionaryList4Segment.Add(segmentBSDictionary);
                    }
                }

            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }


        /// <summary>
        /// Loads the services of transporter.IdLine in the date range into ServiceEntityList, each
        /// with its coach pools, and stamps the transporter's carrier on every entry.
        /// </summary>
        internal void GetServicesSync(Transporter_LM transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                this.transporter = transporter;
                LM.GetServiceListRequest request = new LM.GetServiceListRequest();
                request.DateFrom = transporter.DateFrom;
                request.DateTo = transporter.DateTo;
                request.IdCarrier = transporter.IdCarrier;
                request.IdLine = transporter.IdLine;

                LM.GetServiceListResponse response = (LM.GetServiceListResponse)Service.Invoke(LM.LMManagerClient.MethodNameEnum.GetServiceListSync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);
                if (response.ServiceList != null)
                {
                    // Cleared only when the response has a list, so a response without one keeps
                    // the earlier services.
                    transporter.ServiceEntityList.Clear();
                    foreach (LM.Service service in response.ServiceList)
                    {
                        ServiceEntity serciceEntity = new ServiceEntity();
                        serciceEntity.Date = service.Date;
                        serciceEntity.IdItinerary = service.IdItinerary;
                        serciceEntity.IdLineDirection = service.IdLineDirection;
                        serciceEntity.IdLineSuffix = service.IdLineSuffix;
                        serciceEntity.IdService = service.IdService;
                        serciceEntity.IsLocked = service.IsLocked;
                        serciceEntity.Occupied = service.Occupied;
                        serciceEntity.SegmentFree = service.SegmentFree;
                        serciceEntity.SegmentLimit = service.SegmentLimit;
                        serciceEntity.IdCarrier = transporter.IdCarrier;
                        // Built for each service, so a missing pool list in the response becomes
                        // an empty array, never null.
                        List<ServiceCoachPoolEntity> coachPools = new List<ServiceCoachPoolEntity>();
                        if (service.ServiceCoachPoolList != null)
                        {
                            foreach (var coachPool in service.ServiceCoachPoolList)
                            {
                                ServiceCoachPoolEntity coachPoolEntity = new ServiceCoachPoolEntity();
                                coachPoolEntity.CoachPoolName = coachPool.CoachPoolName;
                                coachPoolEntity.IdCoachPool = coachPool.IdCoachPool;
                                coachPools.Add(coachPoolEntity);
                            }
                        }
                        serciceEntity.ServiceCoachPoolList = coachPools.ToArray();
                        transporter.ServiceEntityList.Add(serciceEntity);
                    }
                                       
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Sends a new limit for the listed segments of one direction and suffix over the date
        /// range. Success is shown only by the absence of an error: a zero ErrCode leaves
        /// transporter.ErrCode and ErrMsg untouched, so they keep whatever values they held before.
        /// </summary>
        internal void SetSegmentLimit(Transporter_LM transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                this.transporter = transporter;

                LM.SetSegmentLimitRequest request = new LM.SetSegmentLimitRequest();
                request.DateFrom = transporter.DateFrom;
                request.DateTo = transporter.DateTo;
                request.Limit = transporter.Limit;
                // ToArray copies the list at this moment, so changes to LMSegmentList after this
                // line do not reach the request.
                request.SegmentList = transporter.LMSegmentList.ToArray();
                request.DateToMask = transporter.DateToMask;
                request.IdCarrier = transporter.IdCarrier;
                request.IdLineDirection = transporter.IdLineDirection;
                request.IdLineSuffix = transporter.IdLineSuffix;
                // Maps the transporter's evenness onto the service enum. Any value other than All
                // or Even, including an unexpected one, is sent as Odd.
                if (transporter.Eveness == Transporter_LM.EvenessEnum.All)
                    request.Evenness = Taltebex.Bus.FenmeTo.LM.EvennessEnum.All;
                else if(transporter.Eveness == Transporter_LM.EvenessEnum.Even)
                    request.Evenness = Taltebex.Bus.FenmeTo.LM.EvennessEnum.Even;
                else
                    request.Evenness = Taltebex.Bus.FenmeTo.LM.EvennessEnum.Odd;

                LM.SetSegmentLimitResponse response = (LM.SetSegmentLimitResponse)Service.Invoke(LM.LMManagerClient.MethodNameEnum.SetSegmentLimit.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);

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
        /// Locks or unlocks the given bus stops for one direction and suffix over the date range. A
        /// non-zero service error code is reported through ErrCode and ErrMsg, the same way as in
        /// SetSegmentLimit.
        /// </summary>
        internal void SetBusStopLock(Transporter_LM transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                this.transporter = transporter;

                LM.SetBusStopLockRequest request = new LM.SetBusStopLockRequest();
                request.DateFrom = transporter.DateFrom;
                request.DateTo = transporter.DateTo;
                request.BusStopList = transporter.BusStopList;
                request.IsLocked = transporter.IsLocked;
                request.DateToMask = transporter.DateToMask;
                request.IdCarrier = transporter.IdCarrier;
                request.IdLineDirection = transporter.IdLineDirection;
                request.IdLineSuffix = transporter.IdLineSuffix;

                LM.SetBusStopLockResponse response = (LM.SetBusStopLockResponse)Service.Invoke(LM.LMManagerClient.MethodNameEnum.SetBusStopLock.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);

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
        /// Sets the lock flag for services of one direction and suffix over the date range. Unlike
        /// SetBusStopLock, no item list is sent: the request holds only the dates, mask, lock flag,
        /// carrier, direction and suffix.
        /// </summary>
        internal void SetServiceLock(Transporter_LM transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                this.transporter = transporter;

                LM.SetServiceLockRequest request = new LM.SetServiceLockRequest();
                request.DateFrom = transporter.DateFrom;
                request.DateTo = transporter.DateTo;
                request.IsLocked = transporter.IsLocked;
                request.DateToMask = transporter.DateToMask;
                request.IdCarrier  = transporter.IdCarrier;
                request.IdLineDirection = transporter.IdLineDirection;
                request.IdLineSuffix = transporter.IdLineSuffix;

                LM.SetServiceLockResposne response = (LM.SetServiceLockResposne)Service.Invoke(LM.LMManagerClient.MethodNameEnum.SetServiceLock.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);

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

        #endregion
        /// <summary>
        /// Set at the start of every data call to the transporter passed in, so it holds the one
        /// last used by this instance.
        /// </summary>
        Transporter_LM transporter;

        /// <summary>
        /// Closes the client and falls back to Abort if Close throws; errors from Abort are ignored
        /// as well, so Dispose itself does not throw. The field is then nulled, so a second Dispose
        /// does nothing and a later Service read builds a new client.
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
