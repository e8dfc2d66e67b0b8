/*
 * Copies the dictionary lists it is given into lists it owns, builds the window caption from the
 * promotion's code and name, and keeps the one rule the editor works on; after construction only
 * that rule can be replaced.
 */
using System.Collections.Generic;
using System.Linq;
using Taltebex.Bus.PromotionLimit.Entities;

namespace Taltebex.Bus.PromotionLimit.ViewModel
{
    /// <summary>
    /// Lists the PromotionDefLimit window chooses from and the rule it edits; starts with a fresh
    /// rule so bindings never see null.
    /// </summary>
    public class PromotionDefLimit_ViewModel
    {
        public PromotionDefLimit_ViewModel(IEnumerable<TariffEntity> tariffList, IEnumerable<VirtualLineEntity> virtualLineList, IEnumerable<LineSuffixEntity> lineSuffixList, IEnumerable<VirtualLineDirectionEntity> virtualLineDirectionList, string promotionName, string promotionCode)
        {
            // ToList copies each sequence once, so later changes to a source collection do not
            // reach these lists; a null argument throws ArgumentNullException.
            TariffList = tariffList.ToList();
            VirtualLineList = virtualLineList.ToList();
            LineSuffixList = lineSuffixList.ToList();
            VirtualLineDirectionList = virtualLineDirectionList.ToList();
            // Example: code "A1" and name "Spring" give "A1 - Spring"; a null code gives " -
            // Spring".
            Caption = promotionCode + " - " + promotionName;
        }

        public List<TariffEntity> TariffList { get; private set; }
        public List<VirtualLineEntity> VirtualLineList { get; private set; }
        public List<LineSuffixEntity> LineSuffixList { get; private set; }
        public List<VirtualLineDirectionEntity> VirtualLineDirectionList { get; private set; }
        public string Caption { get; private set; }

        private PromotionLimitDefEntity _promotionLimitDefItem = new PromotionLimitDefEntity();
        public PromotionLimitDefEntity PromotionLimitDefItem { get => _promotionLimitDefItem; set => _promotionLimitDefItem = value; }
    }
}
