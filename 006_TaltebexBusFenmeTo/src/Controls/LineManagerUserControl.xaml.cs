using System.Windows.Controls;

namespace Taltebex.Bus.FenmeTo.Controls
{
    /// <summary>
    /// Command parameters for the screen's buttons: day shifts of minus/plus 1 and 7, plus refresh,
    /// settings and check.
    /// </summary>
    public enum ButtonParameters { refresh, settings, minus7, minus1, plus1, plus7, CHECK };
}
