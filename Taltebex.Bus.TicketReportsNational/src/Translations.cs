/*
 * Lazily fetches this module's translation table on first access and caches it for the rest of the
 * process.
 */
using System.Collections.Generic;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.Bus.TicketReportsNational
{
    /// <summary>
    /// Texts of this module by resource number, read once from the shell's translation service.
    /// </summary>
    internal static class Translations
    {
        private static ModuleTranslations _staticTranslations;

        public static ModuleTranslations staticTranslations
        {
            get
            {
                if (_staticTranslations == null)
                {
                    // Resolves the translation service from the shared Unity container, so the
                    // container must be configured before the first read; later reads return the
                    // same cached ModuleTranslations without calling the service again.
                    _staticTranslations = new ModuleTranslations(UnityManager.Instance.UnityContainer.Resolve<ITranslationService>().GetTranslations(175, 818));
                }
                return _staticTranslations;
            }
        }
    }

    internal class ModuleTranslations
    {
        public ModuleTranslations(Dictionary<int, string> translations)
        {
            Translations = translations;
        }

        public Dictionary<int, string> Translations { get; private set; }
    }
}
