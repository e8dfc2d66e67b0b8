/*
 * Session state: a byte-array token, a language id, a login and an online flag.
 */
namespace Taltebex.Interface
    {
    public interface IPilotContext
        {
        byte[] Token { get; set; }
        string IdLanguage { get; set; }
        string Login { get; set; }
        bool IsOnLine { get; set; }
        }
    }
