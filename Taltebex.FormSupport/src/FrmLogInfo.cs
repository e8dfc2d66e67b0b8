using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    /// <summary>
    /// Window that holds information messages for InformationService.
    /// </summary>
    public class FrmLogInfo : Form
    {
    }
}
