/*
 * Carries the carrier list and the result state for a dictionary load. It also holds an
 * AutoResetEvent that starts unsignaled, so a thread waiting on it blocks until another calls Set.
 * Each Set releases one waiter.
 */
using Taltebex.Bus.FenmeTo.Entities;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using System.Collections.Generic;
using System.Threading;

namespace Taltebex.Bus.FenmeTo.Transporters
{
    /// <summary>
    /// State of data to display
    /// </summary>
    public class Transporter_Dictionaries : TransporterWSBase
    {
        #region Private Fiels
        /// <summary>
        /// Backs the overridden ExceptionService property; the constructor stores the passed
        /// service here.
        /// </summary>
        private IExceptionService _ExceptionService;
        private int _ErrCode;
        #endregion

        #region Public Properties
        public override IExceptionService ExceptionService
        {
            get { return _ExceptionService; }
            set { _ExceptionService = value; }
        }
       public AutoResetEvent _eventDone = new AutoResetEvent(false);
        #endregion

        #region Private Fiels
        /// <summary>
        /// Starts as an empty list, so the carrier list can be enumerated before any load. The
        /// setter accepts any value, null included.
        /// </summary>
        private List<CarrierEntity> _CarrierList = new List<CarrierEntity>();
        private string _ErrMsg = "";
        #endregion

        /// <summary>
        /// Dane dla  menedżera linii krajowych
        /// </summary>
        /// <param name="ExceptionService"></param>
        public Transporter_Dictionaries(IExceptionService ExceptionService)
        {
            this.ExceptionService = ExceptionService;
            // Result and Hide both start false. ErrCode starts at 0 and ErrMsg as an empty string
            // rather than null.
            Result = false;
            Hide = false;
        }

        #region Public Properties
        public override int ErrCode
        {
            get { return _ErrCode; }
            set { _ErrCode = value; }
        }
        public override string ErrMsg
        {
            get { return _ErrMsg; }
            set { _ErrMsg = value; }
        }
        /// <summary>
        /// Lista przewoźników
        /// </summary>
        public List<CarrierEntity> CarrierList
        {
            get { return _CarrierList; }
            set { _CarrierList = value; }
        }
        public bool Result { get; set; }
        public bool Hide { get; set; }
        #endregion
    }

}
