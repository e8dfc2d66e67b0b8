/*
 * An item with a settable id and name, required of T in WebService<P,T>.
 */
namespace Taltebex.Web.Common
{
    public interface IGroupItem
    {
        string Id { get;set;}
        string Name { get; set;}
    }
}
