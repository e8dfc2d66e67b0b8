using Taltebex.PresentationSupport.Common;
using Taltebex.Bus.TariffLimitsCore.Entities;

namespace Taltebex.Bus.TariffLimitsCore.Transporters {
	/// <summary>
	/// The lists LT_DataLayer fills besides the tariff groups and tariffs of Transporter_LT.cs
	/// (that half stands in 011's folder and is built here).
	/// </summary>
	public partial class Transporter_LT {
		public galridexObservableCollection<CarrierEntity> CarrierList = new galridexObservableCollection<CarrierEntity>();
		public galridexObservableCollection<AkwizytorEntity> AkwizytorList = new galridexObservableCollection<AkwizytorEntity>();
		public galridexObservableCollection<LineSuffixEntity> LineSuffixList = new galridexObservableCollection<LineSuffixEntity>();
		public galridexObservableCollection<ServiceDefEntity> ServiceDefList = new galridexObservableCollection<ServiceDefEntity>();
		public galridexObservableCollection<VirtualEntity> VirtualList = new galridexObservableCollection<VirtualEntity>();
		public galridexObservableCollection<DirectionEntity> DirectionList = new galridexObservableCollection<DirectionEntity>();
		public galridexObservableCollection<TariffGroupLimitEntity> TariffGroupLimitList = new galridexObservableCollection<TariffGroupLimitEntity>();
	}
}
