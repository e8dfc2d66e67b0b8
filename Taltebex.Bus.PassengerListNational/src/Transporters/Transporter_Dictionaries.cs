using System.Collections.Generic;
using Taltebex.Bus.PassengerListNational.Entities;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.Bus.PassengerListNational.Transporters
{
    /// <summary>
    /// Carries the carrier list from the dictionary service and the error state of the call.
    /// </summary>
    public class Transporter_Dictionaries : TransporterWSBase
    {
        public Transporter_Dictionaries(IExceptionService ExceptionService)
        {
            this.ExceptionService = ExceptionService;
            CarrierList = new List<CarrierEntity>();
        }

        public override IExceptionService ExceptionService { get; set; }
        public override int ErrCode { get; set; }
        public override string ErrMsg { get; set; }

        public List<CarrierEntity> CarrierList { get; set; }
    }
}
