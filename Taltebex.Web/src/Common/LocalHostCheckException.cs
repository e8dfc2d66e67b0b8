using System;

namespace Taltebex.Web.Common
{
    /// <summary>
    /// Raised by LocalHostCheck when the caller's address is not a local one.
    /// </summary>
    [Serializable()]
    public class LocalHostCheckException : Exception
    {
        public LocalHostCheckException(string message)
            : base(message)
        {
        }
    }
}
