/*
 * ObservableCollection.IndexOf compares with Equals, and the test shows that PromotionLimitEntity
 * equality depends only on IdPromotionLimit. The entity made through the four-value constructor
 * with id 7 matches the reloaded row that carries only id 7 and a code, so an added promotion can
 * find its row after a reload.
 */
using System.Collections.ObjectModel;
using Taltebex.Bus.PromotionLimit.Entities;
using Xunit;

namespace Taltebex.Tests.Plugins
{
    public class PromotionLimitTests
    {
        [Fact]
        public void AddedPromotion_FindsItsRowInTheReloadedListByItsId()
        {
            PromotionLimitEntity added = new PromotionLimitEntity(3, "LATO", 40, "Lato") { IdPromotionLimit = 7 };
            ObservableCollection<PromotionLimitEntity> reloaded = new ObservableCollection<PromotionLimitEntity> {
                new PromotionLimitEntity { IdPromotionLimit = 5 }, new PromotionLimitEntity { IdPromotionLimit = 7, PromotionCode = "LATO" } };

            Assert.Equal(1, reloaded.IndexOf(added));
            // An id not in the list gives -1.
            Assert.Equal(-1, reloaded.IndexOf(new PromotionLimitEntity { IdPromotionLimit = 8 }));
        }
    }
}
