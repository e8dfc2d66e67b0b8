using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    /// <summary>
    /// Label of the suite's screens.
    /// </summary>
    public class galridexLabel : Label
    {
    }
}
