using Microsoft.Practices.Prism.Events;

namespace Taltebex.Bus6.ShellRibbon.Prism.Events
{
    /// <summary>
    /// Published by SplashModule once the shell is shown; the splash closes on it.
    /// </summary>
    public class CloseSplashEvent : CompositePresentationEvent<CloseSplashEvent>
    {
    }
}
