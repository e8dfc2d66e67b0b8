/*
 * Wraps TranslationManager.GetTranslation so that a missing translation for resId comes back as an
 * empty string rather than null.
 */
using Taltebex.Common.Translate;
using System.Resources;

namespace Taltebex.Profile.Win.Controls
{
    public class TranslationManagerEvo2 : TranslationManager
    {
        public static string GetTranslation2(int resId)
        {
            string ret = TranslationManager.GetTranslation(resId);
            if (ret == null)
                ret = "";
            return ret;
        }
    }
}
