using System;

namespace Taltebex.Common
{
    /// <summary>
    /// Log Handler Interface
    /// </summary>
    //  Error Logging Handling via Interface
    public interface ILogHandler
    {
        /// <summary>
        /// This receives a plain error message.
        /// </summary>
        void Error(string message);

        /// <summary>
        /// This receives a caught exception.
        /// </summary>
        void ProcessError(Exception exception);
    }
}
