/*
 * Runs a web method under a fixed Windows account while also attaching the caller's session
 * principal. After deserialization, ProcessMessage logs on with the AuthLogin, AuthDomane and
 * AuthPassword values from Context.Instance, starts impersonation and keeps the identity and
 * impersonation context in fields. After serialization, it reverts them. The principal is resolved
 * from the Session and AppData headers through SessionCache and the provider as in AuthExtension,
 * but missing headers leave the user unset instead of failing.
 */
using System;
using System.Web.Services.Protocols;
using System.Runtime.InteropServices;
using Taltebex.Common;
using System.Security.Principal;
using System.ComponentModel;
namespace Taltebex.Web.Common
{
    /// <summary>
    /// Both attribute classes have the same shape and select ImpersonalizationAuthExtension, so
    /// either one activates it on a web method.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class ImpersonalizationExtensionAttribute : SoapExtensionAttribute
    {
        private int _priority = 1;

        public override int Priority
        {
            get {return _priority;}
            set {_priority = value;}
        }

        public override Type ExtensionType
        {
            get { return typeof(ImpersonalizationAuthExtension); }
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class ImpersonalizationAuthExtensionAttribute : SoapExtensionAttribute
    {
        private int _priority = 1;

        public override int Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        public override Type ExtensionType
        {
            get { return typeof(ImpersonalizationAuthExtension); }
        }
    }

    public class ImpersonalizationAuthExtension : SoapExtension
    {
        #region WindowsIdentity
        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error report the failure code after LogonUser
        /// returns false.
        /// </summary>
        [DllImport("advapi32.dll", SetLastError = true)]
        static extern bool LogonUser(String lpszUsername, String lpszDomain, String lpszPassword,
            int dwLogonType, int dwLogonProvider, ref IntPtr phToken);
        [DllImport("kernel32.dll",           
            CharSet=System.Runtime.InteropServices.CharSet.Auto)]
        private extern static bool CloseHandle(IntPtr handle);
        #endregion

        /// <summary>
        /// These fields carry state from AfterDeserialize to AfterSerialize of the same message;
        /// RevertImpersonation clears them.
        /// </summary>
        private WindowsIdentity _identity;
        private WindowsImpersonationContext _impersonationContext;

        /// <summary>
        /// Undoes the impersonation before disposing the identity it came from, and nulls each
        /// field so that a second call, such as from the catch and then AfterSerialize, does
        /// nothing.
        /// </summary>
        private void RevertImpersonation()
        {
            if (_impersonationContext != null)
            {
                _impersonationContext.Undo();
                _impersonationContext = null;
            }
            if (_identity != null)
            {
                _identity.Dispose();
                _identity = null;
            }
        }

        private void SessionExpired(String message)
        {            
            throw new WebSessionExpiredException(message);
        }

        public override void ProcessMessage(SoapMessage message)
        {
            switch (message.Stage)
            {               
                case SoapMessageStage.AfterDeserialize:
                    try
                    {
                        Taltebex.Web.Common.SoapHeaders.Session sessionHead = null;
                        Taltebex.Web.Common.SoapHeaders.AppData appData = null;
                        foreach (System.Web.Services.Protocols.SoapHeader header in message.Headers)
                        {
                            // As in AuthExtension, only the first header of each type is taken and
                            // marked as understood.
                            if ((sessionHead == null) && (header is Taltebex.Web.Common.SoapHeaders.Session))
                            {
                                sessionHead = header as Taltebex.Web.Common.SoapHeaders.Session;
                                sessionHead.DidUnderstand = true;
                            }
                            else if ((appData == null) && (header is Taltebex.Web.Common.SoapHeaders.AppData))
                            {
                                appData = header as Taltebex.Web.Common.SoapHeaders.AppData;
                                appData.DidUnderstand = true;
                            }
                        }

                        IntPtr phToken = new IntPtr(0);
						phToken = IntPtr.Zero;
                        if (!LogonUser(Taltebex.Common.Context.Instance["AuthLogin"].ToString(), Taltebex.Common.Context.Instance["AuthDomane"].ToString(), Taltebex.Common.Context.Instance["AuthPassword"].ToString(), 2, 0, ref phToken))
                        {
                            // The Win32 error code becomes the exception, which the outer catch
                            // turns into a session-expired fault after reverting.
                            throw new Win32Exception(Marshal.GetLastWin32Error());
                        }
                        WindowsIdentity identity;
                        try
                        {
                            identity = new WindowsIdentity(phToken);
                        }
                        finally
                        {
                            // The token handle is closed whether or not creating the
                            // WindowsIdentity succeeded; the identity object itself is kept and
                            // later disposed by RevertImpersonation.
                            if(phToken != IntPtr.Zero){
                                CloseHandle(phToken);
                            }
                        }
                        _identity = identity;
                        // Impersonation starts before the principal lookup, so SetSession and the
                        // cache calls run under the configured account.
                        _impersonationContext = identity.Impersonate();

                        System.Web.HttpContext Context = System.Web.HttpContext.Current;

                        // Without both headers no principal is set, and the call continues under
                        // impersonation only.
                        if ((appData != null) && (sessionHead != null))
                        {
                            System.Security.Principal.IPrincipal user = Taltebex.Web.Common.SessionCache.Get(sessionHead.IdSessionPublic);
                            if (user == null)
                            { 
                                user = UserPrincipialProviderContainer.Provider.SetSession(sessionHead.IdSessionPublic, appData.AppName, appData.AppVersion, appData.HostId, appData.IdAgent);
                                if (user != null)
                                {
                                    Taltebex.Web.Common.SessionCache.Add(sessionHead.IdSessionPublic, user);
                                }
                            }
                            try
                            {
                                Context.User = user;
                            }
                            catch (System.Exception)
                            {
                                // If HttpContext.Current is null the assignment throws, and the
                                // principal goes on the thread instead, which is where
                                // UserIdentity.ContextUserIdenty looks in that case.
                                System.Threading.Thread.CurrentPrincipal = user;
                            }
                        }
                    }

                    catch (System.Exception ex)
                    {
                        // Reverting before throwing keeps the thread from staying impersonated
                        // after a failed setup.
                        this.RevertImpersonation();
                        this.SessionExpired(ex.Message);
                    }
                    break;
                case SoapMessageStage.AfterSerialize:
                    // The response is already written at this stage, so impersonation covers the
                    // method body and the serialization of its result.
                    this.RevertImpersonation();
                    break;
            }


        }
        public override System.Object GetInitializer(System.Type type)
        {
            return GetType();
        }

        public override System.Object GetInitializer(
            System.Web.Services.Protocols.LogicalMethodInfo info,
            System.Web.Services.Protocols.SoapExtensionAttribute attribute)
        {
            return null;
        }

        public override void Initialize(System.Object initializer)
        {
        }
    }
}
