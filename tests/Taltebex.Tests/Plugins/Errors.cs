/*
 * An IExceptionService for the plug-in tests that only records the most recent exception handed to
 * ProcessException. Message and IsError are worked out from that record, the logging calls do
 * nothing, and ClearLastError puts it back to the no-error state.
 */
using System;

namespace Taltebex.Tests.Plugins
{
    /// <summary>
    /// Exception service of the plug-in tests: keeps the last exception handed to it.
    /// </summary>
    class Errors : Taltebex.Bus.PrismSupport.Interfaces.IExceptionService
    {
        public Exception Last;
        public void ProcessException(Exception ex) { Last = ex; }
        public void WriteToLog(string message) { }
        public Exception WriteToLog(string message, Exception ex) { return ex; }
        public string Message { get { return Last == null ? null : Last.Message; } }
        public bool IsError { get { return Last != null; } }
        /// <summary>
        /// Unlike RecordingExceptionService, these two give fixed answers whatever has been
        /// recorded: a message is always required, and the action is the enum's zero value.
        /// </summary>
        public bool IsRequredMessage { get { return true; } }
        public Taltebex.Bus.PrismSupport.Interfaces.ExceptionRecommendedActionEnum RecommendedAction { get { return 0; } }
        public void ClearLastError() { Last = null; }
    }
}
