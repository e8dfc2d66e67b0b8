using Taltebex.Common.Loader;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.Controls {
    /// <summary>
    /// Lets the host loader create the regular-customer window on demand; every call returns a new
    /// StaliKlienci.
    /// </summary>
    public class StaliKlienciFactory : IGalridexControlFactory {
        public IGalridexControl GetInstance() {
            return new StaliKlienci();
        }

        public string SystemName {
            get {
                // Must match the window name set in StaliKlienci.cs, otherwise the loader cannot
                // pair the factory with the window.
                return "StaliKlienci";   // podana nazwa okna musi sie zgadzac z ta zpisana w klasie StaliKlienci.cs
            }
        }
    }
}
