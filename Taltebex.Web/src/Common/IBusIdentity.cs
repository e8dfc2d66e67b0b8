/*
 * Exposes the numeric session id of an identity.
 */
namespace Taltebex.Web.Common
{
    public interface IBusIdentity
    {
        int SessionId { get;}
    }
}
