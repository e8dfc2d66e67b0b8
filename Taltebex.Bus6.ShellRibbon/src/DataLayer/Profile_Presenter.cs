/*
 * Chooses the mail-sending path by transporter type, creating and disposing a DataLayer for each
 * call; because DataLayer keeps its mail client in a static field, disposal leaves the client
 * open.
 */
using Taltebex.Bus6.ShellRibbon.Transporters;

namespace Taltebex.Bus6.ShellRibbon.DataLayer
{
    public class Profile_Presenter
    {
        public void SendMail(Transporter transporter)
        {
            using (DataLayer DataLayer = new DataLayer())
            {
                DataLayer.SendMail(transporter);
            }

        }
        public void SendMail(Transporter_Log transporter)
        {
            using (DataLayer DataLayer = new DataLayer())
            {
                DataLayer.SendMail(transporter);
            }

        }
    }
}
