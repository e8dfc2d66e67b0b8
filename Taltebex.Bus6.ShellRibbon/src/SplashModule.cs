/*
 * Shows a splash window on its own STA thread while the shell starts. Initialize first queues a
 * call on the calling dispatcher that shows the shell and publishes CloseSplashEvent. It then
 * starts a thread that resolves the splash view through Unity, subscribes it to that event and
 * pumps its own dispatcher. Initialize blocks on WaitForCreation until the splash is shown, so the
 * subscription exists before the publish can run.
 */
using Taltebex.Bus6.ShellRibbon.Prism.Events;
using Taltebex.Bus6.ShellRibbon.ViewModels;
using Taltebex.Bus6.ShellRibbon.Views;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Windows.Threading;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Microsoft.Practices.Unity;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.ServiceLocation;

namespace Taltebex.Bus6.ShellRibbon
{
    public class SplashModule : IModule
    {
        public SplashModule(IUnityContainer container_, IEventAggregator eventAggregator_, IShell shell_)
        {
            Container = container_;
            EventAggregator = eventAggregator_;
            Shell = shell_;
        }
        IUnityContainer Container { get; set; }
        IEventAggregator EventAggregator { get; set; }
        IShell Shell { get; set; }

        System.Threading.AutoResetEvent WaitForCreation { get; set; }

        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "e", Justification = "Event signature")]
        public void CloseSplashEventHandler()
        {
        }

        public void Initialize()
        {
            // The call is queued, not run now; it runs only after Initialize returns and the
            // calling thread pumps its dispatcher again.
            System.Windows.Threading.Dispatcher.CurrentDispatcher.BeginInvoke(new Action(() =>
                {
                    Shell.Show();
                    EventAggregator.GetEvent<CloseSplashEvent>().Publish(new CloseSplashEvent());
                }));

            WaitForCreation = new AutoResetEvent(false);

            ThreadStart start;
            start = delegate()
            {

                System.Windows.Threading.Dispatcher.CurrentDispatcher.BeginInvoke(new Action(() =>
                {
                    Container.RegisterType<SplashViewModel, SplashViewModel>();
                    Container.RegisterType<SplashView, SplashView>();
                    SplashView splash = Container.Resolve<SplashView>();

                    // The handler runs on the publishing thread, so Close is marshalled to the
                    // splash's own dispatcher; true keeps a strong reference to the subscription.
                    EventAggregator.GetEvent<CloseSplashEvent>().Subscribe(e_ => splash.Dispatcher.BeginInvoke(new Action(splash.Close)), ThreadOption.PublisherThread, true);
                   
                    splash.Show();
                    WaitForCreation.Set();
                }));
                System.Windows.Threading.Dispatcher.Run();
            };

            Thread thread = new Thread(start);
            thread.Name = "Splash Thread";
            // As a background thread it does not keep the process alive while its dispatcher loop
            // runs.
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            WaitForCreation.WaitOne();
        }
    }
}
