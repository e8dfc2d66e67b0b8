/*
 * Describes a server session: its numeric and public ids, language, login, host address and
 * service context, plus the role check behind UserPrincipal.IsInRole.
 */
using System;
using Taltebex.Common;
using Taltebex.Common.Database;

namespace Taltebex.Web.Common
{
    public interface ISession 
    {
        int IdSession { get; }
        Guid IdSessionPublic { get; }
        string IdLanguage { get; }
        string LoginName { get;}
        bool IsSession { get; }
        string HostIP { get; }
        
        IServiceContext ServiceContext { get; }

        bool IsInRole(string name);
    }
}
