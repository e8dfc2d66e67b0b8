using System;

namespace Taltebex.Library.Entities
{
    /// <summary>
    /// A service refusal whose message is shown to the user; the application goes on.
    /// </summary>
    [Serializable]
    public class InformationException : Exception
    {
        public InformationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
