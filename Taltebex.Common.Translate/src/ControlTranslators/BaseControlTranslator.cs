/*
 * Base for translators that look up text by resource id through TranslationManager and pass it to
 * a subclass setter for one property of one control type.
 */
using System;
using Taltebex.Common.Translate.Design;

namespace Taltebex.Common.Translate.ControlTranslators
{
    public abstract class BaseControlTranslator
    {
        public abstract TranslatableProperty PropertyName
        {
            get;
        }
        protected abstract Type TranslatedControl
        {
            get;
        }
        protected abstract void SetLocalizableProperty(object control, string value);
        /// <summary>
        /// True only for a non-null control whose runtime type is TranslatedControl or a subtype;
        /// Translate itself does not make this check.
        /// </summary>
        public bool CanTranslate(object control)
        {
            return control != null && TranslatedControl.IsAssignableFrom(control.GetType());
        }
        public void Translate(object control, int resId)
        {
            string translation = TranslationManager.GetTranslation(resId);
            if (translation != null)
            {
                SetLocalizableProperty(control, translation);
            }
        }
    }
}
