using Taltebex.Web.Services.SoapHeaders;
using Taltebex.Common.Database;

namespace Taltebex.Web.Common
{
    /// <summary>
    /// Interfejs informacji w HttpContext.Current.Aplication["ContextProvider"] - obsługa kontekstu klienta
    /// </summary>
    public interface IApplicationContextProvider
    {
        /// <summary>
        /// Receives the identity's context items. When no provider is registered,
        /// UserIdentity.GetContext returns null.
        /// </summary>
        IDBContextProvider GetContext(AppContextItem[] userContextItems);
    }
}
