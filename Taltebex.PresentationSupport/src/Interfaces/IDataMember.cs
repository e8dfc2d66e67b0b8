namespace Taltebex.PresentationSupport.Interfaces
{
    /// <summary>
    /// Marks an entity shown as a row of a data grid; the grid helpers treat such rows alike.
    /// </summary>
    public interface IDataMember
    {
    }
}
