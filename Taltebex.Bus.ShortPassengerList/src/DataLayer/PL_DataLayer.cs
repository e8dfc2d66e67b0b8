/*
 * Fetches a carrier's data for one date from the PL service and turns the response into
 * client-side entities on the transporter. One method builds the line dictionary, with each line's
 * suffix and direction entries. The other expands daily tickets into passenger-list rows, ticket
 * entities and departure extra options. Both read IdCarrier and Date from the transporter, call
 * the service synchronously, and report failure through the transporter's exception service
 * instead of throwing.
 */
using Taltebex.Bus.ShortPassengerList.Entity;
using Taltebex.Bus.ShortPassengerList.PL;
using Taltebex.Bus.ShortPassengerList.Transporters;
using System;
using System.Collections.Generic;


namespace Taltebex.Bus.ShortPassengerList.DataLayer
{
    public class PL_DataLayer
    {

        public static void GetLineListSync(PLManagerClient Service, Transporter_PL transporter)
        {
            // Clearing first means any error found afterwards belongs to this call.
            transporter.ExceptionService.ClearLastError();
            try
            {
               
                GetDictionaryListRequest request = new GetDictionaryListRequest();
                request.Date = transporter.Date;
                request.IdCarrier = transporter.IdCarrier;

                // The call blocks until the service replies.
                GetDictionaryListResponse response = Service.GetDictionaryList(Service.GetAppData(), Service.GetSession(), request);

                // A fresh list replaces the old one once the call returns, so an empty or null
                // response leaves an empty list; if the call throws, the previous list stays.
                transporter.LineDictionaryList = new List<LineDictionaryEntity>();

                if (response != null && response.PLDictionaryList != null && response.PLDictionaryList.Length > 0)
                {
                    foreach (PLDictionary PLDictionary in response.PLDictionaryList)
                    {
                        LineDictionaryEntity newPLDictionary = new LineDictionaryEntity();
                        newPLDictionary.IdLine = PLDictionary.IdLine;
                        newPLDictionary.EnableChooseSeat = PLDictionary.EnableChooseSeat;
                        newPLDictionary.Symbol = PLDictionary.Symbol;
                        // Every line gets its own collection, left empty when the service sends no
                        // suffix-direction entries.
                        newPLDictionary.LineSuffixDirectionList = new PresentationSupport.Common.galridexObservableCollection<Entity.LineSuffixDirection>();

                        if (PLDictionary.LineSuffixDirectionList != null && PLDictionary.LineSuffixDirectionList.Length > 0)
                        {
                            foreach (PL.LineSuffixDirection LSD in PLDictionary.LineSuffixDirectionList)
                            {
                                Entity.LineSuffixDirection newLSD = new Entity.LineSuffixDirection();
                                newLSD.IdLineDirection = LSD.IdLineDirection;
                                newLSD.IdLineSuffix = LSD.IdLineSuffix;
                                newLSD.IdService = LSD.IdService;
                                newLSD.LineDirectionName = LSD.LineDirectionName;
                                newLSD.LineSuffixName = LSD.LineSuffixName;
                                newPLDictionary.LineSuffixDirectionList.Add(newLSD);
                            }
                        }


                        transporter.LineDictionaryList.Add(newPLDictionary);
                    }
                }
               

            }
            catch (Exception Ex)
            {
                // The error is recorded for the caller to check, and the method returns normally.
                transporter.ExceptionService.ProcessException(Ex);
            }
        }


        public static void GetTicketDailyListSync(PLManagerClient Service, Transporter_PL transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
              

                GetTicketDailyListRequest request = new GetTicketDailyListRequest();
                request.IdCarrier = transporter.IdCarrier;
                request.Date = transporter.Date;

                GetTicketDailyListResponse response = Service.GetTicketDailyList(Service.GetAppData(), Service.GetSession(), request);


                // Results are appended to the transporter's existing lists; nothing in this method
                // clears them first.
                if (response.TicketDailyItemList != null && response.TicketDailyItemList.Length > 0)
                {
                    foreach (TicketDailyItem TicketDailyItem in response.TicketDailyItemList)
                    {

                        // One passenger-list row is made per comma-separated option code. For
                        // example, "A,B" yields two rows that differ only in OptionCodes, and a
                        // null or empty code string yields one row with an empty code.
                        foreach (string optionCode in (TicketDailyItem.OptionCodes ?? string.Empty).Split(char.Parse(","))) 
                        {
                            Data.PassengerListItem pli = new Data.PassengerListItem();
                            // Direction is 0 when the direction name is exactly "WYJAZD" and 1 for
                            // any other value, null included.
                            pli.Kierunek = TicketDailyItem.LineDirectionName == "WYJAZD" ? byte.Parse("0") : byte.Parse("1");
                            // Departure and return notes are joined with no separator.
                            pli.KierunekUwagi = TicketDailyItem.DepNotes + TicketDailyItem.RetNotes;
                            pli.Kurs =  TicketDailyItem.VirtualLineName +" "+ TicketDailyItem.LineSuffixName;
                            pli.NotesExtraOption = TicketDailyItem.NotesExtraOption;
                            pli.OptionCodes = optionCode;
                            pli.Passenger = TicketDailyItem.PassengerSurname + " " + TicketDailyItem.PassengerName;
                            pli.PrzystanekDo = TicketDailyItem.DepToCity + " " + TicketDailyItem.DepToBusStop;
                            pli.PrzystaneZ = TicketDailyItem.RetToCity + " " + TicketDailyItem.RetToBusStop;
                            pli.Telefon = TicketDailyItem.Mobile;
                            pli.Uwagi = TicketDailyItem.Notes;
                            transporter.PasengerItemList.Add(pli);
                        }
                       

                        // Unlike the rows above, each ticket yields exactly one entity, however
                        // many option codes it has.
                        TicketEntity te = new TicketEntity();
                        // Null or empty option codes and extra-option notes are stored as empty
                        // strings.
                        te.optionCodes = string.IsNullOrEmpty(TicketDailyItem.OptionCodes) ? string.Empty : TicketDailyItem.OptionCodes;
                        te.notesExtraOption = string.IsNullOrEmpty(TicketDailyItem.NotesExtraOption)? string.Empty: TicketDailyItem.NotesExtraOption;
                        te.depDate = TicketDailyItem.DepDate;
                        te.depFromBusStop = TicketDailyItem.DepFromBusStop;
                        te.depFromCity = TicketDailyItem.DepFromCity;
                        te.depNotes = TicketDailyItem.DepNotes;
                        te.depToBusStop = TicketDailyItem.DepToBusStop;
                        te.depToCity = TicketDailyItem.DepToCity;
                        te.lineDirectionName = TicketDailyItem.LineDirectionName;
                        te.lineSuffixName = TicketDailyItem.LineSuffixName;
                        te.mobile = TicketDailyItem.Mobile;
                        te.notes = TicketDailyItem.Notes;
                        te.passengerName = TicketDailyItem.PassengerName;
                        te.passengerSurname = TicketDailyItem.PassengerSurname;
                        te.phone = TicketDailyItem.Phone;
                        te.retDate = TicketDailyItem.RetDate;
                        te.Kurs = TicketDailyItem.VirtualLineName + " " + TicketDailyItem.LineSuffixName;
                        te.retFromBusStop = TicketDailyItem.RetFromBusStop;
                        te.retFromCity = TicketDailyItem.RetFromCity;
                        te.retNotes = TicketDailyItem.RetNotes;
                        te.retToBusStop = TicketDailyItem.RetToBusStop;
                        te.retToCity = TicketDailyItem.RetToCity;
                        te.TicketNumberID = TicketDailyItem.TicketNumberID;
                        te.virtualLineName = TicketDailyItem.VirtualLineName;
                        transporter.TicketEntityList.Add(te);
                    }

                    // Extra options are read only inside the ticket branch, so a response with no
                    // tickets adds none even if it lists some.
                    if(response.DepExtraOptionList != null && response.DepExtraOptionList.Length > 0)
                    {
                        foreach(ExtraOption eo in response.DepExtraOptionList)
                        {
                            ExtraOptionEntity eoe = new ExtraOptionEntity();
                            eoe.EONumber = eo.EONumber;
                            eoe.IdOption4Sale = eo.IdOption4Sale;
                            eoe.Option4Sale = eo.Option4Sale;
                            eoe.OptionCode = eo.OptionCode;

                            transporter.ExtraOptionList.Add(eoe);
                        }
                    }

                    // A TicketEntity instance serves as the comparer, so the order comes from its
                    // comparison logic.
                    transporter.TicketEntityList.Sort(new TicketEntity());
                }

            }
            catch (Exception Ex)
            {
                // Any exception, including one from the service call, ends the loops; items added
                // before it stay in the lists.
                transporter.ExceptionService.ProcessException(Ex);
            }
        }
    }
}
