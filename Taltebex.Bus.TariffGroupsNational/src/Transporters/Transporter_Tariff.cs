/*
 * Holds the input and output of a tariff group service call. The view model fills IdCarrier, and
 * IdTariffGroup for a delete, before calling Tariff_Presenter on a worker thread. It then reads
 * TariffList and TariffGroupList back and passes the transporter to HandleExceptionWS. One
 * instance can serve two presenter calls in a row.
 */
using System;
using System.Collections.Generic;

using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.PrismSupport.Common;

using Taltebex.Bus.TariffGroupsNational.Entities;

namespace Taltebex.Bus.TariffGroupsNational.Transporters {
	/// <summary>
	/// Carries one tariff group call: the carrier and group sent, the tariffs added and removed,
	/// and the lists and errors that come back.
	/// </summary>
	public class Transporter_Tariff : TransporterWSBase {
		private IExceptionService _ExceptionService;
		public override IExceptionService ExceptionService {
			get {
				return _ExceptionService;
			}
			set {
				_ExceptionService = value;
			}
		}

		private int _ErrCode = 0;
		private string _ErrMsg = "";

		public Transporter_Tariff(IExceptionService ExceptionService) {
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

		public bool Result { get; set; }
		public bool Hide { get; set; }

		public short IdCarrier { get; set; }
		public Guid IdTariffGroup { get; set; }
		public string TariffGroupName { get; set; }

		public TariffEntity[] Inserted { get; set; }
		public Guid[] Deleted { get; set; }
		public string[] ErrorList { get; set; }

		/// <summary>
		/// Both lists start empty, so they are not null before a presenter call fills them.
		/// </summary>
		public List<TariffGroupEntity> TariffGroupList = new List<TariffGroupEntity>();
		public List<TariffEntity> TariffList = new List<TariffEntity>();
	}
}
