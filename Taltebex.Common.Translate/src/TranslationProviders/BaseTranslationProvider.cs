/*
 * Providers share one entry point: the public methods replace a null or empty language code with
 * "PL" and then delegate to the subclass's getTranslation overloads. The batch form is timed, and
 * the dictionary form pairs ids with results by position.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Taltebex.Common.Translate.TranslationProviders
{
    public abstract class BaseTranslationProvider : ITranslatorProvider
    {
        protected abstract string getTranslation(string langCode, int resId);
        protected abstract string[] getTranslation(string langCode, int[] resId);

        public string GetTranslation(string langCode, int resId)
        {
            langCode = string.IsNullOrEmpty(langCode) ? "PL" : langCode;
            return getTranslation(langCode, resId);
        }

        public string[] GetTranslation(string langCode, int[] resId)
        {
            // The elapsed milliseconds, taken as a difference of Environment.TickCount values, are
            // written to Trace after the batch lookup.
            int ileMSTrwalo = Environment.TickCount;
            langCode = string.IsNullOrEmpty(langCode) ? "PL" : langCode;
            string[] tlumaczenie= getTranslation(langCode, resId);
            ileMSTrwalo = Environment.TickCount - ileMSTrwalo;
            Trace.WriteLine("Czas wykonania GetTranslation:" + ileMSTrwalo.ToString());
            return tlumaczenie;
        }

        /// <summary>
        /// Assumes the returned array matches resId in length and order. For example, ids [5, 7]
        /// give {5: t[0], 7: t[1]}, and a repeated id keeps its last translation.
        /// </summary>
        public Dictionary<int, string> GetTranslations(string langCode, int[] resId)
        {
            string[] tlumaczenie = GetTranslation(langCode, resId);
            var result = new Dictionary<int, string>();
            for (int i = 0; i < resId.Length; i++)
            {
                result[resId[i]] = tlumaczenie[i];
            }
            return result;
        }

        public abstract string GetLangLibraryFileLocation(string langCode);
    }

    public interface ITranslatorProvider
    {
        string GetTranslation(string langCode, int resId);
        string[] GetTranslation(string langCode, int[] resId);
    }
}
