// Stand-in for Enterprise Library (Microsoft.Practices.EnterpriseLibrary.Logging): the log the
// exception policies write to.
using System;
using System.Diagnostics;
using System.Globalization;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
    /// <summary>
    /// Writes each entry, stamped with the time and its category, to the trace listeners.
    /// </summary>
    public static class Logger
    {
        public static void Write(object message, string category)
        {
            Trace.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss} {1}", DateTime.Now, message), category);
            Trace.Flush();
        }
    }
}
