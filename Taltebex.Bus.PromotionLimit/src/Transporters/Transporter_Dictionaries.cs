/*
 * Carries the carrier list, error code, error message and the Result and Hide flags as one object,
 * plus an AutoResetEvent that one thread can use to signal completion to another. The constructor
 * stores the exception service and starts both flags false.
 */
using System.Collections.Generic;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.PromotionLimit.Entities;

namespace Taltebex.Bus.PromotionLimit.Transporters
{
	public class Transporter_Dictionaries : TransporterWSBase
	{
		private IExceptionService _ExceptionService;

		private int _ErrCode;

		private List<CarrierEntity> _CarrierList = new List<CarrierEntity>();

		private string _ErrMsg = "";

		public override IExceptionService ExceptionService
		{
			get
			{
				return this._ExceptionService;
			}
			set
			{
				this._ExceptionService = value;
			}
		}

		public override int ErrCode
		{
			get
			{
				return this._ErrCode;
			}
			set
			{
				this._ErrCode = value;
			}
		}

		public override string ErrMsg
		{
			get
			{
				return this._ErrMsg;
			}
			set
			{
				this._ErrMsg = value;
			}
		}

		public List<CarrierEntity> CarrierList
		{
			get
			{
				return this._CarrierList;
			}
			set
			{
				this._CarrierList = value;
			}
		}

		public bool Result
		{
			get;
			set;
		}

		public bool Hide
		{
			get;
			set;
		}
		/// <summary>
		/// Created non-signalled, so WaitOne blocks until Set is called, and the event resets
		/// itself after releasing one waiter.
		/// </summary>
		public System.Threading.AutoResetEvent _eventDone = new System.Threading.AutoResetEvent(false);

		public Transporter_Dictionaries(IExceptionService ExceptionService)
		{
			this.ExceptionService = ExceptionService;
			this.Result = false;
			this.Hide = false;
		}
	}
}
