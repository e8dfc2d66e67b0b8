// Stand-in for Enterprise Library (Microsoft.Practices.EnterpriseLibrary.ExceptionHandling): the
// named policies the parts use, each logging the exception and telling whether to rethrow.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Logging;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling
{
    /// <summary>
    /// What follows the handling: nothing, or the caller rethrows.
    /// </summary>
    public enum PostHandlingAction { None, NotifyRethrow }

    public class ExceptionHandlingException : Exception
    {
        public ExceptionHandlingException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// The policies stand where the configuration file would put them: the log-only ones
    /// ("OnlyLog", "LogOnly", "StartUp") swallow the exception, "Standard" asks for a rethrow.
    /// The login's callers of "StartUp" go on after it (and one calls it on its own thread).
    /// </summary>
    public static class ExceptionPolicy
    {
        private static readonly Dictionary<string, PostHandlingAction> _policies = new Dictionary<string, PostHandlingAction>
        {
            { "OnlyLog", PostHandlingAction.None },
            { "LogOnly", PostHandlingAction.None },
            { "Standard", PostHandlingAction.NotifyRethrow },
            { "StartUp", PostHandlingAction.None },
        };

        /// <summary>
        /// Writes the exception to the log under the policy name and returns whether the caller
        /// should rethrow it. An unknown policy throws ExceptionHandlingException.
        /// </summary>
        public static bool HandleException(Exception exceptionToHandle, string policyName)
        {
            if (exceptionToHandle == null)
            {
                throw new ArgumentNullException("exceptionToHandle");
            }
            PostHandlingAction action;
            if (policyName == null || !_policies.TryGetValue(policyName, out action))
            {
                throw new ExceptionHandlingException("The policy with name '" + policyName + "' cannot be found.");
            }
            Logger.Write(Format(exceptionToHandle), policyName);
            return action == PostHandlingAction.NotifyRethrow;
        }

        /// <summary>
        /// No policy replaces the exception, so exceptionToThrow is always null.
        /// </summary>
        public static bool HandleException(Exception exceptionToHandle, string policyName, out Exception exceptionToThrow)
        {
            exceptionToThrow = null;
            return HandleException(exceptionToHandle, policyName);
        }

        private static string Format(Exception ex)
        {
            StringBuilder text = new StringBuilder();
            for (Exception current = ex; current != null; current = current.InnerException)
            {
                text.AppendLine(current.GetType().FullName + ": " + current.Message);
                foreach (DictionaryEntry entry in current.Data)
                {
                    text.AppendLine("  " + entry.Key + " = " + entry.Value);
                }
                if (current.StackTrace != null)
                {
                    text.AppendLine(current.StackTrace);
                }
            }
            return text.ToString();
        }
    }
}
