using System;

namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// What the caller should do with the last error the exception service processed.
    /// </summary>
    public enum ExceptionRecommendedActionEnum { None, ShowError, Uknown, forceShutdown }

    /// <summary>
    /// Logs exceptions and keeps the last error until ClearLastError.
    /// </summary>
    public interface IExceptionService
    {
        void ProcessException(Exception ex);
        void WriteToLog(string message);
        /// <summary>
        /// Returns the exception it logged, so a worker can pass it on as its result.
        /// </summary>
        Exception WriteToLog(string message, Exception ex);
        string Message { get; }
        bool IsError { get; }
        bool IsRequredMessage { get; }
        ExceptionRecommendedActionEnum RecommendedAction { get; }
        void ClearLastError();
    }
}
