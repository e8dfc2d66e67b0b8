namespace Taltebex.Common.Database
{
    /// <summary>
    /// Represents sql server connectionstring parameters
    /// </summary>
    public class Connection
    {

        private string _dataSource;
        private string _failoverPartner;
        private string _initialCatalog;
        private bool _useTrustedConnection;
        private string _user;
        private string _pass;
        private bool _initialized;
        /// <summary>
        /// Create new connection wth windows security and failover partner.
        /// </summary>
        /// <param name="useTrustedConnection"></param>
        /// <param name="dataSource"></param>
        /// <param name="failoverPartner"></param>
        /// <param name="initialCatalog"></param>
        public Connection( bool useTrustedConnection, string dataSource, string failoverPartner, string initialCatalog )
        {
            // This is always false in a constructor, so the block always runs.
            if ( !_initialized )
            {
                _useTrustedConnection = useTrustedConnection;
                _dataSource = dataSource;
                _initialCatalog = initialCatalog;
                _failoverPartner = failoverPartner;
                _initialized = true;
            }
        }

        /// <summary>
        /// Create new connection with windows security credentials
        /// </summary>
        /// <param name="useTrustedConnection"></param>
        /// <param name="dataSource"></param>
        /// <param name="initialCatalog"></param>
        public Connection( bool useTrustedConnection, string dataSource, string initialCatalog ):
            this(useTrustedConnection, dataSource, null, initialCatalog )
        { }

        /// <summary>
        /// Create new connection with user and password
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="password"></param>
        /// <param name="dataSource"></param>
        /// <param name="failoverPartner"></param>
        /// <param name="initialCatalog"></param>
        public Connection( string userId, string password, string dataSource, string failoverPartner, string initialCatalog )
        {
            // Only the user and password are set here. _useTrustedConnection stays false, so SQL
            // authentication is used.
            if ( !_initialized )
            {
                _user = userId;
                _pass = password;
                _dataSource = dataSource;
                _failoverPartner = failoverPartner;
                _initialCatalog = initialCatalog;
                _initialized = true;
            }
        }
        /// <summary>
        /// Create new connection with user and password do nit specify failover parther
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="password"></param>
        /// <param name="dataSource"></param>
        /// <param name="initialCatalog"></param>
        public Connection( string userId, string password, string dataSource, string initialCatalog )
            : this( userId, password, dataSource, null, initialCatalog )
        { }

        /// <summary>
        /// Prepare an ado-connection string with parameters
        /// </summary>
        /// <returns></returns>
        public string GetConnectionString(IDBContext appContext)
        {
            // This overload also sets ApplicationName. The parameterless one leaves it unset.
            var connBuilder = new System.Data.SqlClient.SqlConnectionStringBuilder();
            FillConnectionStringBuilder(connBuilder);
            connBuilder.ApplicationName = appContext.ApplicationNameForConnection;
            return connBuilder.ConnectionString;
        }

        /// <summary>
        /// Prepare an ado-connection string with parameters
        /// </summary>
        /// <returns></returns>
        public string GetConnectionString()
        {
            var connBuilder = new System.Data.SqlClient.SqlConnectionStringBuilder();
            FillConnectionStringBuilder( connBuilder );
            return connBuilder.ConnectionString;
        }

        private void FillConnectionStringBuilder( System.Data.SqlClient.SqlConnectionStringBuilder connBuilder )
        {
            // A null catalog or data source makes the builder throw ArgumentNullException.
            connBuilder.InitialCatalog = _initialCatalog;
            connBuilder.DataSource = _dataSource;
            // An empty partner is left out, so no Failover Partner key appears in the string.
            if ( !string.IsNullOrEmpty( _failoverPartner ) )
                connBuilder.FailoverPartner = _failoverPartner;

            if ( _useTrustedConnection )
            {
                connBuilder.IntegratedSecurity = true;
            }
            else
            {
                // UserID and Password are written only in this branch. With integrated security
                // they are left out.
                connBuilder.IntegratedSecurity = false;
                connBuilder.UserID = _user;
                connBuilder.Password = _pass;
            }
        }
    }
}
