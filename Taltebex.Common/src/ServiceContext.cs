/*
 * Declares the read-only view that services get of a signed-in session, and the settable class the
 * login fills. ServiceContext adds the credentials, host, application, language and a role list.
 * User is exposed both as the concrete class and through the interface.
 */
using System;
using System.Collections.Generic;

namespace Taltebex.Common
{
    /// <summary>
    /// What the services need to know of the signed-in user's session
    /// </summary>
    public interface IServiceContext
    {
        Guid IdSessionPublic { get; }
        int IdAgent { get; }
        string IdAkwizytor { get; }
        string Login { get; }
        byte[] VTooken { get; }
        IUser User { get; }
        int? IdSubAgent { get; }
        string AgentName { get; }
        string IdCountry { get; }
        string IdCurrency { get; }
        bool IsWebClient { get; }
    }

    /// <summary>
    /// The session of the signed-in user, filled by the login
    /// </summary>
    public class ServiceContext : IServiceContext
    {
        public Guid IdSessionPublic { get; set; }
        public int IdAgent { get; set; }
        public string IdAkwizytor { get; set; }
        public string AgentName { get; set; }
        public string IdHost { get; set; }
        public string Login { get; set; }
        public string PasswordHash { get; set; }
        public string AppName { get; set; }
        public string AppVersion { get; set; }
        public string IdLanguage { get; set; }
        public byte[] VTooken { get; set; }
        public User User { get; set; }
        /// <summary>
        /// The explicit member returns the same User object as IUser, so code holding the interface
        /// sees what the login set.
        /// </summary>
        IUser IServiceContext.User => User;
        public int? IdSubAgent { get; set; }
        public string IdCountry { get; set; }
        public string IdCurrency { get; set; }
        public bool IsWebClient { get; set; }
        /// <summary>
        /// Created empty with the object and has no setter, so callers add to it, as KeepSession
        /// does.
        /// </summary>
        public List<string> Roles { get; } = new List<string>();
    }

    /// <summary>
    /// The signed-in user
    /// </summary>
    public class User : IUser
    {
        /// <summary>
        /// A Guid, copied from the user context's id at login.
        /// </summary>
        public Guid IdUser { get; set; }
        public string UserName { get; set; }
        public string Surname { get; set; }
        public bool IsAdmin { get; set; }
    }
}
