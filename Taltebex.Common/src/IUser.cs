using System;

namespace Taltebex.Common
{
    /// <summary>
    /// Signed-in user as the services see it; User holds it on the client.
    /// </summary>
    public interface IUser
    {
        Guid IdUser { get; }
        string UserName { get; }
        string Surname { get; }
        bool IsAdmin { get; }
    }
}
