using System;

namespace Taltebex.Interface.Entities
{
    /// <summary>
    /// The slot through which a failure raised on a worker thread or in a completion handler
    /// reaches the code waiting for it; the waiting code reads it and clears it.
    /// </summary>
    public static class ExceptionFromThread
    {
        public static Exception Exception { get; set; }
    }

    /// <summary>
    /// A failure after which the application cannot go on; callers show it and close.
    /// </summary>
    [Serializable]
    public class FatalException : Exception
    {
        public FatalException(string message)
            : base(message)
        {
        }

        public FatalException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// A failure already dealt with; callers stop quietly, showing nothing.
    /// </summary>
    [Serializable]
    public class DiscretException : Exception
    {
        public DiscretException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
