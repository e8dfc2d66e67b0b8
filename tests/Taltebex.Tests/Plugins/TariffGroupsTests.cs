/*
 * Checks that TariffGroups_Main_ViewModel.Initialize calls the registered IAuthenticationService
 * exactly once and, when that call throws, never goes on to raise ProgressShowEvent. RefusedSignIn
 * counts its calls and always throws.
 */
using System;
using System.Windows.Threading;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.TariffGroupsNational.ViewModel;
using Xunit;

namespace Taltebex.Tests.Plugins
{
    /// <summary>
    /// 011's tariff groups view model.
    /// </summary>
    public class TariffGroupsTests
    {
        class RefusedSignIn : IAuthenticationService
        {
            public int Count;
            public void Authenticate() { Count++; throw new InvalidOperationException("no session"); }
            public void FinaliseForm() { }
        }

        [Fact]
        public void OpeningSignsIn_AndReadsNothingWhenThatFails()
        {
            var signIn = new RefusedSignIn();
            // Both services are resolved from the container; the dispatcher is the test thread's
            // own.
            var model = new TariffGroups_Main_ViewModel(new UnityContainer().RegisterInstance<IExceptionService>(new RecordingExceptionService()).RegisterInstance<IAuthenticationService>(signIn), Dispatcher.CurrentDispatcher, "");
            bool read = false;
            // ProgressShowEvent is taken as the sign that loading began.
            model.ProgressShowEvent += s => read = true;

            model.Initialize();

            Assert.Equal(1, signIn.Count);
            Assert.False(read);
        }
    }
}
