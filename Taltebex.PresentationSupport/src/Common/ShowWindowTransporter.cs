using static Taltebex.Interface.Common.ClosingDelegate;

namespace Taltebex.PresentationSupport.Common
{
    /// <summary>
    /// A request from a view model to open the window of the given name with its parameters; the
    /// view calls CallBack when that window closes.
    /// </summary>
    public class ShowWindowTransporter
    {
        public string Name { get; set; }
        public object[] Params { get; set; }
        public ClosedCallBack CallBack { get; set; }
    }
}
