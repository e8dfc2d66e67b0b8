/*
 * Carries the inputs and outputs of a tariff limit operation: a date range, carrier, direction and
 * line suffix identifiers, weekday flags, limit and occupancy values, tariff group and tariff
 * collections and an id array, beside the overridden error code and message and its own Result and
 * Hide flags.
 */
using System;
using System.ServiceModel;

using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.PrismSupport.Common;

using Taltebex.PresentationSupport.Common;
using Taltebex.Bus.TariffLimitsCore.Entities;

namespace Taltebex.Bus.TariffLimitsCore.Transporters {
	public partial class Transporter_LT : TransporterWSBase {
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

		/// <summary>
		/// Only Result and Hide are set here; every other field keeps its default, so numbers are
		/// zero, weekday flags false and both dates DateTime.MinValue.
		/// </summary>
		public Transporter_LT(IExceptionService ExceptionService) {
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

		public bool ShowVirtual;

		public DateTime DateFrom { get; set; }
		public DateTime DateTo { get; set; }
		/// <summary>
		/// SIdCarrier alone starts as an empty string; the other identifier strings start null.
		/// </summary>
		public string SIdCarrier = "";
		public string SIdDirection;
		public string SIdLineSuffix;
		public bool IsMon;
		public bool IsTue;
		public bool IsWed;
		public bool IsThu;
		public bool IsFri;
		public bool IsSat;
		public bool IsSun;
		public Int16 Limit;
		public Int16 OccupiedFrom;
		public Int16 OccupiedTo;
		public String SIdTariffGroup;
		public String SIdTariffSepList;
		public String SIdAkwizytorSepList;

		/// <summary>
		/// Both collections are created empty with the object, so they are not null unless
		/// reassigned.
		/// </summary>
		public galridexObservableCollection<TariffGroupEntity> TariffGroupsList = new galridexObservableCollection<TariffGroupEntity>();
		public galridexObservableCollection<TariffEntity> TariffList = new galridexObservableCollection<TariffEntity>();
		
		public string DirectionName;
		public string ServiceName;

		/// <summary>
		/// Left unassigned, so it stays null until set.
		/// </summary>
		public Int32[] IdTariffGroupLimitList;
	}
}
