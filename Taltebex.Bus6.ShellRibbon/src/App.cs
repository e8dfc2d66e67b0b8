/*
 * Starts the WPF application. It stores the command-line arguments in Labels.Instance and hooks
 * logging handlers for unhandled exceptions on the UI dispatcher and the AppDomain. It then calls
 * TLS12.SetForWindows7 and runs the Bootstrapper. Both handlers pass exceptions to the Enterprise
 * Library policy "OnlyLog". A startup failure goes to
 * ExceptionPolicyRules.StandardHandleException.
 */
using System;
using System.Windows;
using System.Windows.Threading;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Taltebex.Bus6.ShellRibbon;
using Taltebex.Bus6.ShellRibbon.Prism;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Internal;
using Taltebex.Library;

namespace Taltebex.Bus6.ShellRibbon {
    /// <summary>
    /// App
    /// </summary>
    public partial class App : System.Windows.Application {

        protected override void OnStartup(System.Windows.StartupEventArgs e_)
        {
            try
            {
                Labels.Instance.AppArgs = e_.Args;


                // Both handlers are attached before the bootstrapper runs, so exceptions raised
                // while the shell is being built are logged too.
                this.DispatcherUnhandledException += DispatcherUnhandledExceptionEventHandler;
                System.AppDomain.CurrentDomain.UnhandledException += new System.UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

                TLS12.SetForWindows7();
                base.OnStartup(e_);
                Bootstrapper bootstrapper = new Bootstrapper();
                bootstrapper.Run();
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch
                {
                    // The app is shut down only when handling the startup exception itself throws;
                    // otherwise it keeps running after the failure has been handled.
                    this.Shutdown();
                }
            }
        }

        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            try
            {
                // Non-Exception objects are ignored, and the empty catch keeps a logging failure
                // from throwing out of this handler; logging here does not stop the process from
                // ending.
                if (e != null)
                {
                    if (e.ExceptionObject != null)
                    {
                        System.Exception ex = e.ExceptionObject as System.Exception;
                        if (ex != null)
                        {
                            Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "OnlyLog");
                        }
                    }
                }
            }
            catch
            {
            }
        }

        private void DispatcherUnhandledExceptionEventHandler(object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs e)
        {
            try
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(e.Exception, "OnlyLog");
                // Once logged the exception counts as handled; only a failure to log leaves it unhandled.
                e.Handled = true;

            }
            catch
            {
                e.Handled = false;
            }
        }
    }
}
