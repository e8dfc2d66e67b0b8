/*
 * Forwards carrier loading to the data layer, using one dictionary service client per presenter
 * that every call reuses.
 */
using Taltebex.Bus.ShortPassengerList.Transporters;
using Taltebex.Bus.ShortPassengerList.Dictionary;



namespace Taltebex.Bus.ShortPassengerList.DataLayer
{
    public class Dictionaries_Presenter
    {
        DictionaryManagerClient service = new DictionaryManagerClient();


        public void GetCarriersSync(Transporter_Dictionaries transporter)
        {
            Dictionaries_DataLayer.GetCarriersSync(service, transporter);
        }



    }
}
