namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// Data of the signed-in user that web modules pass on.
    /// </summary>
    public interface IAppData
    {
        string Login { get; set; }
        string GetHash();
    }
}
