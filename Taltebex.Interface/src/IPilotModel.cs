/*
 * Data access for coach services, their itineraries, passengers and seats. Every Set and Delete
 * method has a Local twin with the same parameters that returns void instead of bool, and the seat
 * model and seat queries have Local twins with the same return type. The Get...List methods that
 * take a CoachService, ItineraryItem or Passenger return an object of that same type.
 */
using System;
using System.Collections.Generic;
using Taltebex.Interface.Entities.Pilot;

namespace Taltebex.Interface
    {
    public interface IPilotModel
        {
        List<CoachService> GetServicesAll(DateTime date);
        /// <summary>
        /// The overloads select services either by an int id array or by an existing CoachService
        /// array.
        /// </summary>
        List<CoachService> GetServices(DateTime date, int[] idBusmapCochRNoList);
        List<CoachService> GetServices(DateTime date, CoachService[] cochServiceList);
        Operator OperatorSaved(CoachService cochService);
        void LoadPassengers(CoachService cochService);
        ItineraryItem[] GetItineraryList(CoachService cochService);
        ItineraryItem GetItineraryPassengerList(ItineraryItem itneraryItem);
        CoachService GetCoachServicePassengerList(CoachService coachService);
        Passenger GetPassengerRideList(Passenger passenger);
        /// <summary>
        /// Pairs with SendToServer: both take one CoachService and answer with a bool.
        /// </summary>
        bool IsSomethingForServer(CoachService coachService);
        bool SendToServer(CoachService coachService);
        bool SetPassengerStatus(Passenger passenger, PassengerStatusEnum status, string note);
        void SetPassengerStatusLocal(Passenger passenger, PassengerStatusEnum status, string note);
        Model GetCoachSeatModel(CoachService coachService);
        BusStopSummary[] GetBusStopSummary(ItineraryItem itineraryItem);
        Model GetCoachSeatModelLocal(CoachService coachService);
        bool SetPassengerLuggage(Passenger passenger, int luggageCount);
        void SetPassengerLuggageLocal(Passenger passenger, int luggageCount);
        /// <summary>
        /// Seat queries take a date range as two DateTime values.
        /// </summary>
        PassengerSeat[] GetPassengerSeats(CoachService coachService, DateTime datefrom, DateTime dateto);
        PassengerSeat[] GetPassengerSeatsLocal(CoachService coachService, DateTime datefrom, DateTime dateto);
        /// <summary>
        /// refreshList carries other passengers along with the seat change, in both this method and
        /// its Local twin.
        /// </summary>
        bool SetPassengerSeat(Passenger passenger, int idSeat, Passenger[] refreshList);
        bool DeletePassengerSeat(Passenger passenger);
        void SetPassengerSeatLocal(Passenger passenger, int idSeat, Passenger[] refreshList);
        void DeletePassengerSeatLocal(Passenger passenger);
        /// <summary>
        /// Counts passengers of one status within a single coach service.
        /// </summary>
        int PassengerStatusCount(CoachService coachService, PassengerStatusEnum status);
        string[] DictionaryPassengerNotTaken();



        Passenger GetPassengerOperationList(Passenger passenger);
        Passenger GetPassengerReqOperationList(Passenger passenger);
        /// <summary>
        /// Each charge takes a decimal amount and a currency id string, and each of the three
        /// charge kinds has this Local and bool pair.
        /// </summary>
        void SetPassengerLuggageChargeLocal(Passenger passenger, decimal value, string idCurrency);
        bool SetPassengerLuggageCharge(Passenger passenger, decimal value, string idCurrency);
        void SetPassengerResToTicketChargeLocal(Passenger passenger, decimal value, string idCurrency);
        bool SetPassengerResToTicketCharge(Passenger passenger, decimal value, string idCurrency);

        void SetPassengerExtraChargeLocal(Passenger passenger, decimal value, string idCurrency);
        bool SetPassengerExtraCharge(Passenger passenger, decimal value, string idCurrency);
        }
    }
