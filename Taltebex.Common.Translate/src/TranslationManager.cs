/*
 * Keeps one lazily created manager that maps translator lists by property name, holds the current
 * language code and returns resource-string translations. Static methods route through
 * GetInstance, so registrations, language code and subscribers are shared process-wide. Setting a
 * different language code raises LangCodeChangedEvent to subscribers. GetWSTranslation instead
 * builds a throwaway manager with a library location and asks its web-service-backed provider.
 */
using System;
using Taltebex.Common.Translate.Design;
using Taltebex.Common.Translate.ControlTranslators;
using System.Collections.Generic;
using System.Windows.Forms;
using Taltebex.Common.Translate.TranslationProviders;
using Taltebex.CommonLibrary.Translate.TranslationProviders;

namespace Taltebex.Common.Translate
{
    public class TranslationManager
    {
        #region LangCodeChanged

        public delegate void LangCodeChangedNotificationDelegate();
        private LangCodeChangedNotificationDelegate _langCodeChangedNotification;

        /// <summary>
        /// Static event whose handlers are stored on the singleton, so subscribing also creates the
        /// instance if needed.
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

        #endregion


        private static TranslationManager _instance;

        private Dictionary<string, List<BaseControlTranslator>> _translators;
        private BaseTranslationProvider _translationProvider;
        private BaseTranslationProvider _wStranslationProvider;

        /// <summary>
        /// Created on first read from _libLocation. The singleton is built by the parameterless
        /// constructor, so its _libLocation stays null.
        /// </summary>
        internal BaseTranslationProvider WStranslationProvider {
            get {
                if(_wStranslationProvider == null)
                    _wStranslationProvider = new WSTranslationProvider(_libLocation);
                return _wStranslationProvider;
            }
            set { _wStranslationProvider = value; }
        }

        private string _libLocation;

        /// <summary>
        /// Starting language until SetLangCode is called with another value.
        /// </summary>
        private string _langCode = "PL";

        public TranslationManager()
        {
            _translators = new Dictionary<string, List<BaseControlTranslator>>();
            FindControlTranslators();
            _translationProvider = new ResDLLTranslationProvider();
        }

        public TranslationManager(string libLocation)
        {
            _translators = new Dictionary<string, List<BaseControlTranslator>>();
            FindControlTranslators();
            _translationProvider = new ResDLLTranslationProvider();
            _libLocation = libLocation;
        }


        /// <summary>
        /// Groups translators by the property name they handle. A translator already present in its
        /// list is not added twice.
        /// </summary>
        private void AddTranslator(BaseControlTranslator translator)
        {
            List<BaseControlTranslator> translatorList = null;
            if (_translators.ContainsKey(translator.PropertyName.PropertyName))
            {
                translatorList = _translators[translator.PropertyName.PropertyName];
            }
            else
            {
                translatorList = new List<BaseControlTranslator>();
                _translators.Add(translator.PropertyName.PropertyName, translatorList);
            }
            if (!translatorList.Contains(translator))
            {
                translatorList.Add(translator);
            }
        }

        public static void AddControlTranslator(BaseControlTranslator translator)
        {
            GetInstance().AddTranslator(translator);
        }


        private static TranslationManager GetInstance()
        {
            if (_instance == null)
            {
                _instance = new TranslationManager();
            }
            return _instance;
        }


        /// <summary>
        /// Returns false when no translator was registered for that property name; otherwise true
        /// if any one in its list accepts the control.
        /// </summary>
        internal static bool CanTranslate(TranslatableProperty propertyName, object control)
        {
            TranslationManager instance = GetInstance();
            if (!instance._translators.ContainsKey(propertyName.PropertyName))
            {
                return false;
            }
            return instance._translators[propertyName.PropertyName].Exists(translator => translator.CanTranslate(control));
        }

        /// <summary>
        /// For each registered property name, only the first translator in that list that accepts
        /// the control is applied, all with the same resId.
        /// </summary>
        internal static void TranslateControl(object control, int resId)
        {
            foreach (var entry in TranslationManager.GetInstance()._translators)
            {
                BaseControlTranslator translatorFound = null;
                translatorFound = entry.Value.Find(translator => translator.CanTranslate(control));
                if (translatorFound != null)
                {
                    translatorFound.Translate(control, resId);
                }
            }
        }



        /// <summary>
        /// Handlers run only on an actual change, so setting the current code again is silent.
        /// </summary>
        public static void SetLangCode(string lang)
        {
            TranslationManager instance = GetInstance();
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
                _langCodeChangedNotification();
            }
        }



        internal static string LangCode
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

        /// <summary>
        /// Builds a new manager per call, so the provider is not cached between calls. A null
        /// result becomes an empty string.
        /// </summary>
        public static string GetWSTranslation(int resId, string langCode, string LibLocation)
        {
            TranslationManager instance = new TranslationManager(LibLocation);
            string translation = instance.WStranslationProvider.GetTranslation(langCode, resId);
            if (translation == null)
            {
                return "";
            }
            return translation;
        }


        /// <summary>
        /// Looks up resId in the current language; a missing entry gives "" rather than null.
        /// </summary>
        public static string GetTranslation(int resId)
        {
            TranslationManager instance = GetInstance();
            string translation = instance._translationProvider.GetTranslation(instance._langCode, resId);
            if (translation == null)
            {
                return "";
            }
            return translation;
        }

        /// <summary>
        /// Formats only a non-empty result, e.g. "Hello {0}" with "Ann" gives "Hello Ann". Unlike
        /// the overload above, a null lookup is returned as null.
        /// </summary>
        public static string GetTranslation(int resId, params Object[] values)
        {
            TranslationManager instance = GetInstance();
            string translation = instance._translationProvider.GetTranslation(instance._langCode, resId);

            if (!String.IsNullOrEmpty(translation))
            {
                translation = string.Format(translation, values);
            }

            return translation;
        }
        private void FindControlTranslators()
        {
        }
    }
}
