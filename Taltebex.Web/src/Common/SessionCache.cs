/*
 * Keeps principals in the ASP.NET application cache, keyed by public session id, so that
 * AuthExtension can skip the provider on repeat calls. Every method needs HttpContext.Current.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Security.Principal;

namespace Taltebex.Web.Common
{
    public class SessionCache
    {
        /// <summary>
        /// Keys are this prefix plus the Guid's default string form, so Get, Add and Remove agree
        /// on one key per session.
        /// </summary>
        private const string cachePrexif = "key_";
        /// <summary>
        /// In minutes; entries are dropped this long after being added, however often they are
        /// read.
        /// </summary>
        private const double cacheAbsoluteExpiration = 20;

        public static IPrincipal Get(Guid idSessionPublic)
        {
            return  HttpContext.Current.Cache[cachePrexif + idSessionPublic.ToString()] as IPrincipal;
        }

        public static void Add(Guid idSessionPublic, IPrincipal user)
        {
            // Cache.Add leaves an existing entry in place, so any old principal is removed first
            // to make Add replace it.
            if (Get(idSessionPublic) != null)
            {
                Remove(idSessionPublic);
            }
            HttpContext.Current.Cache.Add(cachePrexif + idSessionPublic.ToString(),
                                                                user,
                                                                null,
                                                                DateTime.Now + TimeSpan.FromMinutes(cacheAbsoluteExpiration),
                                                                System.Web.Caching.Cache.NoSlidingExpiration,
                                                                System.Web.Caching.CacheItemPriority.Normal,
                                                                null);
        }

        public static void Remove(Guid idSessionPublic)
        {
            HttpContext.Current.Cache.Remove(cachePrexif + idSessionPublic.ToString());
           
        }
    }
}
