/*
 * Reads a typed value from the context items of a principal's UserIdentity.
 */
using Taltebex.Web.Services;
using System.Security.Principal;

namespace Taltebex.Web.Common
{
    public static class PrincipalUtils
    {
        

        public static T GetContextItem<T>(IPrincipal user, string contextItemName)
        {
            T result = default(T);
            Taltebex.Web.Services.SoapHeaders.AppContextItem item = ((UserIdentity)user.Identity).GetContextItem(contextItemName);
            if (item != null)
            { 
                try
                {
                    // A value of the wrong type yields default(T): a boxed int 5 read as int gives
                    // 5, but read as long the unboxing fails and 0 is returned.
                    result = (T)item.Value;
                }
                catch

                { }
            }
            return result; 
        }
    }
}
