/*
 * Checks two rules of the promotion limit view model: rows are matched by IdPromotionLimit alone,
 * and details returned by a background load are attached only to a row still in the current list.
 * The private completion handler is called through reflection with a hand-made
 * RunWorkerCompletedEventArgs, so no worker runs.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Threading;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.PromotionLimit.Entities;
using Taltebex.Bus.PromotionLimit.Transporters;
using Taltebex.Bus.PromotionLimit.ViewModel;
using Taltebex.Bus6.ShellRibbon.Services;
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

            // The id alone decides equality: the row with id 7 matches though its other fields
            // differ, and id 8 matches nothing.
            Assert.Equal(1, reloaded.IndexOf(added));
            Assert.Equal(-1, reloaded.IndexOf(new PromotionLimitEntity { IdPromotionLimit = 8 }));
        }

        [Fact]
        public void DetailsArrivingAfterTheCarrierChanged_AreDropped()
        {
            PromotionLimit_ViewModel model = new PromotionLimit_ViewModel(Dispatcher.CurrentDispatcher,
                new UnityContainer().RegisterInstance<IExceptionService>(new RecordingExceptionService()).RegisterInstance<IDialogService>(new DialogService()));
            Transporter_Promotion details = new Transporter_Promotion(new RecordingExceptionService()) { CurrentPromotionLimit = new PromotionLimitEntity { IdPromotionLimit = 7 } };
            MethodInfo arrive = typeof(PromotionLimit_ViewModel).GetMethod("GetPromotionLimitDef_DoWorkCompleted", BindingFlags.Instance | BindingFlags.NonPublic);

            // The first call runs against the list the model starts with. The list is then swapped
            // for one without id 7, as after a carrier change, so the second call finds no row to
            // fill.
            arrive.Invoke(model, new object[] { null, new RunWorkerCompletedEventArgs(details, null, false) });
            model.PromotionLimitEntityCollection = new ObservableCollection<PromotionLimitEntity> { new PromotionLimitEntity { IdPromotionLimit = 5 } };
            arrive.Invoke(model, new object[] { null, new RunWorkerCompletedEventArgs(details, null, false) });

            Assert.Null(model.PromotionLimitEntityCollection[0].PromotionLimitDefEntityColl);
        }
    }
}
