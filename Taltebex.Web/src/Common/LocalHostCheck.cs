/*
 * Limits an operation to local callers by matching the request's client address and throwing
 * LocalHostCheckException otherwise; LocalHostReflector runs this check whenever a service
 * description is generated.
 */
using System;
using System.Web;
using System.Text.RegularExpressions;
using System.Web.Services.Description;

namespace Taltebex.Web.Common
{
    public class LocalHostCheck
    {
        public static void Check()
        {
            String result = HttpContext.Current.Request.UserHostAddress;

            Regex r = new Regex("(^(10\\.0\\.0\\.)[0-9]+$|^localhost$|^127\\.0\\.0\\.1$|^::1$)", RegexOptions.IgnoreCase);

            if (!r.IsMatch(result))
            {
                throw new LocalHostCheckException(string.Format("Nieprawidłowy id host dla operacji: {0}", result));
            }
        }

    }

    public class LocalHostReflector : SoapExtensionReflector
    {
        public override void ReflectMethod()
        {
            LocalHostCheck.Check();
        }
    }

}
