using System.Configuration;

namespace Taltebex.Common
{
    /// <summary>
    /// Server-side settings by name (EndPoint, AuthLogin, AuthDomane, AuthPassword), read from the
    /// appSettings of the hosting application. A missing setting gives null.
    /// </summary>
    public class Context
    {
        private static readonly Context _instance = new Context();

        private Context()
        {
        }

        public static Context Instance
        {
            get { return _instance; }
        }

        public object this[string name]
        {
            get { return ConfigurationManager.AppSettings[name]; }
        }
    }
}
