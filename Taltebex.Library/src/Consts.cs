/*
 * Holds one shared static string naming a session-expired exception type.
 */
namespace Taltebex.Library
{
    public static class Consts
    {
        public static string SessionExpriredWCFString = "Taltebex.Web.Common.WebSessionExpiredException";
    }
}
