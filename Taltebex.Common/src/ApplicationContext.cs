using System;
using System.Collections.Generic;
using Taltebex.Common.Database;

namespace Taltebex.Common
{

    /// <summary>
    /// Application context core member
    /// </summary>
    public abstract class ApplicationContext: IDBContextProvider, IDBContext, IConnectionStringProvider
    {

        /// <summary>
        /// Context values dictionary property
        /// </summary>
        public Dictionary<string, object> _contextValues = new Dictionary<string, object>( StringComparer.OrdinalIgnoreCase );

        private Dictionary<string, object> _connectionParameters = new Dictionary<string, object>();
        private Dictionary<string, string> _webServicesUri = new Dictionary<string, string>();
        /// <summary>
        /// Name of the default database connection
        /// </summary>
        public static string DefaultConnectionName = "default";

        /// <summary>
        /// Set the user name and password hash
        /// </summary>
        /// <param name="userName">UserName</param>
        /// <param name="passwordHash">Password hash</param>
        public abstract void SetAuthInformations( String userName, String passwordHash );


        /// <summary>
        /// Application context as xml-string.
        /// All context member must be inlcuded.
        /// </summary>
        public abstract String ApplicationContextAsXML { get; }
        /// <summary>
        /// Return user defined application name
        /// to include connection string end.
        /// </summary>
        public abstract String ApplicationNameForConnection { get;}

        /// <summary>
        /// Event handler for context value changed event.
        /// </summary>
        public event EventHandler<ContextValueChangedEventArgs> ContextValueChanged;

        /// <summary>
        /// Add a new value to context dictionary. If a value already exists it replace with newone.
        /// OnContextValueChanged event called if the value is new or not equal previus.
        /// </summary>
        /// <param name="name">The value Name in dictionary</param>
        /// <param name="value">The value</param>
        public void AddValue( String name, object value )
        {

            // Lookups ignore case, so "User" and "user" name the same entry. A null name throws
            // here.
            if ( !this._contextValues.ContainsKey( name ) )
            {
                _contextValues.Add( name, value );
                OnContextValueInitialized( name, value );

            }
            else if ( this._contextValues[ name ] != value )
            {

                Object oldValue = _contextValues[ name ];
                _contextValues[ name ] = value;
                OnContextValueChanged( name, oldValue, value );
            }
        }
        /// <summary>
        /// Return context value
        /// </summary>
        /// <param name="name">The vlaue name in dctionary</param>
        /// <returns></returns>
        public object GetValue( String name )
        {
            if ( this._contextValues.ContainsKey( name ) )
                return _contextValues[ name ];

            return null;
        }
        private void OnContextValueChanged( String name, Object oldValue, Object newValue )
        {
            // Copying the delegate to a local first would avoid a race if a handler is removed
            // from another thread between the check and the call.
            if ( ContextValueChanged != null )
            {

                ContextValueChanged( this, new ContextValueChangedEventArgs( name, oldValue, newValue ) );
            }
        }
        /// <summary>
        /// This raises the same event as a change does. Handlers can tell an initial value from a
        /// change only by the null OldValue.
        /// </summary>
        private void OnContextValueInitialized( String name, Object value )
        {
            if ( ContextValueChanged != null )
            {
                ContextValueChanged( this, new ContextValueChangedEventArgs( name, value ) );
            }
        }

        /// <summary>
        /// Add a database connection parameter
        /// </summary>
        /// <param name="connectionName">Database connection name (String literal)</param>
        /// <param name="parameterName">Parameter name</param>
        /// <param name="parameterValue">parameter value</param>
        public void AddDBConnectionParameter(String connectionName, string parameterName, object parameterValue)
        {
            // Keys are lowercased, for example ("Default", "UserId") gives "default.userid", so
            // lookups here ignore case as well.
            var keyName = String.Format("{0}.{1}", connectionName.ToLowerInvariant(), parameterName.ToLowerInvariant());
            // The first value stored for a key stays. Later calls with the same key have no
            // effect.
            if ( !_connectionParameters.ContainsKey( keyName ) )
            {
                _connectionParameters.Add( keyName, parameterValue );
            }
        }

        /// <summary>
        /// Build a connection string to database with using parameters from context
        /// </summary>
        /// <returns></returns>
        public string GetConnectionString()
        {
            return GetConnectionString( DefaultConnectionName );
        }
        /// <summary>
        /// Build a connection string with specified connection type
        /// </summary>
        /// <param name="connectionName">Connection type name 'default' is default</param>
        /// <returns></returns>
        public string GetConnectionString(string connectionName)
        {
            // This reads dbtype into serverName, which is never used. Every one of these six keys
            // must already be present, or the indexer throws KeyNotFoundException.
            var serverName = Convert.ToString(this._connectionParameters[String.Format("{0}.dbtype", connectionName.ToLowerInvariant())]);
            var userId = Convert.ToString(this._connectionParameters[string.Format("{0}.userid", connectionName.ToLowerInvariant())]);
            var password = Convert.ToString(this._connectionParameters[string.Format("{0}.password", connectionName.ToLowerInvariant())]);
            var dataSource = Convert.ToString(this._connectionParameters[string.Format("{0}.datasource", connectionName.ToLowerInvariant())]);
            var failOverPartner = Convert.ToString(this._connectionParameters[string.Format("{0}.failoverpartner", connectionName.ToLowerInvariant())]);
            var iniCat = Convert.ToString(this._connectionParameters[string.Format("{0}.initialcatalog", connectionName.ToLowerInvariant())]);

            // The server is assumed to be a sql server
            var conn = new Connection(userId, password, dataSource, failOverPartner, iniCat);
            // The application name from this context is written into the connection string.
            return conn.GetConnectionString(this);
        }

        /// <summary>
        /// Add a web service server url.
        /// </summary>
        /// <param name="serviceName"></param>
        /// <param name="serverUrl"></param>
        public void AddWebServicesUrl( string serviceName, string serverUrl )
        {
            // Unlike the database parameters, a web service URL is overwritten when its name is
            // added again. Names are case sensitive here.
            if ( !_webServicesUri.ContainsKey( serviceName ) )
            {
                this._webServicesUri.Add( serviceName, serverUrl );
            }
            else
                this._webServicesUri[ serviceName ] = serverUrl;
        }

        /// <summary>
        /// Web sevice url
        /// </summary>
        /// <param name="serviceName"></param>
        /// <returns></returns>
        public String GetWebServiceUrl( string serviceName )
        {
            if ( this._webServicesUri.ContainsKey( serviceName ) )
            {
                return _webServicesUri[ serviceName ];
            }
            else
                return null;
        }

        /// <summary>
        /// Convert context as xml-string
        /// </summary>
        /// <returns></returns>
        public virtual string ToXML()
        {
            return null;
        }

        /// <summary>
        /// read context values from xml string
        /// </summary>
        /// <param name="xml"></param>
        public virtual void FromXML( string xml )
        { 
        }
    }
}
