using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    /// <summary>
    /// Label of the suite's screens. It takes the focus (by Tab or a click), since the screens act
    /// on its Enter as on a button's click.
    /// </summary>
    public class galridexLabel : Label
    {
        public galridexLabel()
        {
            SetStyle(ControlStyles.Selectable, true);
        }
    }
}
