/*
 * Static holder for the IUserPrincipalProvider used by the auth extensions; it stays null until
 * assigned, and lookups that reach the provider before then end as session-expired faults.
 */
namespace Taltebex.Web.Common
{
    public class UserPrincipialProviderContainer
    {
        private static IUserPrincipalProvider _provider = null;
        private UserPrincipialProviderContainer()
        { }

        public static IUserPrincipalProvider Provider
        {
            get { return _provider; }
            set { _provider = value; }
        }
    }
}
