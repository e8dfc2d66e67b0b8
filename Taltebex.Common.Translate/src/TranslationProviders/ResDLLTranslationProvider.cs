/*
 * Loads each language's resource set on first request and caches it by language code, so later
 * lookups skip the disk. Single ids are read from that set; an array of ids is mapped one by one,
 * keeping its order and length.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;

namespace Taltebex.Common.Translate.TranslationProviders
{
    /// <summary>
    /// Reads the texts of a language from its resource library, Taltebex.Lang.{langCode}.dll in the
    /// given folder (the program's folder by default): an assembly whose embedded .resources holds
    /// each text under its resId. A language without a library has no translations (null).
    /// </summary>
    public class ResDLLTranslationProvider : BaseTranslationProvider
    {
        private readonly string _folder;
        /// <summary>
        /// A null value is cached too, so a missing library is checked for only once.
        /// </summary>
        private readonly Dictionary<string, ResourceSet> _libraries = new Dictionary<string, ResourceSet>();

        public ResDLLTranslationProvider() : this(null)
        {
        }

        public ResDLLTranslationProvider(string folder)
        {
            // An empty string is treated like null here.
            _folder = string.IsNullOrEmpty(folder) ? AppDomain.CurrentDomain.BaseDirectory : folder;
        }

        public override string GetLangLibraryFileLocation(string langCode)
        {
            return Path.Combine(_folder, "Taltebex.Lang." + langCode + ".dll");
        }

        protected override string getTranslation(string langCode, int resId)
        {
            ResourceSet library = GetLibrary(langCode);
            // The id is looked up by its decimal text, so 7475 reads key "7475".
            return library == null ? null : library.GetString(resId.ToString());
        }

        protected override string[] getTranslation(string langCode, int[] resId)
        {
            return resId.Select(id => getTranslation(langCode, id)).ToArray();
        }

        private ResourceSet GetLibrary(string langCode)
        {
            ResourceSet library;
            if (!_libraries.TryGetValue(langCode, out library))
            {
                string file = GetLangLibraryFileLocation(langCode);
                if (File.Exists(file))
                {
                    Assembly assembly = Assembly.LoadFrom(file);
                    // Only the first manifest resource ending in .resources is read; any others in
                    // the assembly are ignored.
                    string name = assembly.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith(".resources"));
                    if (name != null)
                    {
                        library = new ResourceSet(assembly.GetManifestResourceStream(name));
                    }
                }
                // Stored even when null, so a library that appears later is not picked up.
                _libraries[langCode] = library;
            }
            return library;
        }
    }
}
