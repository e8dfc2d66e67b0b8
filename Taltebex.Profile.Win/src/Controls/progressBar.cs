using System.Windows.Forms;
using Taltebex.FormSupport;

namespace Taltebex.Profile.Win.Controls
{
    /// <summary>
    /// The "please wait" window shown while the screens wait for the web services: one for the
    /// whole program, opened by the first Show and closed by the Hide that balances it.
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
        private int licznik;

        public void Show(Control owner)
        {
            licznik++;
            if (frm == null)
            {
                frm = new frmProgress();
                frm.Show();
                frm.Refresh();
            }
        }

        public void Hide(Control owner)
        {
            if (licznik > 0)
                licznik--;
            if (licznik == 0 && frm != null)
            {
                frm.DoClose();
                frm.Close();
                frm = null;
            }
        }
    }
}
