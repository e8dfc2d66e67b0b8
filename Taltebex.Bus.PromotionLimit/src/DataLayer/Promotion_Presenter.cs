/*
 * Forwards each promotion-limit operation to the static Promotion_DataLayer method of the same
 * purpose, passing the caller's Transporter_Promotion and the client this instance holds. Callers
 * fill the transporter before a call and read its results after; the presenter adds no checks and
 * keeps no other state.
 */
using Taltebex.Bus.PromotionLimit.PromotionService;
using Taltebex.Bus.PromotionLimit.Transporters;

namespace Taltebex.Bus.PromotionLimit.DataLayer
{
    /// <summary>
    /// Holds one PRManager client for its lifetime and passes it to every data-layer call.
    /// </summary>
    public class Promotion_Presenter
    {
        /// <summary>
        /// Created with the presenter and, being readonly, never replaced, so every call of one
        /// presenter goes through the same client.
        /// </summary>
        readonly PRManagerClient service = new PRManagerClient();

        /// <summary>
        /// The only method whose data-layer name differs from its own.
        /// </summary>
        public void GetCarriersDictionary(Transporter_Promotion transporter)
        {
            Promotion_DataLayer.GetCarrierDictionary(service, transporter);
        }
        public void GetLimitList(Transporter_Promotion transporter)
        {
            Promotion_DataLayer.GetLimitList(service, transporter);
        }
        public void GetPromotionLimitDefList(Transporter_Promotion transporter)
        {
            Promotion_DataLayer.GetPromotionLimitDefList(service, transporter);
        }
        public void PromotionLimitAdd(Transporter_Promotion transporter)
        {
            Promotion_DataLayer.PromotionLimitAdd(service, transporter);
        }
        public void PromotionLimitUpdate(Transporter_Promotion transporter)
        {
            Promotion_DataLayer.PromotionLimitUpdate(service, transporter);
        }
        public void PromotionLimitDelete(Transporter_Promotion transporter)
        {
            Promotion_DataLayer.PromotionLimitDelete(service, transporter);
        }
        public void AddPromotionLimitDef(Transporter_Promotion transporter)
        {
            Promotion_DataLayer.AddPromotionLimitDef(service, transporter);
        }
        public void UpdatePromotionLimitDef(Transporter_Promotion transporter)
        {
            Promotion_DataLayer.UpdatePromotionLimitDef(service, transporter);
        }
        public void DeletePromotionLimitDef(Transporter_Promotion transporter)
        {
            Promotion_DataLayer.DeletePromotionLimitDef(service, transporter);
        }
    }
}
