/*
 * Holds a carrier list with an error code, error message and Result and Hide flags, and exposes an
 * auto-reset event that a thread can wait on until another calls Set.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.ServiceModel;

using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.PrismSupport.Common;

using Taltebex.PresentationSupport.Common;
using Taltebex.Bus.TariffGroupsNational.Entities;

namespace Taltebex.Bus.TariffGroupsNational.Transporters {
	public class Transporter_Dictionaries : TransporterWSBase {
		private IExceptionService _ExceptionService;
		public override IExceptionService ExceptionService {
			get {
				return _ExceptionService;
			}
			set {
				_ExceptionService = value;
			}
		}

		/// <summary>
		/// Starts unsignaled, so WaitOne blocks until Set is called; each Set releases one waiter
		/// and then resets itself.
		/// </summary>
		public AutoResetEvent _eventDone = new AutoResetEvent(false);
		private int _ErrCode = 0;
		/// <summary>
		/// volatile covers only the reference: a newly assigned list is seen by other threads, but
		/// changes inside the list get no such guarantee.
		/// </summary>
		private volatile List<CarrierEntity> _CarrierList = new List<CarrierEntity>();
		private string _ErrMsg = "";

		public Transporter_Dictionaries(IExceptionService ExceptionService) {
			this.ExceptionService = ExceptionService;

			Result = false;
			Hide = false;
		}

		public override Int32 ErrCode {
			get {
				return _ErrCode;
			}
			set {
				_ErrCode = value;
			}
		}

		public override String ErrMsg {
			get {
				return _ErrMsg;
			}
			set {
				_ErrMsg = value;
			}
		}

		public List<CarrierEntity> CarrierList {
			get {
				return _CarrierList;
			}
			set {
				_CarrierList = value;
			}
		}

		public bool Result { get; set; }
		public bool Hide { get; set; }
	}
}
