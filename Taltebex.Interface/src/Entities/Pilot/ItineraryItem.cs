/*
 * Represents one city stop in an itinerary, with its time, passenger counts split into own and
 * exchange groups, and the rides coming in and going out; two read-only properties derive their
 * values from stored ones.
 */
using System;
using System.Collections.Generic;

namespace Taltebex.Interface.Entities.Pilot
{
    public class ItineraryItem
    {
        private int _idCity;


        public int IdCoachBusMapRNo { get; set; }
        public int EfuId { get; set; }

        public CoachService CoachService { get; set; }


        public int IdCity
        {
            get { return _idCity; }
            set { _idCity = value; }
        }

        /// <summary>
        /// Recomputed on every read and never stored, so PrezentMy 3 and PrezentToExchange 2 give
        /// 5.
        /// </summary>
        public int Summary
        {
            get { return PrezentMy + PrezentToExchange; }
        }
        public City City { get; set; }

        public DateTime TimeInOut { get; set; }

        /// <summary>
        /// Uses 24-hour format, so 2:05 PM reads "14:05"; the date part is dropped.
        /// </summary>
        public string TimeInOutS
        {
            get { return TimeInOut.ToString("HH:mm"); }
        }


        public int InMy { get; set; }
        public int InToExchange { get; set; }
        public int OutMy { get; set; }
        public int OutToExchange { get; set; }
        public int PrezentMy { get; set; }
        public int PrezentToExchange { get; set; }

        public bool OnlyMyBus { get; set; }

        public string BusStopParkInfo { get; set; }
        public ICollection<Ride> RideInCollection { get; set; }
        public ICollection<Ride> RideOutCollection { get; set; }


    }
}
