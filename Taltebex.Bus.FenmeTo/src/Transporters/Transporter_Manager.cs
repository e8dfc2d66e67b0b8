/*
 * Holds the state of one manager action: the carrier, the lock and resource identifiers, the
 * action kind, the validation result and error details. Unlike the other transporters it does not
 * derive from TransporterWSBase. Its exception service is a public field set by the constructor.
 */
using Taltebex.Bus.FenmeTo.Entities;
using Taltebex.Bus.PrismSupport.Interfaces;
using System;

namespace Taltebex.Bus.FenmeTo.Transporters
{
    /// <summary>
    /// State of data to display
    /// </summary>
    public class Transporter_Manager
    {
        #region Public Properties
        public IExceptionService ExceptionService;
        #endregion
        #region Field
        private int _ErrorCode;
        private string _ErrMsg = "";
        /// <summary>
        /// Null means no lock identifier has been assigned. IdLockResource, a separate non-nullable
        /// int, starts at 0 instead.
        /// </summary>
        private int? _IdLock = null;
        private bool _IsRequried;
        /// <summary>
        /// Kind and ErrMsg start as empty strings rather than null; IsRequried and Result start
        /// false.
        /// </summary>
        private string _Kind = "";
        private bool _Result;
        #endregion

        /// <summary>
        /// Dane dla  menedżera linii krajowych
        /// </summary>
        /// <param name="ExceptionService"></param>
        public Transporter_Manager(IExceptionService ExceptionService)
        {
            // Stores the passed service as is, null included. Every other member keeps its
            // default, so IdLineDirection is Guid.Empty until set.
            this.ExceptionService = ExceptionService;
        }

        /// <summary>
        /// Identyfikator zasobu blokowanego
        /// </summary>
        public int IdLockResource { get; set; }
        /// <summary>
        /// Spółka
        /// </summary>
        public Int16 IdCarrier { get; set; }

        public int ErrCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        public string ErrMsg
        {
            get { return _ErrMsg; }
            set { _ErrMsg = value; }
        }
        public int? IdLock
        {
            get { return _IdLock; }
            set { _IdLock = value; }
        }
        public bool IsRequried
        {
            get { return _IsRequried; }
            set { _IsRequried = value; }
        }
        /// <summary>
        /// Rodzaj akcji
        /// </summary>
        public string Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }
        /// <summary>
        /// Wyniki walidacji
        /// </summary>
        public bool Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        /// <summary>
        /// Identyfikator wybranego paska
        /// </summary>
        public Guid IdLineDirection { get; set; }
    }
}
