namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// Marks what brings an external window to the front.
    /// </summary>
    public interface IActivate
    {
    }
}
