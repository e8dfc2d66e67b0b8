namespace Taltebex.Common.Database {
    /// <summary>
    /// DB Context interface
    /// </summary>
    public interface IDBContext {
        /// <summary>
        /// Application context string
        /// </summary>
        string ApplicationContextAsXML { get; }

        /// <summary>
        /// Application Name for connection string
        /// </summary>
        string ApplicationNameForConnection { get; }
        /// <summary>
        ///  Context Value
        /// </summary>
        /// <param name="name">Value name literal</param>
        /// <returns></returns>
        object GetValue(string name);

    }

    /// <summary>
    /// Database connection can be handled
    /// </summary>
    public interface IConnectionStringProvider {
        /// <summary>
        /// Returns default connection
        /// </summary>
        /// <returns></returns>
        string GetConnectionString();
        /// <summary>
        /// Return the specified connection string
        /// </summary>
        /// <param name="connectionName"></param>
        /// <returns></returns>
        string GetConnectionString(string connectionName);
    }

    /// <summary>
    /// Provides the database context and its connection strings
    /// </summary>
    public interface IDBContextProvider : IDBContext, IConnectionStringProvider {
    }
}
