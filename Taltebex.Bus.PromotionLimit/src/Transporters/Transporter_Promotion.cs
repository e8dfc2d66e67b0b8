/*
 * Bundles the inputs and outputs of promotion-limit operations in one object. It holds the carrier
 * id and lookup lists of tariffs, virtual lines, directions and line suffixes. It also holds the
 * promotion limits and their definitions, the single items being edited or deleted, and the
 * view-model parameter. Error code, message, Result and Hide follow the other transporter's
 * pattern, with the constructor storing the exception service and clearing both flags.
 */
using System.Collections.Generic;
using Taltebex.Bus.PromotionLimit.PromotionService;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.PromotionLimit.Entities;
using Taltebex.Bus.PromotionLimit.ViewModel;

namespace Taltebex.Bus.PromotionLimit.Transporters
{
	public class Transporter_Promotion : TransporterWSBase
	{
		private IExceptionService _ExceptionService;

		private int _ErrCode;

		/// <summary>
		/// Every list field starts empty, so a reader sees Count 0 rather than null until a setter
		/// replaces it, though a setter can still assign null.
		/// </summary>
		private List<TariffEntity> _tariffList = new List<TariffEntity>();

		private List<VirtualLineDirectionEntity> _virtualLineDirectionList = new List<VirtualLineDirectionEntity>();

		private List<VirtualLineEntity> _virtualLineEntityList = new List<VirtualLineEntity>();

		private List<LineSuffixEntity> _lineSuffixEntityList = new List<LineSuffixEntity>();

		private List<PromotionLimitEntity> _promotionLimitEntityList = new List<PromotionLimitEntity>();

		private string _ErrMsg = "";

		private List<PromotionLimitDefEntity> _promotionLimitDefEntityList = new List<PromotionLimitDefEntity>();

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

		/// <summary>
		/// Held as a short, so only carrier ids from -32768 to 32767 can be stored.
		/// </summary>
		public short IdCarrier
		{
			get;
			set;
		}

		public List<TariffEntity> TariffList
		{
			get
			{
				return this._tariffList;
			}
			set
			{
				this._tariffList = value;
			}
		}

		public List<VirtualLineDirectionEntity> VirtualLineDirectionList
		{
			get
			{
				return this._virtualLineDirectionList;
			}
			set
			{
				this._virtualLineDirectionList = value;
			}
		}

		public List<VirtualLineEntity> VirtualLineEntityList
		{
			get
			{
				return this._virtualLineEntityList;
			}
			set
			{
				this._virtualLineEntityList = value;
			}
		}

		public List<LineSuffixEntity> LineSuffixEntityList
		{
			get
			{
				return this._lineSuffixEntityList;
			}
			set
			{
				this._lineSuffixEntityList = value;
			}
		}

		/// <summary>
		/// A public field, unlike the surrounding properties, and it stays null until assigned.
		/// </summary>
		public PromotionLimitEntity CurrentPromotionLimit;

		public List<PromotionLimitEntity> PromotionLimitEntityList
		{
			get
			{
				return this._promotionLimitEntityList;
			}
			set
			{
				this._promotionLimitEntityList = value;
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

		public int IdPromotionLimit
		{
			get;
			set;
		}

		public List<PromotionLimitDefEntity> PromotionLimitDefEntityList
		{
			get
			{
				return this._promotionLimitDefEntityList;
			}
			set
			{
				this._promotionLimitDefEntityList = value;
			}
		}

		/// <summary>
		/// Also a short, which limits the stored value to -32768..32767.
		/// </summary>
		public short Limit
		{
			get;
			set;
		}

		public string PromotionName
		{
			get;
			set;
		}

		public string PromotionCode
		{
			get;
			set;
		}

		/// <summary>
		/// Kept separate from CurrentPromotionLimit, so a delete target and an item being edited
		/// can be held at the same time.
		/// </summary>
		public PromotionLimitEntity PromotionLimitToDelete
		{
			get;
			set;
		}

		public PromotionLimitDefEntity PromotionLimitDef
		{
			get;
			set;
		}

		public ViewModel.PromotionLimit_ViewModel.PromotionLimitParameter Parameter
		{
			get;
			set;
		}

		public Transporter_Promotion(IExceptionService ExceptionService)
		{
			this.ExceptionService = ExceptionService;
			this.Result = false;
			this.Hide = false;
		}
	}
}
