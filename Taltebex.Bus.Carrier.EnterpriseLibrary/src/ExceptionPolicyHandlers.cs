using System;
using Microsoft.Practices.EnterpriseLibrary.Logging;

namespace Taltebex.Bus.Carrier.EnterpriseLibrary.ExceptionHandling
{
    /// <summary>
    /// The last resort of the exception handling: when handling a failure itself fails, the
    /// exception is still written to the log.
    /// </summary>
    public static class ExceptionPolicyHandlers
    {
        public static void WriteLog(Exception exception)
        {
            Logger.Write(exception.ToString(), "General");
        }
    }
}
