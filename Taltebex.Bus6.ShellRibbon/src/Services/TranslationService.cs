/*
 * Looks up resource texts by id through TranslationManager, either one at a time or as a batch
 * returned as a dictionary keyed by id.
 */
using System.Collections.Generic;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Common.Translate;

namespace Taltebex.Bus6.ShellRibbon.Services
{
    /// <summary>
    /// ITranslationService over TranslationManager, in the language the login set there.
    /// </summary>
    public class TranslationService : ITranslationService
    {
        public string GetTranslation(int resId)
        {
            return TranslationManager.GetTranslation(resId);
        }

        public Dictionary<int, string> GetTranslations(params int[] resIds)
        {
            Dictionary<int, string> result = new Dictionary<int, string>();
            foreach (int resId in resIds)
            {
                // The indexer overwrites, so an id passed twice gives one entry. No ids at all
                // gives an empty dictionary.
                result[resId] = TranslationManager.GetTranslation(resId);
            }
            return result;
        }
    }
}
