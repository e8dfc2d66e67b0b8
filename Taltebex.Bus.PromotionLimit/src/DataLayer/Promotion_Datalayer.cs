/*
 * Static wrappers around PRManagerClient calls for promotion limits, their definitions and the
 * carrier's reference dictionaries. Every method follows one pattern: clear the transporter's last
 * error, build a request from transporter fields, call the service with its app data and session,
 * and copy the reply back into the transporter. The reply goes either into entity lists or into
 * ErrCode, ErrMsg and new ids. Exceptions never leave these methods; they go to
 * transporter.ExceptionService.ProcessException. The list readers append without clearing, so
 * calling one twice on the same transporter accumulates duplicate entries.
 */
using Taltebex.Bus.PromotionLimit.Transporters;
using Taltebex.Bus.PromotionLimit.PromotionService;
using Taltebex.Bus.PromotionLimit.Entities;
using Taltebex.Bus.CommonLibrary;
using System;

namespace Taltebex.Bus.PromotionLimit.DataLayer
{
    /// <summary>
    /// Class representing data layer for limit windows
    /// </summary>
    public class Promotion_DataLayer
    {


        #region Carrier operations

        /// <summary>
        /// Method gets carier dictionary  
        /// </summary>
        /// <param name="service"></param>
        /// <param name="transporter"></param>
        internal static void GetCarrierDictionary(PRManagerClient service, Transporter_Promotion transporter)
        {
            // Clearing first means any error seen after the call belongs to this call and not to
            // an earlier one.
            transporter.ExceptionService.ClearLastError();
            try
            {
                CarrierDictionaryListRequest request = new CarrierDictionaryListRequest();
                // The carrier id is narrowed to short; in an unchecked context a value above 32767
                // wraps, for example 40000 becomes -25536.
                request.IdCarrier = (short) transporter.IdCarrier;

                // A single call returns four separate reference lists for the carrier: tariffs,
                // virtual line directions, virtual lines and line suffixes.
                CarrierDictionaryListResponse response = service.CarrierDictionary(service.GetAppData(), service.GetSession(), request);

                if (response != null)
                {
                    // Each list is null-checked on its own, so a missing list leaves only the
                    // matching transporter list unchanged while the others are still filled.
                    if (response.TariffList != null)
                    {
                        foreach (Tariff serviceTariff in response.TariffList)
                        {
                            TariffEntity transporterTariff = new TariffEntity();

                            transporterTariff.IdTariff = serviceTariff.IdTariff;
                            transporterTariff.TariffName = serviceTariff.TariffName;

                            transporter.TariffList.Add(transporterTariff);
                        }
                    }

                    // Direction entities keep IdVirtualLine and VirtualLineSymbol, which tie each
                    // direction to its virtual line in VirtualLineEntityList.
                    if (response.VirtualLineDirectionList != null)
                    {
                        foreach (VirtualLineDirection serviceVirtualLineDirection in response.VirtualLineDirectionList)
                        {
                            VirtualLineDirectionEntity transporterVirtualLineDirection = new VirtualLineDirectionEntity();

                            transporterVirtualLineDirection.IdVirtualLine = serviceVirtualLineDirection.IdVirtualLine;
                            transporterVirtualLineDirection.IdVirtualLineDirection = serviceVirtualLineDirection.IdVirtualLineDirection;
                            transporterVirtualLineDirection.VirtualLineDirectionName = serviceVirtualLineDirection.VirtualLineDirectionName;
                            transporterVirtualLineDirection.VirtualLineSymbol = serviceVirtualLineDirection.VirtualLineSymbol;

                            transporter.VirtualLineDirectionList.Add(transporterVirtualLineDirection);
                        }
                    }

                    if (response.VirtualLineList != null)
                    {
                        foreach (VirtualLine serviceVirtualLine in response.VirtualLineList)
                        {
                            VirtualLineEntity transporterVirtualLine = new VirtualLineEntity();

                            transporterVirtualLine.IdVirtualLine = serviceVirtualLine.IdVirtualLine;
                            transporterVirtualLine.VirtualLineSymbol = serviceVirtualLine.VirtualLineSymbol;

                            transporter.VirtualLineEntityList.Add(transporterVirtualLine);
                        }
                    }

                    // Line suffixes are reduced to id and name, which is all the limit definitions
                    // reference through DepIdLineSuffix and RetIdLineSuffix.
                    if (response.LineSuffixList != null)
                    {
                        foreach (LineSuffix serviceLineSuffix in response.LineSuffixList)
                        {
                            LineSuffixEntity transporterLineSuffix = new LineSuffixEntity();

                            transporterLineSuffix.IdLineSuffix = serviceLineSuffix.IdLineSuffix;
                            transporterLineSuffix.LineSuffixName = serviceLineSuffix.LineSuffixName;

                            transporter.LineSuffixEntityList.Add(transporterLineSuffix);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure partway through leaves whatever entries were already appended to the
                // lists.
                transporter.ExceptionService.ProcessException(ex);
            }
        }


        #endregion

        #region PromotionLimit operations

        /// <summary>
        /// synchronous method gets all limits for chosen carrier 
        /// </summary>
        /// <param name="service"></param>
        /// <param name="transporter"></param>
        public static void GetLimitList(PRManagerClient service, Transporter_Promotion transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                PromotionLimitListRequest request = new PromotionLimitListRequest();
                // The request takes its carrier from transporter.Parameter, while each entity
                // below is stamped with transporter.IdCarrier, so the two values are read from
                // different places.
                request.IdCarrier = (short)transporter.Parameter.IdCarrier;

                PromotionLimitListResponse response = (PromotionLimitListResponse) service.PromotionLimitList(service.GetAppData(),
                                                                                                                service.GetSession(),
                                                                                                                request);

                if (response != null)
                {
                    if (response.PromotionLimitList != null)
                    {
                        foreach (PromotionService.PromotionLimit ticketLimit in response.PromotionLimitList)
                        {
                            Entities.PromotionLimitEntity limitEntity = new PromotionLimitEntity();
                            // The service item's carrier is not copied; the entity gets the
                            // transporter's IdCarrier, which PromotionLimitUpdate and
                            // PromotionLimitDelete later send back as the request carrier.
                            limitEntity.IdCarrier = transporter.IdCarrier;
                            limitEntity.IdPromotionLimit = ticketLimit.IdPromotionLimit;
                            limitEntity.Limit = ticketLimit.Limit;
                            limitEntity.Occupied = ticketLimit.Occupied;
                            limitEntity.PromotionCode = ticketLimit.PromotionCode;
                            limitEntity.PromotionName = ticketLimit.PromotionName;
                            limitEntity.Tickets = ticketLimit.Tickets;
                            // Occupied and Limit are copied as the service reports them, with no
                            // check that Occupied stays within Limit.
                            transporter.PromotionLimitEntityList.Add(limitEntity);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// get list of discount/promotions definted for this limit
        /// </summary>
        /// <param name="service"></param>
        /// <param name="transporter"></param>
        internal static void GetPromotionLimitDefList(PRManagerClient service, Transporter_Promotion transporter)
        {
            // The limit whose definitions are listed comes from transporter.IdPromotionLimit,
            // which PromotionLimitAdd sets after creating a limit.
            transporter.ExceptionService.ClearLastError();
            try
            {
                PromotionLimitDefListRequest request = new PromotionLimitDefListRequest();

                request.IdCarrier = (short)transporter.IdCarrier;
                request.IdPromotionLimit = transporter.IdPromotionLimit;

                PromotionLimitDefListResponse response = service.PromotionLimitDefList(service.GetAppData(),
                                                                                    service.GetSession(),
                                                                                    request);
                if (response != null)
                {
                    if (response.PromotionLimitDefList != null)
                    {
                        foreach (PromotionLimitDef serviceLimitDef in response.PromotionLimitDefList)
                        {
                            PromotionLimitDefEntity transporterLimitDef = new PromotionLimitDefEntity();

                            // The owning limit id is taken from the transporter rather than from
                            // the reply, and the entity's IdCarrier is not filled here.
                            transporterLimitDef.IdPromotionLimit = transporter.IdPromotionLimit;
                            transporterLimitDef.DepIdLineSuffix = serviceLimitDef.DepIdLineSuffix;
                            transporterLimitDef.DepIdVirtualLine = serviceLimitDef.DepIdVirtualLine;
                            transporterLimitDef.DepIdVirtualLineDirection = serviceLimitDef.DepIdVirtualLineDirection;
                            // The departure, return and sale ranges each keep a From and To value
                            // exactly as received, with no ordering check between them.
                            transporterLimitDef.DepServiceDateFrom = serviceLimitDef.DepServiceDateFrom;
                            transporterLimitDef.DepServiceDateTo = serviceLimitDef.DepServiceDateTo;
                            transporterLimitDef.IdPromotionLimitDef = serviceLimitDef.IdPromotionLimitDef;
                            transporterLimitDef.IdTariff = serviceLimitDef.IdTariff;
                            transporterLimitDef.RetIdLineSuffix = serviceLimitDef.RetIdLineSuffix;
                            transporterLimitDef.RetIdVirtualLine = serviceLimitDef.RetIdVirtualLine;
                            transporterLimitDef.RetIdVirtualLineDirection = serviceLimitDef.RetIdVirtualLineDirection;
                            transporterLimitDef.RetServiceDateFrom = serviceLimitDef.RetServiceDateFrom;
                            transporterLimitDef.RetServiceDateTo = serviceLimitDef.RetServiceDateTo;
                            transporterLimitDef.SaleDateFrom = serviceLimitDef.SaleDateFrom;
                            transporterLimitDef.SaleDateTo = serviceLimitDef.SaleDateTo;

                            transporter.PromotionLimitDefEntityList.Add(transporterLimitDef);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Creates a limit from the transporter's top-level Limit, PromotionName and PromotionCode,
        /// not from CurrentPromotionLimit, which PromotionLimitUpdate reads.
        /// </summary>
        internal static void PromotionLimitAdd(PRManagerClient service, Transporter_Promotion transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                PromotionLimitAddRequest request = new PromotionLimitAddRequest();

                request.IdCarrier = (short)transporter.IdCarrier;
                request.Limit = transporter.Limit;
                request.PromotionName = transporter.PromotionName;
                request.PromotionCode = transporter.PromotionCode;
                          
                PromotionLimitAddResponse response = service.PromotionLimitAdd(service.GetAppData(), service.GetSession(), request);

                if (response != null)
                {
                    // The new id is written both into CurrentPromotionLimit, which must already be
                    // non-null, and into IdPromotionLimit, so a following GetPromotionLimitDefList
                    // or definition add can target the new limit.
                    transporter.CurrentPromotionLimit.IdPromotionLimit = response.IdPromotionLimit;
                    transporter.IdPromotionLimit = response.IdPromotionLimit;
                    // ErrCode and ErrMsg carry the service's own verdict; they are separate from
                    // the ExceptionService error, which covers only thrown exceptions.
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
        /// The limit to remove is read from PromotionLimitToDelete, which must be set and non-null
        /// before the call, or the resulting exception is routed to ProcessException.
        /// </summary>
        internal static void PromotionLimitDelete(PRManagerClient service, Transporter_Promotion transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                PromotionLimitDeleteRequest request = new PromotionLimitDeleteRequest();
                request.IdCarrier = (short)transporter.PromotionLimitToDelete.IdCarrier;
                request.IdPromotionLimit = transporter.PromotionLimitToDelete.IdPromotionLimit;
                                
                PromotionLimitDeleteResponse response = service.PromotionLimitDelete(service.GetAppData(), service.GetSession(), request);

                if (response != null)
                {
                    // Only the service's error code and message are stored; no transporter list is
                    // changed, so a deleted limit stays in PromotionLimitEntityList until the list
                    // is rebuilt.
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
        /// Every sent value is read from CurrentPromotionLimit, so that entity must carry the
        /// carrier and limit ids of an existing limit.
        /// </summary>
        internal static void PromotionLimitUpdate(PRManagerClient service, Transporter_Promotion transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                PromotionLimitUpdateRequest request = new PromotionLimitUpdateRequest();
                request.IdCarrier = (short)transporter.CurrentPromotionLimit.IdCarrier;
                request.IdPromotionLimit = transporter.CurrentPromotionLimit.IdPromotionLimit;
                // Limit is narrowed to short here, though PromotionLimitAdd sends it without a
                // cast; a value of 40000 would wrap to -25536 in an unchecked context.
                request.Limit = (short) transporter.CurrentPromotionLimit.Limit;
                 request.PromotionCode = transporter.CurrentPromotionLimit.PromotionCode;
                request.PromotionName = transporter.CurrentPromotionLimit.PromotionName;
                
                PromotionLimitUpdateResponse response = service.PromotionLimitUpdate(service.GetAppData(), service.GetSession(), request);
                                
                if (response != null)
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
        /// Creates a definition from transporter.PromotionLimitDef, whose IdCarrier and
        /// IdPromotionLimit must already name the owning limit.
        /// </summary>
        internal static void AddPromotionLimitDef(PRManagerClient service, Transporter_Promotion transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                PromotionLimitDefAddRequest request = new PromotionLimitDefAddRequest();
                request.DepIdLineSuffix = transporter.PromotionLimitDef.DepIdLineSuffix;
                request.DepIdVirtualLine = transporter.PromotionLimitDef.DepIdVirtualLine;
                request.DepIdVirtualLineDirection = transporter.PromotionLimitDef.DepIdVirtualLineDirection;
                request.DepServiceDateFrom = transporter.PromotionLimitDef.DepServiceDateFrom;
                request.DepServiceDateTo = transporter.PromotionLimitDef.DepServiceDateTo;
                request.IdCarrier = transporter.PromotionLimitDef.IdCarrier;
                request.IdPromotionLimit = transporter.PromotionLimitDef.IdPromotionLimit;
                // IdTariff, SaleDateFrom and SaleDateTo are cast to non-optional types. If the
                // source holds no value the cast throws, no request is sent, and the exception
                // goes to ProcessException.
                request.IdTariff = (Guid) transporter.PromotionLimitDef.IdTariff;
                request.RetIdLineSuffix = transporter.PromotionLimitDef.RetIdLineSuffix;
                request.RetIdVirtualLine = transporter.PromotionLimitDef.RetIdVirtualLine;
                request.RetIdVirtualLineDirection = transporter.PromotionLimitDef.RetIdVirtualLineDirection;
                // The departure and return dates are passed through uncast, so unlike the sale
                // dates they may be sent without a value.
                request.RetServiceDateFrom = transporter.PromotionLimitDef.RetServiceDateFrom;
                request.RetServiceDateTo = transporter.PromotionLimitDef.RetServiceDateTo;
                request.SaleDateFrom = (DateTime) transporter.PromotionLimitDef.SaleDateFrom;
                request.SaleDateTo = (DateTime) transporter.PromotionLimitDef.SaleDateTo;

                PromotionLimitDefAddResponse response = service.PromotionLimitDefAdd(service.GetAppData(), service.GetSession(), request);

                if (response != null)
                {
                    transporter.ErrCode = response.ErrCode;
                    transporter.ErrMsg = response.ErrMsg;
                    // The id the service assigns is written back into PromotionLimitDef, which
                    // lets DeletePromotionLimitDef or UpdatePromotionLimitDef address the same
                    // definition afterwards.
                    transporter.PromotionLimitDef.IdPromotionLimitDef = response.IdPromotionLimitDef;
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }       
        }

        /// <summary>
        /// A definition is identified by three ids together: carrier, owning limit and
        /// IdPromotionLimitDef, which must come from the service, through the list read or an add.
        /// </summary>
        internal static void DeletePromotionLimitDef(PRManagerClient service, Transporter_Promotion transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                PromotionLimitDefDeleteRequest request = new PromotionLimitDefDeleteRequest();
                request.IdCarrier = transporter.PromotionLimitDef.IdCarrier;
                request.IdPromotionLimit = transporter.PromotionLimitDef.IdPromotionLimit;
                request.IdPromotionLimitDef = transporter.PromotionLimitDef.IdPromotionLimitDef;

                PromotionLimitDefDeleteResponse response = service.PromotionLimitDefDelete(service.GetAppData(), service.GetSession(), request);

                if (response != null)
                {
                    // Only the error fields are set; PromotionLimitDefEntityList still holds the
                    // removed definition until it is read again.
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
        /// Sends the full date and line set of PromotionLimitDef under its existing three ids;
        /// unlike the add request, no tariff value is copied into this request.
        /// </summary>
        internal static void UpdatePromotionLimitDef(PRManagerClient service, Transporter_Promotion transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                PromotionLimitDefUpdateRequest request = new PromotionLimitDefUpdateRequest();
                request.IdCarrier = transporter.PromotionLimitDef.IdCarrier;
                request.IdPromotionLimit = transporter.PromotionLimitDef.IdPromotionLimit;
                request.IdPromotionLimitDef = transporter.PromotionLimitDef.IdPromotionLimitDef;
                request.DepIdLineSuffix = transporter.PromotionLimitDef.DepIdLineSuffix;
                request.DepIdVirtualLine = transporter.PromotionLimitDef.DepIdVirtualLine;
                request.DepIdVirtualLineDirection = transporter.PromotionLimitDef.DepIdVirtualLineDirection;
                request.DepServiceDateFrom = transporter.PromotionLimitDef.DepServiceDateFrom;
                request.DepServiceDateTo = transporter.PromotionLimitDef.DepServiceDateTo;
                request.RetIdLineSuffix = transporter.PromotionLimitDef.RetIdLineSuffix;
                request.RetIdVirtualLine = transporter.PromotionLimitDef.RetIdVirtualLine;
                request.RetIdVirtualLineDirection = transporter.PromotionLimitDef.RetIdVirtualLineDirection;
                request.RetServiceDateFrom = transporter.PromotionLimitDef.RetServiceDateFrom;
                request.RetServiceDateTo = transporter.PromotionLimitDef.RetServiceDateTo;
                // As in the add, the sale dates must have values or the cast throws before the
                // service is called.
                request.SaleDateFrom = (DateTime) transporter.PromotionLimitDef.SaleDateFrom;
                request.SaleDateTo = (DateTime) transporter.PromotionLimitDef.SaleDateTo;

                PromotionLimitDefUpdateResponse response = service.PromotionLimitDefUpdate(service.GetAppData(), service.GetSession(), request);

                if (response != null)
                {
                    transporter.ErrCode = response.ErrCode;
                    transporter.ErrMsg = response.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                // As elsewhere, the error goes to the exception service and ErrCode and ErrMsg
                // keep whatever values they held before the call.
                transporter.ExceptionService.ProcessException(ex);
            } 
        }
        #endregion
    }
}
