/*
 * Holds one promotion limit entity, created along with the view model so the property starts
 * non-null.
 */
namespace Taltebex.Bus.PromotionLimit.ViewModel
{
    public class AddPromotionLimit_ViewModel
    {
        private Entities.PromotionLimitEntity _promotionLimitItem = new Entities.PromotionLimitEntity();
        public Entities.PromotionLimitEntity PromotionLimitItem { get => _promotionLimitItem; set => _promotionLimitItem = value; }
    }
}
