using System;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Interface.Entities;
using Taltebex.Internal;

namespace Taltebex.Bus6.ShellRibbon.Services
{
    /// <summary>
    /// Logs each exception under the "LogOnly" policy and keeps it as the last error: a
    /// FatalException carries a message meant for the user, a DiscretException is already dealt
    /// with, anything else asks for the unknown-error message.
    /// </summary>
    public class ExceptionService : IExceptionService
    {
        public string Message { get; private set; }
        public bool IsError { get; private set; }
        public bool IsRequredMessage { get; private set; }
        public ExceptionRecommendedActionEnum RecommendedAction { get; private set; }

        public void ProcessException(Exception ex)
        {
            try
            {
                ExceptionPolicyRules.LogOnlyHandleException(ex);
            }
            catch
            {
            }
            IsError = !(ex is DiscretException);
            Message = ex.Message;
            IsRequredMessage = ex is FatalException;
            RecommendedAction = IsError && !IsRequredMessage ? ExceptionRecommendedActionEnum.ShowError : ExceptionRecommendedActionEnum.None;
        }

        public void WriteToLog(string message)
        {
            Logger.Write(message, "General");
        }

        public Exception WriteToLog(string message, Exception ex)
        {
            WriteToLog(message + Environment.NewLine + ex);
            return ex;
        }

        public void ClearLastError()
        {
            Message = null;
            IsError = false;
            IsRequredMessage = false;
            RecommendedAction = ExceptionRecommendedActionEnum.None;
        }
    }
}
