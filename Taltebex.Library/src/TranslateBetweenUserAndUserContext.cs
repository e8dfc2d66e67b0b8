/*
 * Copies the id, the name, the surname and the admin flag between User and UserContext.
 * User.UserName maps to UserContext.Name, each call builds a new object, and a null argument
 * throws NullReferenceException.
 */
namespace Taltebex.Library
{
    using Taltebex.Common;
    using Taltebex.Library.Authentication;

    public static class TranslateBetweenUserAndUserContext
    {
        public static User TranslateUserContextToUser(UserContext from)
        {
            return new User
            {
                IdUser = from.IdUser,
                UserName = from.Name,
                Surname = from.Surname,
                IsAdmin = from.IsAdmin
            };
        }

        public static UserContext TranslateUserToUserContext(User from)
        {
            return new UserContext
            {
                IdUser = from.IdUser,
                Name = from.UserName,
                Surname = from.Surname,
                IsAdmin = from.IsAdmin
            };
        }
    }
}
