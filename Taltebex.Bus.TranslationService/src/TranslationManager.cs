/*
 * Keeps one process-wide translation state: the current language code (starting as "PL"), the
 * registered control translators grouped by property name, and a resource-DLL translation
 * provider. Every static entry point goes through GetInstance, which creates the instance on first
 * use, so they all share that state. Translators registered through AddControlTranslator are later
 * matched against controls by CanTranslate and TranslateControl. String lookups pass the current
 * language code to the provider, and SetLangCode raises LangCodeChangedEvent only when the code
 * actually changes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Taltebex.Common.Translate.ControlTranslators;
using Taltebex.Common.Translate.Design;
using Taltebex.Common.Translate.TranslationProviders;

namespace Taltebex.Bus.TranslationService
{
    public class TranslationManager
    {
        public delegate void LangCodeChangedNotificationDelegate();
        private static TranslationManager _instance;
        /// <summary>
        /// The key is translator.PropertyName.PropertyName, and each list holds the translators
        /// registered for that property.
        /// </summary>
        private Dictionary<string, List<BaseControlTranslator>> _translators;
        private String _langCode = "PL";
        private BaseTranslationProvider _translationProvider;
        private event LangCodeChangedNotificationDelegate _langCodeChangedNotification;

        /// <summary>
        /// Assigns the code directly, unlike SetLangCode, so no LangCodeChangedEvent handler is
        /// invoked.
        /// </summary>
        public static void SetLang(string lng)
        {
            GetInstance()._langCode = lng;
        }

        public TranslationManager()
        {
            _translators = new Dictionary<string, List<BaseControlTranslator>>();
            _translationProvider = new ResDLLTranslationProvider();
        }
        /// <summary>
        /// Fetches or creates the list for the translator's property name and appends the
        /// translator unless List.Contains already finds an equal one, so registering the same
        /// translator twice leaves a single entry.
        /// </summary>
        private void AddTranslator(BaseControlTranslator translator)
        {
            List<BaseControlTranslator> translators = null;
            if (_translators.ContainsKey(translator.PropertyName.PropertyName))
            {
                translators = _translators[translator.PropertyName.PropertyName];
            }
            else
            {
                translators = new List<BaseControlTranslator>();
                _translators.Add(translator.PropertyName.PropertyName, translators);
            }
            if (!translators.Contains(translator))
            {
                translators.Add(translator);
            }
        }

        public static void AddControlTranslator(BaseControlTranslator translator)
        {
            GetInstance().AddTranslator(translator);
        }

        private static TranslationManager GetInstance()
        {
            if (_instance == null)
                _instance = new TranslationManager();
            return _instance;
        }

        /// <summary>
        /// Returns false when nothing is registered under the property name, and otherwise true if
        /// any translator in that list accepts the control.
        /// </summary>
        internal static bool CanTranslate(TranslatableProperty propertyName, object control)
        {
            var instance = GetInstance();
            if (!instance._translators.ContainsKey(propertyName.PropertyName))
            {
                return false;
            }
            else
            {
                return instance._translators[propertyName.PropertyName].Exists(translator => translator.CanTranslate(control));
            }
        }

        internal static string GetLangLibraryFileLocation()
        {
            var instance = GetInstance();
            return instance._translationProvider.GetLangLibraryFileLocation(instance._langCode);
        }

        /// <summary>
        /// For each property-name group, only the first translator in registration order that
        /// accepts the control is applied. A control accepted by translators in two groups is
        /// therefore translated twice, once per group.
        /// </summary>
        internal static void TranslateControl(object control, int resId)
        {
            foreach (KeyValuePair<string, List<BaseControlTranslator>> keyValue in GetInstance()._translators)
            {
                BaseControlTranslator translator = null;
                translator = keyValue.Value.Find(candidate => candidate.CanTranslate(control));
                if (translator != null)
                {
                    translator.Translate(control, resId);
                }
            }
        }

        /// <summary>
        /// The check uses string inequality, which is ordinal and case-sensitive: setting "PL"
        /// while the code is "PL" raises nothing, but "pl" counts as a change.
        /// </summary>
        public static void SetLangCode(string lang)
        {
            var instance = GetInstance();
            if (instance._langCode != lang)
            {
                instance._langCode = lang;
                instance.OnLangCodeChanged();
            }
        }

        private void OnLangCodeChanged()
        {
            if (_langCodeChangedNotification != null)
            {
                _langCodeChangedNotification.Invoke();
            }
        }
        internal static String LangCode
        {
            get
            {
                return GetInstance()._langCode;
            }
            set
            {
                SetLangCode(value);
            }
        }

        public static string GetTranslation(int resId)
        {
            var instance = GetInstance();

            return instance._translationProvider.GetTranslation(instance._langCode, resId);
        }
        public static Dictionary<int, string> GetTranslations(int[] values)
        {
            var instance = GetInstance();

            return instance._translationProvider.GetTranslations(instance._langCode, values);
        }

        /// <summary>
        /// Formatting runs only on a non-empty result, so a null or empty lookup is returned as it
        /// is. For example, a resource "{0} items" with the value 3 gives "3 items".
        /// </summary>
        public static string GetTranslation(int resId, params object[] values)
        {
            var instance = GetInstance();

            string result = instance._translationProvider.GetTranslation(instance._langCode, resId);
            if (!string.IsNullOrEmpty(result))
            {
                result = string.Format(result, values);
            }

            return result;
        }

        /// <summary>
        /// Handlers are stored on the shared instance, so subscribing creates that instance if it
        /// does not exist yet.
        /// </summary>
        public static event LangCodeChangedNotificationDelegate LangCodeChangedEvent
        {
            add
            {
                GetInstance()._langCodeChangedNotification += value;
            }
            remove
            {
                GetInstance()._langCodeChangedNotification -= value;
            }
        }

        /// <summary>
        /// Loads every DLL in the application base directory and registers one new instance of each
        /// concrete BaseControlTranslator subclass through AddTranslator. Files that fail to load
        /// or to list their types are skipped without error. A type whose parameterless constructor
        /// is missing or throws is also skipped, because the exception from the failed call is
        /// caught.
        /// </summary>
        private void FindControlTranslators()
        {
            Type controlTranslatorType = typeof(BaseControlTranslator);
            var dynamicAssemblies = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);

            foreach (FileInfo file in dynamicAssemblies.GetFiles("*.dll"))
            {
                try
                {
                    var asm = Assembly.LoadFile(file.FullName);

                    var types = asm.GetTypes();
                    foreach (Type type in types)
                    {
                        if (!type.IsAbstract && controlTranslatorType.IsAssignableFrom(type) && controlTranslatorType != type)
                        {
                            try
                            {
                                BaseControlTranslator translator = (BaseControlTranslator)type.GetConstructor(new Type[] { }).Invoke(null);
                                AddTranslator(translator);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                catch
                {
                }

            }


        }
    }
}
