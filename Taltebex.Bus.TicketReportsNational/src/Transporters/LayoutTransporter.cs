/*
 * Transport object for grid layout calls. The constructor sets only the exception service and
 * login; the remaining properties are left for the caller and the service call to fill.
 */
using System.Collections.Generic;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.TicketReportsNational.Entities;

namespace Taltebex.Bus.TicketReportsNational.Transporters
{
    /// <summary>
    /// Carries a login's grid layouts: the list read back, or one layout to save.
    /// </summary>
    public class LayoutTransporter : TransporterWSBase
    {
        public LayoutTransporter(IExceptionService ExceptionService, string Login)
        {
            this.ExceptionService = ExceptionService;
            this.Login = Login;
        }

        public override IExceptionService ExceptionService { get; set; }
        public override int ErrCode { get; set; }
        public override string ErrMsg { get; set; }

        public string Login { get; set; }
        /// <summary>
        /// Nullable, the same type as GetLayoutListRequest.IdLayout.
        /// </summary>
        public int? IdLayout { get; set; }
        public string LayoutName { get; set; }
        public byte[] Layout { get; set; }
        /// <summary>
        /// Starts as an empty list rather than null, so readers can iterate it even when no layouts
        /// were loaded.
        /// </summary>
        public List<LayoutItem> LayoutList { get; set; } = new List<LayoutItem>();
    }
}
