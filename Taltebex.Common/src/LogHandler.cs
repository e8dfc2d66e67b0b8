/*
 * Sends Error and ProcessError calls to the ILogHandler held in LogHandlerProvider. When no
 * provider is assigned, those calls do nothing. Debug, Warn and InitializeLogger have empty
 * bodies.
 */
using System;

namespace Taltebex.Common
{
    /// <summary>
    /// Common Log handler
    /// </summary>
    public static class LogHandler
    {
        private static ILogHandler _logHandlerProvider;
        public static ILogHandler LogHandlerProvider
        {
            get { return _logHandlerProvider; }
            set { _logHandlerProvider = value; }
        }

        public static void InitializeLogger(string dbHost, string dbUserName, string dbPass, string dbName, string logLevel, string logerInfo)
        {
        }

        public static void Debug(string message)
        {
        }

        public static void Error(string message)
        {
            // The provider is checked on each call, so messages logged before a provider is
            // assigned are dropped, not queued.
            if (LogHandlerProvider != null)
            {
                LogHandlerProvider.Error(message);
            }
        }

        public static void ProcessError(Exception exception)
        {
            if (LogHandlerProvider != null)
            {
                LogHandlerProvider.ProcessError(exception);
            }
        }

        public static void Warn(string message)
        {
        }
    }
}
