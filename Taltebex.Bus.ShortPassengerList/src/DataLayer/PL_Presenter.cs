/*
 * Forwards line and daily-ticket loading to the data layer through one PL service client owned by
 * the presenter and shared by both calls. Results and errors come back in the transporter.
 */
using Taltebex.Bus.ShortPassengerList.Transporters;
using Taltebex.Bus.ShortPassengerList.PL;



namespace Taltebex.Bus.ShortPassengerList.DataLayer
{
    public class PL_Presenter
    {
        PLManagerClient service = new PLManagerClient();


        public void GetLineListSync(Transporter_PL transporter)
        {
            PL_DataLayer.GetLineListSync(service, transporter);
        }

        public void GetTicketDailyListSync(Transporter_PL transporter)
        {
            PL_DataLayer.GetTicketDailyListSync(service, transporter);
        }


    }
}
