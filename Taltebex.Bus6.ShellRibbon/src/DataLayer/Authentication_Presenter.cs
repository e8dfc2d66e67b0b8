/*
 * Runs the login in two stages on one transporter. Each data layer is created and disposed around
 * a single call, and the Galridex token login runs only when the first login left ErrCode at 0 and
 * the UseVTooken setting is on, so its error or token is written to the same transporter.
 */
using Taltebex.Bus6.ShellRibbon.Transporters;

namespace Taltebex.Bus6.ShellRibbon.DataLayer
{
    public class Authentication_Presenter
    {
        public void Login(Transporter_Authentication transporter)
        {
            using (Authentication_DataLayer DataLayer = new Authentication_DataLayer())
            {
                DataLayer.Login(transporter);
            }
            if (transporter.ErrCode == 0)
            {
                if (Properties.Settings.Default.UseVTooken)
                {
                    using (GalridexAuthentication_DataLayer VDataLayer = new GalridexAuthentication_DataLayer())
                    {
                        VDataLayer.Login(transporter);
                    }

                }
            }
        }
    }
}
