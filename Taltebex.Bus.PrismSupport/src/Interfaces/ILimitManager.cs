using System;

namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// Opens the limit manager for a course on a day.
    /// </summary>
    public interface ILimitManager
    {
        void ShowLimitManager(string course, DateTime date);
    }
}
