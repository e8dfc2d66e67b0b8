/*
 * Holds the string names used for individual header values such as host id, language, login, hash,
 * application name and version, host, user id, agent id and public session id.
 */
namespace Taltebex.Web.Common.Constants
{
    public class SoapHeaderConstants
    {
        public const string SoapHeaderHostId = "HostID";
        public const string SoapHeaderLanguage = "Lang";
        public const string SoapHeaderLogin = "Login";
        public const string SoapHeaderHash = "Hash";
        public const string SoapHeaderAppName = "Appname";
        public const string SoapHeaderAppVersion = "AppVersion";
        public const string SoapHeaderHost = "Host";
        public const string SoapHeaderUserId = "UserId";
        public const string SoapHeaderAgentID = "AgentId";
        public const string SoapHeaderSessionPublicId = "SessionPublicId";
    }
}
