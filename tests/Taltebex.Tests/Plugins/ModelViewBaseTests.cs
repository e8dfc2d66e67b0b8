/*
 * Checks ModelViewBase's HandleExceptionWS when it is called from a worker thread after the
 * shell's ExceptionService has recorded a lost-endpoint exception. The call returns false, and
 * ShowMessageEvent is raised with the exception's message on the dispatcher thread the view model
 * was built with, not on the worker.
 */
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus6.ShellRibbon.Services;
using Taltebex.Interface.Common;
using Xunit;

namespace Taltebex.Tests.Plugins
{
    public class ModelViewBaseTests
    {
        private class Screen : Taltebex.PresentationSupport.ModelViewBase.ModelViewBase
        {
            public Screen(Dispatcher dispatcher, IUnityContainer container) : base(dispatcher, container) { }
            /// <summary>
            /// Exposes the protected HandleExceptionWS, passing null and true as it stands, so the
            /// test can call it from any thread.
            /// </summary>
            public bool Handle() { return HandleExceptionWS(null, true); }
        }

        /// <summary>
        /// A lost connection, handed to the shell's exception service inside a worker, is shown with
        /// its message on the view's thread.
        /// </summary>
        [Fact]
        public void ServiceErrorMetInAWorkerIsShownOnTheViewsThread()
        {
            Dispatcher view = null;
            var ready = new ManualResetEvent(false);
            // A background thread runs its own dispatcher loop as the view's thread. The ready
            // event makes sure view has been assigned before Screen is built with it.
            var ui = new Thread(() => { view = Dispatcher.CurrentDispatcher; ready.Set(); Dispatcher.Run(); }) { IsBackground = true };
            ui.Start();
            ready.WaitOne();
            var errors = new ExceptionService();
            var screen = new Screen(view, new UnityContainer().RegisterInstance<IExceptionService>(errors));
            Thread shownOn = null;
            string shown = null;
            var done = new ManualResetEvent(false);
            screen.ShowMessageEvent += (sender, message, type, critical) => { shownOn = Thread.CurrentThread; shown = message; done.Set(); return DialogResultEnum.OK; };

            // Task.Run moves both the recording and the handling off the view's thread, so the
            // handler has to hand the message over to the dispatcher.
            bool result = Task.Run(() => { errors.ProcessException(new EndpointNotFoundException("no endpoint")); return screen.Handle(); }).Result;

            Assert.False(result);
            // The result can come back before the message handler runs, so the test waits up to
            // five seconds for it before checking the text and thread.
            Assert.True(done.WaitOne(5000));
            Assert.Equal("no endpoint", shown);
            Assert.Same(ui, shownOn);
        }
    }
}
