using System.Windows.Forms;
using Taltebex.FormSupport;

namespace Taltebex.Profile.Win.Controls
{
    /// <summary>
    /// The "please wait" window shown while the screens wait for the web services: one for the
    /// whole program, opened by Show and closed by the next Hide, however many Shows came before
    /// it (a delete shows it and leaves it to the reload that follows to hide it).
    /// </summary>
    public class progressBar
    {
        private static progressBar _Instance = null;

        public static progressBar Instance
        {
            get
            {
                if (_Instance == null)
                    _Instance = new progressBar();
                return _Instance;
            }
        }

        private frmProgress frm;

        public void Show(Control owner)
        {
            if (frm == null)
            {
                frm = new frmProgress();
                frm.Show();
                frm.Refresh();
            }
        }

        public void Hide(Control owner)
        {
            if (frm != null)
            {
                frm.DoClose();
                frm.Close();
                frm = null;
            }
        }
    }
}
