/*
 * Sends exceptions to the Enterprise Library exception policies named LogOnly, Standard and
 * StartUp. Before the handoff, CommonRule adds to the exception's Data the file, method and line
 * from the first frame of its stack trace, where these are known. If the policy asks for a
 * rethrow, it throws the replacement exception, or the original one when there is no replacement.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Diagnostics.CodeAnalysis;
namespace Taltebex.Internal
{
	public static class ExceptionPolicyRules
	{
		private static string LogOnly = "LogOnly";
		private static string Standard = "Standard";
		private static string StartUp = "StartUp";

		private static void CommonRule(string rule, Exception ex)
		{
			// An empty rule name throws, while a null exception is silently ignored.
			if (string.IsNullOrEmpty(rule))
			{
				throw new ArgumentException();
			}
            else if (ex == null)
			{
				return;
			}
			Exception outException = null;
			int line = 0;
			string method = "";
			string file = "";
			// Any failure while reading the trace is swallowed, which leaves the defaults; the
			// checks below treat those defaults as absent.
			try
			{
				System.Diagnostics.StackTrace stackTrace = new System.Diagnostics.StackTrace(ex, true);
				if (stackTrace != null)
				{
					var stackFrame = stackTrace.GetFrame(0);
					if (stackFrame != null)
					{
						line = stackFrame.GetFileLineNumber();
						method = stackFrame.GetMethod().Name;
						file = stackFrame.GetFileName();
					}
				}
			}
			catch
			{

			}
			if (file !="" && file != null)
			{
				ex.Data["file"] = file;
			}
			if (method != "")
			{
				ex.Data["method"] = method;
			}
			if (line != 0)
			{
				ex.Data["line"] = line;
			}
			// A true result means the policy wants the exception rethrown.
			if (ExceptionPolicy.HandleException(ex, rule, out outException))
			{
				if (outException != null)
				{
					throw outException;
				}
				else
				{
					throw ex;
				}
			}
		}
		public static void LogOnlyHandleException(Exception ex) => CommonRule(LogOnly, ex);
        public static void StandardHandleException(Exception ex) => CommonRule(Standard, ex);
        public static void StartUpHandleException(Exception ex) => CommonRule(StartUp, ex);
    }
}
