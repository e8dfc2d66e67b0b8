namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// The shell side that puts a plug-in on the ribbon.
    /// </summary>
    public interface IHost
    {
        void RegisterPlugin(IPlugin plugin);
    }
}
