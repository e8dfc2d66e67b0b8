/*
 * Signs the user in against the authentication and authorization web services and keeps the
 * resulting ServiceContext on ManagerServices.Manager. Each network call starts asynchronously,
 * and its completion handler records any error in ExceptionFromThread.Exception. The caller
 * meanwhile polls a wait handle every 10 ms, pumping Windows Forms messages, and checks that
 * exception slot once the wait ends. Authenticate chooses between the Bus4 host login, a Windows
 * identity login and the login form; AuthenticateRequestVTooken adds a VToken to the stored
 * context. A static counter lets the first AuthenticateRequest sign in and a LogoutRequest that
 * brings it to zero or below sign out.
 */
using System;
using System.Windows.Forms;
using System.Security.Principal;
using System.Threading;
using Taltebex.Library.Manager;
using Taltebex.Library.GalridexAuthorization;
using Taltebex.Common;
using Taltebex.Interface;
using Taltebex.Interface.Entities;
using static Taltebex.Internal.ManagerServices;
using Taltebex.Common.Translate;  
using ManagerServices = Taltebex.Internal.ManagerServices;
using ApplicationContext = Taltebex.Bus.CommonLibrary.ApplicationContext;

namespace Taltebex.Library.Login
{
    public class TaltebexAuthenticationService : ITaltebexAuthenticationService
    {
        #region Init
        /// <summary>
        /// Both completion handlers set this in their finally blocks, so a waiting loop ends on
        /// success, failure or cancellation. Waiters reset it afterwards so the next call blocks
        /// again.
        /// </summary>
        ManualResetEvent _event = new ManualResetEvent(false);
        static TaltebexAuthenticationService()
        {
        }

        #endregion

        #region AuthenticationImplementation        

        /// <summary>
        /// Lets CreateService run on a thread-pool thread through BeginInvoke while LoginKerberos
        /// builds its request.
        /// </summary>
        private delegate void CreateServiceDelegate();     
        
        private IEndpointFinder _endPointFindler = null;

        /// <summary>
        /// This is the property-injection point for the Unity container. When nothing was injected,
        /// the getter creates a ConfigurationXML finder on first read and keeps it.
        /// </summary>
        [Microsoft.Practices.Unity.Dependency()]
        public IEndpointFinder EndPointFinder
        {
            get
            {
                if (this._endPointFindler == null)
                    this._endPointFindler = new ConfigurationXML(); // not good of not availability container
                return this._endPointFindler;
            }
            set
            {
                this._endPointFindler = value;
            }
        }  

        /// <summary>
        /// service is rebuilt by each LoginKerberos call; _serviceContext is the context that
        /// doWindowsIdentyLoginCompleted fills, and LoginKerberos sets it before the request is
        /// sent.
        /// </summary>
        private Taltebex.Library.Authentication.Session service;
        private Taltebex.Common.ServiceContext _serviceContext = null;
        /// <summary>
        /// A fresh proxy is built on each call, so the completion handler is attached once per
        /// proxy and is not stacked on an older one. The URL comes from the endpoint named
        /// Authentication.
        /// </summary>
        private void CreateService()
        {
            service = new Taltebex.Library.Authentication.Session();
            service.EnableDecompression = true;
            service.Url = EndPointFinder.GetEndpointUrl("Authentication");
            service.WindowsIdentityNameLoginCompleted += new Taltebex.Library.Authentication.WindowsIdentityNameLoginCompletedEventHandler(doWindowsIdentyLoginCompleted);
        }

        /// <summary>
        /// Clears the shared exception slot first, then records the error-handler outcome or a
        /// FatalException for a nonzero ErrCode. Success and cancellation record nothing, and
        /// cancellation leaves the context untouched.
        /// </summary>
        private void doWindowsIdentyLoginCompleted(object sender, Taltebex.Library.Authentication.WindowsIdentityNameLoginCompletedEventArgs e) 
        {
            ExceptionFromThread.Exception = null;
            try
            {
                if (!e.Cancelled)
                {
                    if (e.Error != null)
                    {
                        // WebServiceErrorHandler gets no proxy to work with; if it throws, that
                        // exception is kept in place of the raw e.Error.
                        try
                        {
                            IInvokeAsyncExProxy invokeAsyncExProxy = null;
                            WebServiceErrorHandler errhandler = new WebServiceErrorHandler();
                            errhandler.Handle(e.Error, e.UserState, invokeAsyncExProxy);
                        }
                        catch (Exception ex)
                        {
                            ExceptionFromThread.Exception = ex;
                        }
                        // When the handler returns normally, the raw transport error is stored, so
                        // a failed call never leaves the slot empty.
                        if (ExceptionFromThread.Exception == null)
                            ExceptionFromThread.Exception = e.Error;
                        return;
                    }
                    Taltebex.Library.Authentication.WindowsIdentityNameLoginResponse resp = e.Result;

                    // A reply can arrive without a transport error yet carry a service-level
                    // failure code. Any nonzero value returns before the context is touched.
                    if (resp.ErrCode != 0)
                    {
                        ExceptionFromThread.Exception = new Taltebex.Interface.Entities.FatalException(resp.ErrMsg);
                        return;
                    }
                    // The role list is replaced, so a context reused for a second sign-in holds
                    // only the roles returned now.
                    lock (_serviceContext)
                    {
                        _serviceContext.IdSessionPublic = resp.UserContext.IdSessionPublic;
                        _serviceContext.User = TranslateBetweenUserAndUserContext.TranslateUserContextToUser(resp.UserContext);
                        _serviceContext.IdHost = resp.IdHost;
                        _serviceContext.IdAgent = resp.UserContext.IdAgent;
                        _serviceContext.AgentName = resp.UserContext.AgentName;                        

                        _serviceContext.Roles.Clear();
                        foreach (Taltebex.Library.Authentication.Role role in resp.UserContext.RoleCollection)
                        {
                            _serviceContext.Roles.Add(role.Name);
                        }
                    } //end lock
                    // Culture and translations follow the language the caller put on the context,
                    // not anything read from the response.
                    GlobalFunctions.SetCulture(_serviceContext.IdLanguage);
                    TranslationManager.SetLangCode(_serviceContext.IdLanguage);
                }
            }
            finally
            {
                // The event is released on every path through the handler, including early returns
                // and cancellation, so the polling loop in LoginKerberos ends.
                this._event.Set();
            }
        }

        /// <summary>
        /// Sends the current Windows identity name instead of a password and blocks until
        /// doWindowsIdentyLoginCompleted has filled sc. The proxy is built in parallel, and
        /// EndInvoke waits for it before the request goes out, so service is fully set up when
        /// used.
        /// </summary>
        private void LoginKerberos(ServiceContext sc)
        {
            this._serviceContext = sc;
            CreateServiceDelegate createServiceDelegate = new CreateServiceDelegate(CreateService);
            IAsyncResult res = createServiceDelegate.BeginInvoke(null, null);

            // Under this policy Thread.CurrentPrincipal yields a WindowsPrincipal for the process
            // user. Without it, the as-cast below can give null, and reading Identity.Name would
            // then throw.
            AppDomain.CurrentDomain.SetPrincipalPolicy(PrincipalPolicy.WindowsPrincipal);
            WindowsPrincipal myWindowsPrincipal = Thread.CurrentPrincipal as WindowsPrincipal;

            Taltebex.Library.Authentication.WindowsIdentityNameLoginRequest req = new Taltebex.Library.Authentication.WindowsIdentityNameLoginRequest();
            req.WindowsIdentityNameLoginData = new Taltebex.Library.Authentication.WindowsIdentityNameLoginData();
            req.WindowsIdentityNameLoginData.AppName = sc.AppName;
            req.WindowsIdentityNameLoginData.AppVersion = sc.AppVersion;
            req.WindowsIdentityNameLoginData.IdLanguage = sc.IdLanguage;
            string  WindowsIdentityName = (myWindowsPrincipal.Identity.Name);            
            req.WindowsIdentityNameLoginData.WindowsIdentityName = WindowsIdentityName;
            // The Windows identity name becomes the context's Login, standing in for a typed user
            // name.
            sc.Login = req.WindowsIdentityNameLoginData.WindowsIdentityName;

            
            createServiceDelegate.EndInvoke(res);
            service.WindowsIdentityNameLoginAsync(req, new object());

            // Polls every 10 ms while pumping messages, because the proxy's completion event may
            // be raised through the UI message loop, which a plain blocking wait would stall. The
            // Reset after the loop leaves the event unsignalled for the next call.
            while (!this._event.WaitOne(10, false))
            {
                System.Windows.Forms.Application.DoEvents();
            }
            this._event.Reset();
        }

        /// <summary>
        /// Returns at once when the current context already holds a VToken. Otherwise it builds a
        /// new ServiceContext, signs in by one of three routes and publishes the context only when
        /// ExceptionFromThread.Exception is null afterwards. Otherwise the recorded exception is
        /// thrown and the previous context stays.
        /// </summary>
        public void Authenticate()
        {
            if (ManagerServices.Manager.ServiceContextAuthentication != null &&
                ManagerServices.Manager.ServiceContextAuthentication.VTooken != null)
            {
               return;
            }
            ServiceContext sc = new ServiceContext();
            // Bus4 route: credentials are copied from ApplicationContext, and the wait is on the
            // login's ReauthenticateCompleted handle.
            if (ManagerServices.Manager.Config.Bus4Autentication)
            {
                //bus4pro spwrapper dephi need it..
                ApplicationContext ctx = ApplicationContext.Instance;
                sc.AppName = ctx.ApplicationName;
                sc.AppVersion = ctx.ApplicationVersion.ToString();
                sc.IdLanguage = ctx.IdLanguage;
                sc.Login = ctx.CurrentUser.UserName;
                sc.PasswordHash = ctx.CurrentUser.Password;

                Login login = new Login(true);

                login.TryLogin(sc);

                while (!login.ReauthenticateCompleted.WaitOne(10, false))
                {
                    Application.DoEvents();
                }
            }
            else 
            {
                // With a language already set in ApplicationContext the host has signed in: no login
                // runs here and its context stays.
                if (String.IsNullOrEmpty(ApplicationContext.Instance.IdLanguage))
                {
                    // The language is placed on sc before either route runs, and the Windows
                    // identity handler later sets the culture from it.
                    TestSelectLanguage testLangEnum = new TestSelectLanguage();
                    string langSelected = testLangEnum.GetLanguage(false);
                    sc.IdLanguage = langSelected;
                    sc.AppVersion = System.Windows.Forms.Application.ProductVersion;
                    sc.AppName = System.Windows.Forms.Application.ProductName;
                    if (ManagerServices.Manager.Config.WindowsIdenty)
                    {
                        LoginKerberos(sc);
                    }
                    else
                    {
                        // Form route: it waits on AuthenticateCompleted with the same 10 ms
                        // pumping loop.
                        Login login = new Login();
                        login.UserFormLogin(sc);
                        while (!login.AuthenticateCompleted.WaitOne(10, false))
                        {
                            Application.DoEvents();
                        }
                    }
                }
                else
                    return;
            }
            if (ExceptionFromThread.Exception == null)
                ManagerServices.Manager.ServiceContextAuthentication = sc;
            else
                throw ExceptionFromThread.Exception;
        }

        /// <summary>
        /// Signs in again with the stored context object, which is updated in place. The as-cast
        /// yields null if the stored context is not a ServiceContext, and the next line would then
        /// throw. Unlike Authenticate, it does not inspect ExceptionFromThread and raises the
        /// update notification once the wait ends.
        /// </summary>
        public void Reauthentication()
        {
            ServiceContext sc = ManagerServices.Manager.ServiceContextAuthentication as ServiceContext;

            sc.AppVersion = System.Windows.Forms.Application.ProductVersion;
            sc.AppName = System.Windows.Forms.Application.ProductName;
            if (ManagerServices.Manager.Config.WindowsIdenty)
            {
                LoginKerberos(sc);
            }
            else
            {
                Login login = new Login();
                login.TryLogin(sc);
                while (!login.ReauthenticateCompleted.WaitOne(10, false))
                {
                    Application.DoEvents();
                }
            }
            ManagerServices.Manager.NotificationServiceContextAuthorizationUpdated();
        }    

        #endregion

        #region Count

        /// <summary>
        /// Metoda nie moze byc wykorzystywana do zmiany ilosci, 
        /// metoda sluzy jedynie do tworzenia "domyslnego" punktu odniesienia. Np. jesli na poczatku uzytkownik korzysta z licencji na ruchu, zostaje ustawiona przez Taltebexa ilosc 1
        /// Przykladowe wywolanie:  TaltebexAuthenticationService.SetAuthenticationCount(1)
        /// </summary>
        /// <param name="count"></param>
        public static void SetAuthenticationCount(int count)
        {
            // With count 1, the next AuthenticateRequest skips Authenticate and raises the counter
            // to 2.
            _authenticateCount = count;
        }

        /// <summary>
        /// Static, so all instances share one count of open authentication requests.
        /// </summary>
        private static int _authenticateCount = 0;
        #endregion

        /// <summary>
        /// Invokes once a Create of auth request is made.
        /// It checks ref count. If ref count is 0 caller
        /// is the first caller and the method authenticates.
        /// The ref count is incremented afterwards.
        /// </summary>
        public void AuthenticateRequest()
        {
            // Example: at count 0 Authenticate runs and the count becomes 1, and a second call
            // only raises it to 2. If Authenticate throws, the increment is skipped and the next
            // call tries again.
            if (_authenticateCount == 0)
                Authenticate();
            _authenticateCount++;
        }

        /// <summary>
        /// Method decrements ref count if there is a logout request
        /// hiting the service. If ref.count after decrement is 0 
        /// or less the session is logged out.
        /// </summary>
        public void LogoutRequest(System.Guid sessionPublic)
        {
            // Example: from 2 the count drops to 1 and nothing is sent; from 1 it reaches 0 and
            // LogoutOneWay runs. Further calls push it below zero and log out each time.
            _authenticateCount--;
            if (_authenticateCount <= 0)
            {
                Logout.LogoutOneWay(sessionPublic);
            }
        }



        /// <summary>
        /// Invokes once before a Create request of any service is due.
        /// If <see cref="ManagerServices.Manager"/>.ServiceContext is null
        /// it is created from the application context; then a VToken
        /// is requested from the authorization service.
        /// A catched exception is bubbled up to the caller and a
        /// context created here is cleared.
        /// </summary>      
        public void AuthenticateRequestVTooken()
        {
            // Records whether this call created the context, so a failed token request removes
            // only a context this call added.
            bool autenticated = false;
            ApplicationContext ctx = ApplicationContext.Instance;
            if (ManagerServices.Manager.ServiceContextAuthentication != null)
            {
                if (ManagerServices.Manager.ServiceContextAuthentication.VTooken != null)
                {
                    // Nothing to do if user is already authorized with VToken.
                    return;
                }                
            }
            else
            {
                ServiceContext sc = new ServiceContext();
                sc.AppName = ctx.ApplicationName;
                sc.AppVersion = ctx.ApplicationVersion.ToString();
                sc.IdLanguage = ctx.IdLanguage;
                sc.Login = ctx.CurrentUser.UserName;
                sc.PasswordHash = ctx.CurrentUser.Password;
                ManagerServices.Manager.ServiceContextAuthentication = sc;
                autenticated = true;
            }
            
            // The using block disposes the client after the wait. The handler is detached before
            // that, and removing it with a new delegate works because delegates compare by target
            // and method.
            using (GalridexAuthorizationClient clientGalridexAuthorization = new GalridexAuthorizationClient())
            {
                clientGalridexAuthorization.Endpoint.Address = new System.ServiceModel.EndpointAddress(EndPointFinder.GetEndpointUrl("GalridexAuthorization"));

                UserLoginRequest req = new UserLoginRequest();

                clientGalridexAuthorization.UserLoginCompleted += new EventHandler<UserLoginCompletedEventArgs>(client_UserLoginCompleted);
                // Credentials come from ApplicationContext, not from the stored context, even when
                // that context already existed.
                req.Login = ctx.CurrentUser.UserName;
                req.PasswordHash = ctx.CurrentUser.Password;
                req.IdLanguage = ctx.IdLanguage;
                clientGalridexAuthorization.UserLoginAsync(req, new object());
                while (!this._event.WaitOne(10, false))
                {
                    System.Windows.Forms.Application.DoEvents();
                }
                this._event.Reset();
                clientGalridexAuthorization.UserLoginCompleted -= new EventHandler<UserLoginCompletedEventArgs>(client_UserLoginCompleted);
            }
            // The exception slot is read after the wait. A failure also clears a context created
            // above, so the next call builds a new one.
            if (ExceptionFromThread.Exception != null)
            {
                if (autenticated)
                    ManagerServices.Manager.ServiceContextAuthentication = null;
                throw ExceptionFromThread.Exception;
            }
            
        }

        /// <summary>
        /// Writes the VToken onto whichever context is stored when the call completes. e.Error is
        /// checked first because reading Result of a failed call throws. A null Result is reported
        /// with a fixed message, and the finally block sets _event so the caller's loop ends.
        /// </summary>
        void client_UserLoginCompleted(object sender, UserLoginCompletedEventArgs e)
        {
            ExceptionFromThread.Exception = null;
            try
            {
                ServiceContext sc = ManagerServices.Manager.ServiceContextAuthentication as ServiceContext;
                if (e.Error != null)
                {
                    ExceptionFromThread.Exception = e.Error;
                    return;
                }
                if (e.Result == null || e.Result.ErrCode != 0)
                {
                    ExceptionFromThread.Exception = new Exception(e.Result != null ? e.Result.ErrMessage : "GalridexAuthorization.UserLogin returned null value");
                    return;
                }
                sc.VTooken = e.Result.VToken;
            }
            finally
            {
                this._event.Set();
            }
        }
    }
}
