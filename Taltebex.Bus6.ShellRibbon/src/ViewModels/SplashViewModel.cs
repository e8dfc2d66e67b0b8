namespace Taltebex.Bus6.ShellRibbon.ViewModels
{
    /// <summary>
    /// Data context of SplashView; the view fills its texts itself.
    /// </summary>
    public class SplashViewModel
    {
    }
}
