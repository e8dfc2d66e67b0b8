using System;
using System.Threading;

namespace Taltebex.Interface.Entities
{
    /// <summary>
    /// A web-service call kept by the request dictionary, so that it can be sent again after the
    /// session is renewed.
    /// </summary>
    public class WebServiceInvoke
    {
        public WebServiceInvoke(string methodName, object[] parameters, SendOrPostCallback callback, DateTime callTime)
        {
            MethodName = methodName;
            Parameters = parameters;
            Callback = callback;
            CallTime = callTime;
        }

        public string MethodName { get; private set; }
        public object[] Parameters { get; private set; }
        public SendOrPostCallback Callback { get; private set; }
        public DateTime CallTime { get; private set; }
    }
}
