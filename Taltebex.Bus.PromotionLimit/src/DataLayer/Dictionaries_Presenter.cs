using Taltebex.Bus.PromotionLimit.Dictionary;
using Taltebex.Bus.PromotionLimit.Transporters;

namespace Taltebex.Bus.PromotionLimit.DataLayer
{
    /// <summary>
    /// Holds one DictionaryManager client for its lifetime and passes it to the data layer.
    /// </summary>
    public class Dictionaries_Presenter
    {
        readonly DictionaryManagerClient service = new DictionaryManagerClient();

        public void GetCarriersSync(Transporter_Dictionaries transporter)
        {
            Dictionaries_DataLayer.GetCarriersSync(service, transporter);
        }
    }
}
