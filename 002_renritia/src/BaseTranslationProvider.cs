using System;
using System.Diagnostics;

namespace renritia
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
            int ileMSTrwalo = Environment.TickCount;
            langCode = string.IsNullOrEmpty(langCode) ? "PL" : langCode;
            string[] tlumaczenie= getTranslation(langCode, resId);
            ileMSTrwalo = Environment.TickCount - ileMSTrwalo;
            Trace.WriteLine("Czas wykonania GetTranslation:" + ileMSTrwalo.ToString());
            return tlumaczenie;
        }
    }
}
