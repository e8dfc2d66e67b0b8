/*
 * Static calls that run each passenger-list service operation and move data between the service
 * contract types and a Transporter_PL. The transporter carries the inputs (date, carrier, line
 * direction and service ids) and receives the results. Each method clears the transporter's last
 * error, builds a request from its fields and calls the client with the client's app data and
 * session. It then copies the response into entity objects and routes any exception to the
 * transporter's ExceptionService instead of throwing. The line list replaces its collection; the
 * ticket, itinerary and cancelled-ticket loads append to collections already on the transporter.
 */
using System;

namespace Taltebex.Bus.PassengerListNational.DataLayer
{
    public class PL_DataLayer
    {
        #region Methods

        /// <summary>
        /// Fetches the lines for the transporter's Date and IdCarrier, each line with its
        /// suffix/direction pairs.
        /// </summary>
        public static void GetLineListSync(PL.PLManagerClient Service, Transporters.Transporter_PL transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                PL.GetDictionaryListRequest request = new PL.GetDictionaryListRequest();
                request.Date = transporter.Date;
                request.IdCarrier = transporter.IdCarrier;
                PL.GetDictionaryListResponse Response = Service.GetDictionaryList(Service.GetAppData(), Service.GetSession(), request);

                // The collection is replaced only after the service returns. A thrown call leaves
                // the previous list in place, while a null or empty response leaves an empty list.
                transporter.LineDictionaryList = new PresentationSupport.Common.galridexObservableCollection<Entities.LineDictionaryEntity>();
                if (Response != null)
                {
                    if ((Response.PLDictionaryList != null) && (Response.PLDictionaryList.Length > 0))
                    {
                        foreach (var item in Response.PLDictionaryList)
                        {
                            Entities.LineDictionaryEntity entity = new Entities.LineDictionaryEntity();
                            entity.IdLine = item.IdLine;
                            entity.EnableChooseSeat = item.EnableChooseSeat;
                            entity.Symbol = item.Symbol;
                            // Each line always gets its own collection, empty when the response
                            // lists no suffix/directions, so consumers never find null here.
                            entity.LineSuffixDirectionList = new PresentationSupport.Common.galridexObservableCollection<Entities.LineSuffixDirection>();
                            if ((item.LineSuffixDirectionList != null) && (item.LineSuffixDirectionList.Length > 0))
                            {
                                foreach (var item2 in item.LineSuffixDirectionList)
                                {
                                    Entities.LineSuffixDirection entity2 = new Entities.LineSuffixDirection();
                                    entity2.IdLineDirection = item2.IdLineDirection;
                                    entity2.IdLineSuffix = item2.IdLineSuffix;
                                    entity2.IdService = item2.IdService;
                                    entity2.LineDirectionName = item2.LineDirectionName;
                                    entity2.LineSuffixName = item2.LineSuffixName;
                                    entity.LineSuffixDirectionList.Add(entity2);
                                }
                            }
                            transporter.LineDictionaryList.Add(entity);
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
        /// Loads every ticket type for the transporter's carrier, line direction and service, with
        /// no coach-pool filter. Items are appended to TicketEntityList without clearing it, so a
        /// caller that loads twice gets both sets unless it clears the list between calls.
        /// </summary>
        public static void GetTicketListSync(PL.PLManagerClient Service, Transporters.Transporter_PL transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                PL.GetTicketListRequest request = new PL.GetTicketListRequest();
                request.IdCarrier = transporter.IdCarrier;
                request.IdCoachPool = null;
                request.IdLineDirection = transporter.IdLineDirection;
                request.IdService = transporter.IdService;
                request.TicketType = PL.TicketTypeEnum.All;
                // The response itself is not checked for null. If it is null, the TicketList
                // access throws, and the catch below records the error.
                var values = Service.GetTicketList2(Service.GetAppData(), Service.GetSession(), request);
                if ((values.TicketList != null) && (values.TicketList.Length > 0))
                {
                    foreach (var item in values.TicketList)
                    {
                        Entities.TicketEntity newItem = new Entities.TicketEntity();
                        newItem.AgentName = item.AgentName;
                        newItem.IdTicket = item.IdTicket;
                        newItem.CityFrom = item.CityFrom;
                        newItem.CityPostfixFrom = item.CityPostfixFrom;
                        newItem.CityTo = item.CityTo;
                        newItem.CityPostfixTo = item.CityPostfixTo;
                        newItem.CoachPool = item.CoachPool;
                        newItem.BirthDate = item.BirthDate;
                        newItem.DirectionNotes = item.DirectionNotes;
                        newItem.GID = item.GID;
                        newItem.IdBusStopFrom = item.IdBusStopFrom;
                        newItem.IdBusStopTo = item.IdBusStopTo;
                        newItem.TicketNotes = item.TicketNotes;
                        newItem.TicketNumber = item.TicketNumber;
                        newItem.Seriers = item.Seriers;
                        newItem.Surname = item.Surname;
                        newItem.Issuer = item.Issuer;
                        newItem.Name = item.Name;
                        // The service's OptionCodes field is stored in the entity's OptionCode.
                        newItem.OptionCode = item.OptionCodes;
                        newItem.NotesExtraOption = item.NotesExtraOption;
                        newItem.Price = item.Price;
                        newItem.VAT = item.VAT;
                        newItem.IdCurrency = item.IdCurrency;
                        transporter.TicketEntityList.Add(newItem);
                    }
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Loads the itinerary stops with their inbound and outbound ticket/coach-pool pairs, using
        /// the same filters as the ticket list. Items are appended to ItineraryItemList without
        /// clearing it.
        /// </summary>
        public static void GetItineraryItemListSync(PL.PLManagerClient Service, Transporters.Transporter_PL transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                PL.GetItineraryItemListRequest request = new PL.GetItineraryItemListRequest();
                request.IdCarrier = transporter.IdCarrier;
                request.IdCoachPool = null;
                request.IdLineDirection = transporter.IdLineDirection;
                request.IdService = transporter.IdService;
                request.TicketType = PL.TicketTypeEnum.All;
                var values = Service.GetItineraryItemList(Service.GetAppData(), Service.GetSession(), request);
                if ((values.ItineraryItemTicketsList != null) && (values.ItineraryItemTicketsList.Length > 0))
                {
                    foreach (var item in values.ItineraryItemTicketsList)
                    {
                        Entities.ItineraryItemTicket newItem = new Entities.ItineraryItemTicket();
                        newItem.BusStop = item.BusStop;
                        newItem.BusStopNumber = item.BusStopNumber;
                        newItem.City = item.City;
                        newItem.CityPostfix = item.CityPostfix;
                        newItem.DayShift = item.DayShift;
                        newItem.IdBusStop = item.IdBusStop;
                        newItem.IdItineraryItem = item.IdItineraryItem;
                        // Each stop's arrays are copied through GetTicketCoachPool, which keeps a
                        // null array as null.
                        newItem.InTicketCoachPool = GetTicketCoachPool(item.InTicketCoachPool);
                        newItem.OutTicketCoachPool = GetTicketCoachPool(item.OutTicketCoachPool);
                        newItem.IsLocked = item.IsLocked;
                        transporter.ItineraryItemList.Add(newItem);
                    }
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Converts service ticket/coach-pool pairs into entity pairs. The result has the same
        /// length and order, so index i of the result matches index i of the source. A null source
        /// gives null, and an empty source gives an empty array.
        /// </summary>
        private static Entities.TicketCoachPool[] GetTicketCoachPool(PL.TicketCoachPool[] source)
        {
            if (source == null)
                return null;
            Entities.TicketCoachPool[] result = new Entities.TicketCoachPool[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                var item = source[i];
                Entities.TicketCoachPool newItem = new Entities.TicketCoachPool();
                newItem.IdCoachPool = item.IdCoachPool;
                newItem.IdTicket = item.IdTicket;
                result[i] = newItem;
            }
            return result;
        }

        /// <summary>
        /// Loads cancelled tickets for the carrier, line direction and service and appends them to
        /// ChangedTicketList without clearing it. The service's Notes field is stored as the
        /// entity's Description.
        /// </summary>
        public static void GetCanceledTicketsListSync(PL.PLManagerClient Service, Transporters.Transporter_PL transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                PL.GetTicketCancelledListRequest request = new PL.GetTicketCancelledListRequest();
                request.IdCarrier = transporter.IdCarrier;
                request.IdLineDirection = transporter.IdLineDirection;
                request.IdService = transporter.IdService;
                var values = Service.GetTicketCancelledList(Service.GetAppData(), Service.GetSession(), request);
                if ((values.TicketCancelledList != null) && (values.TicketCancelledList.Length > 0))
                {
                    foreach (var item in values.TicketCancelledList)
                    {
                        Entities.ChangedTicket newItem = new Entities.ChangedTicket();
                        newItem.IdTicket = item.IdTicket;
                        newItem.Issuer = item.Issuer;
                        newItem.Name = item.Name;
                        newItem.Description = item.Notes;
                        newItem.Seriers = item.Seriers;
                        newItem.Surname = item.Surname;
                        newItem.TicketNumber = item.TicketNumber;
                        transporter.ChangedTicketList.Add(newItem);
                    }
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Writes the passenger-list log for the carrier, line direction and service: the contact
        /// e-mail and phone, plus a status of Printed when IsPassengerListClosed is true and
        /// NotPrinted when it is false.
        /// </summary>
        public static void SetPassengerListLogSync(PL.PLManagerClient Service, Transporters.Transporter_PL transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                PL.SetPassangerListLogRequest requestBody = new PL.SetPassangerListLogRequest();
                requestBody.SetPLLogRequest = new PL.SetPLLogRequest();
                requestBody.SetPLLogRequest.IdCarrier = transporter.IdCarrier;
                requestBody.SetPLLogRequest.IdLineDirection = transporter.IdLineDirection;
                requestBody.SetPLLogRequest.IdService = transporter.IdService;
                requestBody.SetPLLogRequest.EMail = transporter.EMail;
                requestBody.SetPLLogRequest.PHone = transporter.PHone;
                requestBody.SetPLLogRequest.Status = transporter.IsPassengerListClosed ? PL.PLLogStatusEnum.Printed : PL.PLLogStatusEnum.NotPrinted;
                // Only the inner SetPLLogRequest is sent; the outer requestBody serves just to
                // hold it.
                var Response = Service.SetPassangerListLog(Service.GetAppData(), Service.GetSession(), requestBody.SetPLLogRequest);
                // ErrCode and ErrMsg are copied only for a non-null response, so after a null one
                // the transporter keeps the values from an earlier call.
                if (Response != null)
                {
                    transporter.ErrCode = Response.ErrCode;
                    transporter.ErrMsg = Response.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Reads the passenger-list log back into the transporter's contact fields and closed flag,
        /// mirroring SetPassengerListLogSync.
        /// </summary>
        public static void GetPassengerListLogSync(PL.PLManagerClient Service, Transporters.Transporter_PL transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                PL.GetPassangerListLogRequest requestBody = new PL.GetPassangerListLogRequest();
                requestBody.GetPLLogRequest = new PL.GetPLLogRequest();
                requestBody.GetPLLogRequest.IdCarrier = transporter.IdCarrier;
                requestBody.GetPLLogRequest.IdLineDirection = transporter.IdLineDirection;
                requestBody.GetPLLogRequest.IdService = transporter.IdService;
                var Response = Service.GetPassangerListLog(Service.GetAppData(), Service.GetSession(), requestBody.GetPLLogRequest);
                // The response's ErrCode and ErrMsg are copied only when a log is present. When
                // the response or its PLLog is null, the contact fields reset to empty and the
                // list counts as open.
                if ((Response != null) && (Response.PLLog != null))
                {
                    transporter.ErrCode = Response.ErrCode;
                    transporter.ErrMsg = Response.ErrMsg;
                    transporter.PHone = Response.PLLog.Phone;
                    transporter.EMail = Response.PLLog.EMail;
                    // Only Printed counts as closed; NotPrinted or any other status gives false,
                    // matching what SetPassengerListLogSync writes for true and false.
                    transporter.IsPassengerListClosed = Response.PLLog.Status == PL.PLLogStatusEnum.Printed;
                }
                else
                {
                    transporter.PHone = string.Empty;
                    transporter.EMail = string.Empty;
                    transporter.IsPassengerListClosed = false;
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        #endregion
    }
}
