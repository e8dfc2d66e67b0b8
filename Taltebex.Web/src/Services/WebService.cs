/*
 * Base classes for ASMX services. AuthWebService exposes Session and AppData header properties for
 * services authenticated by the SOAP extensions. WebService<P> and WebService<P,T> authenticate
 * each call themselves: checkAuthInfo hands the AuthHeader credentials and AppContext items to a
 * new provider of type P and puts the result on Context.User. After that, UserContext can build a
 * database context from that user's items.
 */
using System;
using System.Web.Configuration;
using System.Web;

using System.Web.Services;
using Taltebex.Common;
using Taltebex.Web.Common;
using Taltebex.Web.Services;
using Taltebex.Web.Services.SoapHeaders;
using Taltebex.Common.Database;

namespace Taltebex.Web.Services
{

    public class AuthWebService : WebService
	{
        private Taltebex.Web.Common.SoapHeaders.Session _sessionHead;
        private Taltebex.Web.Common.SoapHeaders.AppData _appData;
        
        public Taltebex.Web.Common.SoapHeaders.Session SessionHead
        {
            get { return _sessionHead; }
            set { _sessionHead = value; }
        }

        public Taltebex.Web.Common.SoapHeaders.AppData AppData
        {
            get { return _appData; }
            set { _appData = value; }
        }

    }

	public class WebService<P> : System.Web.Services.WebService
         where P : Taltebex.Web.Common.IUserPrincipalProvider, new()
	{
		/// <summary>
		/// Public fields so that ASMX can bind incoming SOAP headers to them; both stay null when
		/// the client omits them.
		/// </summary>
		public AuthHeader authHeader;
		public Taltebex.Web.Services.SoapHeaders.AppContext appContext;


        protected bool checkAuthInfo()
        {
            if (authHeader != null && appContext != null)
            {

                P p = new P();

                // Login must return a principal; a null result fails when IsAuthenticated is read
                // on the next line.
                Context.User = p.Login(this.authHeader.Username, this.authHeader.Password, this.appContext.Parameters);
                return (Context.User.Identity.IsAuthenticated);

            }
            return false;
        }

        /// <summary>
        /// Valid only after a successful checkAuthInfo, since it casts Context.User.Identity to
        /// UserIdentity.
        /// </summary>
        protected IDBContextProvider UserContext
        {
            get
            {
                return ((Taltebex.Web.Services.UserIdentity)(Context.User.Identity)).GetContext();
            }
        }


	}

    /// <summary>
    /// Same members as WebService&lt;P&gt;; T only adds the IGroupItem constraint.
    /// </summary>
    public class WebService<P,T> : System.Web.Services.WebService
         where P : Taltebex.Web.Common.IUserPrincipalProvider, new()
         where T : Taltebex.Web.Common.IGroupItem
    {
        public AuthHeader authHeader;
        public Taltebex.Web.Services.SoapHeaders.AppContext appContext;


        protected bool checkAuthInfo()
        {
            if (authHeader != null && appContext != null)
            {
               
                P p = new P();

                Context.User = p.Login(this.authHeader.Username, this.authHeader.Password, this.appContext.Parameters);
                return (Context.User.Identity.IsAuthenticated);

            }
            return false;
        }

        protected IDBContextProvider UserContext
        {
            get
            {
                return ((Taltebex.Web.Services.UserIdentity)(Context.User.Identity)).GetContext();
            }
        }


    }
}


namespace Taltebex.Web.Services.SoapHeaders
{

    public class AppContextItem
    {

        private string _key;
        private object _value;

        /// <summary>
        /// The parameterless constructor lets XmlSerializer create items when reading the
        /// AppContext header.
        /// </summary>
        public AppContextItem()
        { }

        public AppContextItem(string key, object value)
        {
            this._key = key;
            this._value = value;
        }

      

        public string Key
        {
            get {return _key;}
            set { _key = value; }
        }

        public object Value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// Produces Key:'k'; Value:'v', the text that AppContext.ToString wraps in braces.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Key:'{0}'; Value:'{1}'", _key, _value);
        }
    }

}
