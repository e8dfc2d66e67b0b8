/*
 * Defines the identity and principal placed on requests. A UserIdentity is built either from a
 * server session plus client application data, or from a user name and context items.
 * Session-derived properties read through the session and its service context, while context items
 * feed GetContext and PrincipalUtils. UserPrincipal wraps one identity and answers role checks
 * through its session.
 */
using System;
using Taltebex.Common.Database;

using System.Security.Principal;
using System.Web;
using Taltebex.Web.Common;

namespace Taltebex.Web.Services
{
    public class UserIdentity : IIdentity, IUserIdentity
    {
        private bool _isAuthenticated;
        private string _name;
        private Taltebex.Web.Services.SoapHeaders.AppContextItem[] _contextItems;
        private ISession _session;
        private string _appName;
        private string _appVersion;
        private string _hostId;
        private int _idAgent;

        /// <summary>
        /// Private so that instances come only from the factory methods, both of which mark the
        /// identity as authenticated.
        /// </summary>
        private UserIdentity()
        {

        }

        internal ISession Session
        {
            get { return _session; }
        }

        /// <summary>
        /// Leaves the context items null; GetContextItem then throws, since Array.Find rejects a
        /// null array.
        /// </summary>
        internal static UserIdentity CreateIdentityForLoggedUser(string userName, ISession session, string appName, string appVersion, string hostId, int idAgent)
        {
            return new UserIdentity()
                       {
                           _name = userName,
                           _isAuthenticated = true,
                            _session = session,
                           _appName = appName,
                           _appVersion = appVersion,
                           _hostId = hostId,
                           _idAgent = idAgent
                       };
        }

        #region IIdentity Members

        public string AuthenticationType
        {
            get { return "CustomAuthentication"; }
        }

        public bool IsAuthenticated
        {
            get { return _isAuthenticated; }
        }

        #endregion


        #region IUserIdentity Members

        public string AppName
        {
            get { return _appName; }
        }

        public string AppVersion
        {
            get { return _appVersion; }
        }

        public string HostId
        {
            get { return _hostId; }
        }

        /// <summary>
        /// From here on, properties read the session, so they throw NullReferenceException on
        /// identities built from context items, where the session is null.
        /// </summary>
        public string IdLanguage
        {
            get { return _session.IdLanguage; }
        }

        public Guid IdSessionPublic
        {
            get { return _session.IdSessionPublic;}
        }

        public int IdSession
        {
            get { return _session.IdSession; }
        }

        public string Login
        {
            get { return _session.LoginName; }
        }
        public Taltebex.Common.IUser User
        {
            get { return _session.ServiceContext.User; }
        }

        public int? IdSubAgent
        {
            get { return _session.ServiceContext.IdSubAgent; }
        }

        /// <summary>
        /// Inside a request, returns the HttpContext user's identity, or null when no user is set
        /// or it is not an IUserIdentity; outside a request, uses the thread principal, where
        /// ImpersonalizationAuthExtension can put it.
        /// </summary>
        public static IUserIdentity ContextUserIdenty
        {
            get
            {
                IUserIdentity result = null;
                if (HttpContext.Current != null)
                {
                    if (HttpContext.Current.User != null)
                        result = HttpContext.Current.User.Identity as IUserIdentity;
                }
                else
                {
                    result = System.Threading.Thread.CurrentPrincipal.Identity as IUserIdentity;
                }
                return result;
            }
        }

        public string IdCountry
        {
            get { return _session.ServiceContext.IdCountry; }
        }

        public string IdCurrency
        {
            get { return _session.ServiceContext.IdCurrency; }
        }

        public string IdAkwizytor
        {
            get { return _session.ServiceContext.IdAkwizytor; }
        }

        /// <summary>
        /// Comes from the session's service context rather than from the value given to the
        /// factory.
        /// </summary>
        public int IdAgent
        {
            get { return _session.ServiceContext.IdAgent; }
        }

        public bool IsWebClient
        {
            get { return _session.ServiceContext.IsWebClient; }
        }

        public string AgentName
        {
            get { return _session.ServiceContext.AgentName; }
        }
        #endregion

        #region
        /// <summary>
        /// Used by UserPrincipal's context-items constructor; the session stays null, so IsInRole
        /// and the session-derived properties cannot be used on this identity.
        /// </summary>
        internal static UserIdentity CreateIdentityForLoggedUser(string userName, Taltebex.Web.Services.SoapHeaders.AppContextItem[] contextItems)
        {
            return new UserIdentity()
            {
                _name = userName,
                _isAuthenticated = true,
                _contextItems = contextItems
            };
        }

        internal Taltebex.Web.Services.SoapHeaders.AppContextItem GetContextItem(string contextItemName)
        {
            // Both sides are lowered, so the match ignores case: "IdAgent" finds an item keyed
            // "idagent"; the first match wins, and no match returns null.
            contextItemName = contextItemName.ToLowerInvariant();
            return Array.Find(_contextItems,
                              delegate(Taltebex.Web.Services.SoapHeaders.AppContextItem listItem)
                              {
                                  return
                                      listItem.Key.ToLowerInvariant() == contextItemName;
                              });
        }
        #endregion
        #region IIdentity Members

        public string Name
        {
            get { return _name; }
        }

        #endregion

        #region IUserIdentity Members


        /// <summary>
        /// Hands this identity's context items to the IApplicationContextProvider stored under
        /// Application["ContextProvider"]; when none is stored, returns null.
        /// </summary>
        public IDBContextProvider GetContext()
        {
            IDBContextProvider result = null;
            Taltebex.Web.Common.IApplicationContextProvider provider = null;
            provider = (
                           ((Taltebex.Web.Common.IApplicationContextProvider)
                            System.Web.HttpContext.Current.Application[
                                "ContextProvider"]));
            if (provider != null)
            {
                result = provider.GetContext(
                    this._contextItems);
            }
            return result;
        }

        #endregion
    }


    public class UserPrincipal : IPrincipal
    {
        /// <summary>
        /// Always a UserIdentity, since both public constructors build one; IsInRole relies on that
        /// cast.
        /// </summary>
        private IIdentity _userIdentity;
       
        private UserPrincipal()
        {

        }

        public UserPrincipal(string userName, ISession session, string appName, string appVersion, string hostId, int idAgent)
        {
            _userIdentity = UserIdentity.CreateIdentityForLoggedUser(userName, session, appName, appVersion, hostId,idAgent);
        }

        public UserPrincipal(string userName, Taltebex.Web.Services.SoapHeaders.AppContextItem[] contextItems)
        {
            _userIdentity = UserIdentity.CreateIdentityForLoggedUser(userName, contextItems);
        }

        #region IPrincipal Members

        public IIdentity Identity
        {
            get { return _userIdentity; }
        }

        /// <summary>
        /// Delegates to the session, so it works only for principals built with a session.
        /// </summary>
        public bool IsInRole(string role)
        {
            return (((UserIdentity)_userIdentity).Session.IsInRole(role));
            
        }

        #endregion
    }
}
