/*
 * Drives sign-in and logout of the authentication service end to end. SignInSetUp resets the
 * shared manager, context and local storage and returns a host: a test either disposes it at once
 * to run with no server, or keeps it to answer requests. The login test calls Authenticate on the
 * test thread and answers the shown FrmLogin from Windows Forms timer ticks, so those ticks must
 * run in the message loop the form pumps while Authenticate waits.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Taltebex.Internal;
using Taltebex.Library;
using Taltebex.Library.Entities;
using Taltebex.Library.Login;
using Xunit;

namespace Taltebex.Tests.Library
{
    public class AuthenticationTests
    {
        /// <summary>
        /// Each test starts here: the signed-in context is dropped, the bus and Windows-identity
        /// sign-in options are switched off, the language is cleared in the context and set in
        /// local storage, and a new host is returned for the caller to keep or dispose.
        /// </summary>
        private static IDisposable SignInSetUp()
        {
            ManagerServices.Manager.ServiceContextAuthentication = null;
            ManagerServices.Manager.Config.Bus4Autentication = false;
            ManagerServices.Manager.Config.WindowsIdenty = false;
            // Cleared so a language left by another test cannot change which path Authenticate
            // takes.
            Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.AddValue("IdLanguage", "");
            ((Configurations)ManagerServices.Manager.Config).EndpointFinder = new ConfigurationXML();
            LocalStorageMgr.Storage.Write(LocalStorageItems.Language, "PL");
            return new AuthenticationHost();
        }

        /// <summary>
        /// Types the user and password into the open FrmLogin and presses OK.
        /// </summary>
        private static void LogIn(FrmLogin form, string password)
        {
            form.Controls["tbLogin"].Text = "jan";
            form.Controls["tbPassword"].Text = password;
            // AcceptButton is the form's OK button, so the click runs the same handler as pressing
            // Enter.
            form.AcceptButton.PerformClick();
        }

        /// <summary>
        /// With no server FrmLogin shows the connection error and unlocks; once the server is up a
        /// wrong password is refused and the right one signs in.
        /// </summary>
        [Fact]
        public void FrmLoginShowsTheErrorWithNoServerRefusesAWrongPasswordAndSignsIn()
        {
            // The sign-in may switch the application culture, so it is put back in the finally
            // block for the tests that follow.
            CultureInfo culture = Application.CurrentCulture;
            string error = null, refusal = null;
            // Disposing the host at once leaves no server running, so the first attempt must end
            // in a connection error.
            SignInSetUp().Dispose();
            AuthenticationHost host = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                // Each tick checks the form and moves at most one step: the right password with no
                // server, then the wrong password with the server up, then the right password
                // again.
                timer.Tick += (sender, e) =>
                {
                    FrmLogin form = Application.OpenForms.OfType<FrmLogin>().FirstOrDefault();
                    // A disabled password box means an attempt is still running, so the tick waits
                    // for the form to unlock.
                    if (form == null || !form.Visible || !form.Controls["tbPassword"].Enabled)
                        return;
                    string shown = form.Controls["lblError"].Text;
                    // Step one: nothing is shown yet, so try the right password while no server
                    // runs.
                    if (error == null && shown == "")
                        LogIn(form, "tajne");
                    else if (error == null)
                    {
                        // Step two: the first text shown is the connection error; the host is
                        // started before the wrong password is sent so that this attempt reaches a
                        // server.
                        error = shown;
                        host = new AuthenticationHost();
                        LogIn(form, "złe");
                    }
                    else if (refusal == null && shown != error)
                    {
                        // Step three: a text that differs from the connection error is the refusal
                        // of the wrong password, and the right password then ends the dialog so
                        // Authenticate can return.
                        refusal = shown;
                        LogIn(form, "tajne");
                    }
                };
                timer.Start();
                try
                {
                    // Waits here until the dialog is done; the timer ticks run meanwhile on this
                    // thread.
                    new TaltebexAuthenticationService().Authenticate();
                }
                finally
                {
                    Application.CurrentCulture = culture;
                    if (host != null)
                        host.Dispose();
                }

                Assert.NotEmpty(error);
                Assert.Equal("Błędny użytkownik lub hasło", refusal);
                // The signed-in context must carry the session the host handed out and agent 7.
                Assert.Equal(host.Session, ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic);
                Assert.Equal(7, ManagerServices.Manager.ServiceContextAuthentication.IdAgent);
            }
        }

        /// <summary>
        /// With the language set by a host that has signed in, no login runs and the host's
        /// context stays the signed-in one.
        /// </summary>
        [Fact]
        public void HostsContextStaysWhenItsLanguageIsSet()
        {
            SignInSetUp().Dispose();
            var signedIn = new Taltebex.Common.ServiceContext { IdSessionPublic = Guid.NewGuid() };
            ManagerServices.Manager.ServiceContextAuthentication = signedIn;
            // A language already present in the context is the case under test: Authenticate must
            // leave the signed-in context untouched.
            Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.AddValue("IdLanguage", "PL");
            try
            {
                new TaltebexAuthenticationService().Authenticate();
            }
            finally
            {
                // Cleared again because the context is process-wide and later tests expect no
                // language.
                Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.AddValue("IdLanguage", "");
            }

            Assert.Same(signedIn, ManagerServices.Manager.ServiceContextAuthentication);
        }

        [Fact]
        public void LogoutIsSentOnlyWhenTheLastRequestEnds()
        {
            using (var host = (AuthenticationHost)SignInSetUp())
            {
                var service = new TaltebexAuthenticationService();
                Guid session = Guid.NewGuid();
                // Two requests count as open, so only the second LogoutRequest should bring the
                // count to zero and send the logout.
                TaltebexAuthenticationService.SetAuthenticationCount(2);

                service.LogoutRequest(session);
                bool loggedOutEarly = host.LoggedOut.Contains(session);
                service.LogoutRequest(session);
                // The logout may reach the host after the call returns, so this waits up to 100 ×
                // 50 ms = 5 s before asserting.
                for (int i = 0; i < 100 && !host.LoggedOut.Contains(session); i++)
                    Thread.Sleep(50);

                Assert.False(loggedOutEarly);
                Assert.Contains(session, host.LoggedOut);
            }
        }
    }
}
