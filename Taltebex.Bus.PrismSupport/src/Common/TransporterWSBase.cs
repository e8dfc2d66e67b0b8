using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.Bus.PrismSupport.Common
{
    /// <summary>
    /// Base of the objects that carry a web-service call's data and its error state back to the
    /// view model.
    /// </summary>
    public abstract class TransporterWSBase
    {
        public abstract IExceptionService ExceptionService { get; set; }
        public abstract int ErrCode { get; set; }
        public abstract string ErrMsg { get; set; }
    }
}
