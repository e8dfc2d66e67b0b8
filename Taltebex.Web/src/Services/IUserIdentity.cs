/*
 * Describes what a request identity exposes: client application data, session ids and login,
 * language, and agent, country, currency and user data taken from the service context.
 */
using System;
using Taltebex.Common.Database;
using Taltebex.Common;

namespace Taltebex.Web.Services
{
    public interface IUserIdentity
    {
        string AppName {get;}
        string AppVersion {get;}
        string HostId { get;}
        string IdLanguage { get; }
        Guid IdSessionPublic { get; }
        int IdSession { get; }
        string Login { get;}
        
        IUser User { get;}
        string Name { get; }
        string IdCountry { get; }
        string IdCurrency { get; }
        string IdAkwizytor { get; } 
        int IdAgent { get; }
        bool IsWebClient { get; }
        string AgentName { get; }
        int? IdSubAgent { get; }
    }
}
