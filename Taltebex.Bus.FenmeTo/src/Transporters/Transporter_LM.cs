/*
 * Holds the query and result state for the national line manager: a carrier, a date range,
 * filters, and the line, segment, bus stop and service lists filled by a load. Flags for result,
 * hiding and notification sit alongside them. The constructor gives every list property an empty
 * list and BusStopList an empty array, so none is null before data arrives. Errors can go in
 * ErrCode and ErrMsg, be accumulated in ERROR through SetError, or be stored in ErrorMessage, and
 * none of these updates another. The public AutoResetEvent starts unsignaled for a waiter to block
 * on until it is set.
 */
using Taltebex.Bus.FenmeTo;
using Taltebex.Bus.FenmeTo.Entities;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using System;
using System.Collections.Generic;
namespace Taltebex.Bus.FenmeTo.Transporters
{
    /// <summary>
    /// Stan zmiennych do przedstawienia
    /// </summary>
    public class Transporter_LM : TransporterWSBase
    {
        #region Private Fiels
        private IExceptionService _ExceptionService;
        private int _ErrCode;
        public string segmentContainerLabel;
        public string busstopContainerLabel;
        public Guid IdLineDirection;
        public Guid IdLineSuffix;
        public Guid IdLine;
        private bool result;
        private bool hide;
        private bool notify;
        /// <summary>
        /// daysCount defaults to 0 and ErrorMessage to null; nothing in this class sets either.
        /// </summary>
        public int daysCount;
        public string ErrorMessage;

        #endregion


        #region Public Properties
        public override IExceptionService ExceptionService
        {
            get { return _ExceptionService; }
            set { _ExceptionService = value; }
        }
        public string ERROR ="";
        public System.Threading.AutoResetEvent _eventDone = new System.Threading.AutoResetEvent(false);

        public void SetError(string error){
            // Joins messages with the platform newline. Starting from an empty ERROR,
            // SetError("A") gives A, and a following SetError("B") gives A, a newline, then B.
            ERROR = (ERROR=="")? error: ERROR+Environment.NewLine+error;
        }

        #endregion
        #region Private Fiels
        
        private string _ErrMsg = "";
        /// <summary>
        /// Both bounds default to the date at construction time, at midnight.
        /// </summary>
        private DateTime _DateFrom = DateTime.Now.Date;
        private DateTime _DateTo = DateTime.Now.Date;
        #endregion

        /// <summary>
        /// Dane dla  menedżera linii krajowych
        /// </summary>
        /// <param name="ExceptionService"></param>
        public Transporter_LM(IExceptionService ExceptionService)
        {
            this.ExceptionService = ExceptionService;
            // Each list starts empty. Assigning null through a setter later replaces this default.
            LineList = new List<LineEntity>();
            LineSuffixDirectionList = new List<LineSuffixDirectionEntity>();
            SegmentList = new List<SegmentEntity>();
            SegmentUsedList = new List<SegmentUsedEntity>();
            BusStop4LineDirectionSuffixList = new List<BusStopEntity>();
            BusStopInfoDictionaryList4LineSD = new List<BusStopInfoDictionaryEntity>();
            SegmentBusStopDictionaryList4LineSD = new List<SegmentBusStopDictionaryEntity>();
            BusStopInfoDictionaryList4Segment = new List<BusStopInfoDictionaryEntity>();
            SegmentBusStopDictionaryList4Segment = new List<SegmentBusStopDictionaryEntity>();
            ServiceEntityList = new List<ServiceEntity>();
            // BusStopList is a fixed-length array, so changing its stops means assigning a new
            // array.
            BusStopList = new Guid[0];


        }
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
        public DateTime DateFrom
        {
            get { return _DateFrom.Date; }
            // The time part is dropped both when stored and when read, so a value at 14:30 becomes
            // midnight of that day. Nothing here requires DateFrom to precede DateTo.
            set { _DateFrom = value.Date; }
        }
        public DateTime DateTo
        {
            get { return _DateTo.Date; }
            set { _DateTo = value.Date; }
        }
        /// <summary>
        /// Spółka
        /// </summary>
        public Int16 IdCarrier { get; set; }
        /// <summary>
        /// Lista linii
        /// </summary>
        public List<LineEntity> LineList { get; set; }
        /// <summary>
        /// Lista kierunków linii się kończących ofertami
        /// </summary>
        public List<LineSuffixDirectionEntity> LineSuffixDirectionList { get; set; }
        /// <summary>
        /// Lista odcinków
        /// </summary>
        public List<SegmentEntity> SegmentList { get; set; }
        /// <summary>
        /// Lista odcinków
        /// </summary>
        public List<SegmentUsedEntity> SegmentUsedList { get; set; }

        /// <summary>
        /// Lista przystanków
        /// </summary>
        public List<BusStopEntity> BusStop4LineDirectionSuffixList { get; set; }
        /// <summary>
        /// Lista słownikowych informacji o przystankach
        /// </summary>
        public List<BusStopInfoDictionaryEntity> BusStopInfoDictionaryList4LineSD { get; set; }
        /// <summary>
        /// Lista najdodatków słownikowych kierunków linii
        /// </summary>
        public List<SegmentBusStopDictionaryEntity> SegmentBusStopDictionaryList4LineSD { get; set; }
        /// <summary>
        /// Lista słownikowych informacji o przystankach dla odcinka
        /// </summary>
        public List<BusStopInfoDictionaryEntity> BusStopInfoDictionaryList4Segment { get; set; }
        /// <summary>
        /// Lista najdodatków słownikowych odcinków
        /// </summary>
        public List<SegmentBusStopDictionaryEntity> SegmentBusStopDictionaryList4Segment { get; set; }

        public List<ServiceEntity> ServiceEntityList { get; set; }
        /// <summary>
        /// Walidacja przycisku Zatwierdź
        /// </summary>
        public bool Result
        {
            // Result, Hide and Notify are plain backing-field properties, all false on
            // construction. IsLocked stays false and Limit stays 0 until set.
            get { return result; }
            set { result = value; }
        }
        /// <summary>
        /// Poprusz kontener?
        /// </summary>
        public bool Hide
        {
            get { return hide; }
            set { hide = value; }
        }
        /// <summary>
        /// Wyświetlić komunikat na ekranie
        /// </summary>
        public bool Notify
        {
            get { return notify; }
            set { notify = value; }
        }
        /// <summary>
        /// Czy blokowanie zasobu
        /// </summary>
        public bool IsLocked { get; set; }
        /// <summary>
        /// Liczba wierszy do wyszukiwania
        /// </summary>
        public short Limit { get; set; }

        /// <summary>
        /// Backs LMSegmentList, a list of segment identifiers that is separate from the SegmentList
        /// property of segment entities despite the field name.
        /// </summary>
        private List<Guid> _SegmentList = new List<Guid>();

        public List<Guid> LMSegmentList
        {
            get { return _SegmentList; }
            set { _SegmentList = value; }
        }

        public short DateToMask { get; set; }

        public enum EvenessEnum
        {
            /// <summary>
            /// All is the first member, value 0, so Eveness is All until set.
            /// </summary>
            All,
            Even,
            Odd
        }
        public EvenessEnum Eveness { get; set; }
        public Guid[] BusStopList { get; set; }
    }
}
