using Taltebex.Common.Translate.TranslationProviders;

namespace Taltebex.CommonLibrary.Translate.TranslationProviders
{
    /// <summary>
    /// Reads the language libraries from the library location handed in, instead of the program's folder.
    /// </summary>
    public class WSTranslationProvider : ResDLLTranslationProvider
    {
        public WSTranslationProvider(string libLocation) : base(libLocation)
        {
        }
    }
}
