/*
 * Holds one resource id per control for a single kind of translatable property. A translation is
 * applied as soon as an id is set, or all together at EndInit while the designer is initialising.
 * BeginInit and EndInit bracket the designer's property assignments, so controls are translated
 * only after they are set up. Derived extenders choose the property and expose the typed get/set
 * pair.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Taltebex.Common.Translate.Design
{
    /// <summary>
    /// Keeps the resId given to each control for one translatable property and has the control
    /// translated once the designer code has set it (after EndInit when initialising).
    /// </summary>
    public abstract class BaseTranslationExtender : Component, IExtenderProvider, ISupportInitialize
    {
        /// <summary>
        /// Keyed by the control object itself, and an id of 0 means no translation.
        /// </summary>
        private readonly Dictionary<object, int> _resIds = new Dictionary<object, int>();
        private bool _initializing;

        protected BaseTranslationExtender(IContainer container, string name)
        {
            // A null container is accepted, and the component is then not added to any container.
            if (container != null)
            {
                container.Add(this, name);
            }
        }

        public string DefaultLangCode { get; set; }

        protected abstract TranslatableProperty TranslatableProperty { get; }

        public bool CanExtend(object extendee)
        {
            return TranslationManager.CanTranslate(TranslatableProperty, extendee);
        }

        protected int GetTranslation(object control)
        {
            int resId;
            // An unknown control gives 0, the same value as no translation.
            return _resIds.TryGetValue(control, out resId) ? resId : 0;
        }

        protected void SetTranslation(object control, int resId)
        {
            // The id is stored even while initialising, so that EndInit can apply it later.
            _resIds[control] = resId;
            if (!_initializing)
            {
                Translate(control, resId);
            }
        }

        protected bool ShouldSerializeTranslation(object control)
        {
            // Only non-zero ids are written to designer code.
            return GetTranslation(control) != 0;
        }

        protected void ResetTranslation(object control)
        {
            // After removal GetTranslation returns 0, and the control's current text is left as it
            // is.
            _resIds.Remove(control);
        }

        public void BeginInit()
        {
            _initializing = true;
        }

        public void EndInit()
        {
            _initializing = false;
            // Every stored id is applied here, including ids that were already applied before
            // BeginInit.
            foreach (KeyValuePair<object, int> entry in _resIds)
            {
                Translate(entry.Key, entry.Value);
            }
        }

        private void Translate(object control, int resId)
        {
            // Id 0, design mode and controls the manager cannot translate are all skipped.
            if (resId != 0 && !DesignMode && TranslationManager.CanTranslate(TranslatableProperty, control))
            {
                TranslationManager.TranslateControl(control, resId);
            }
        }
    }
}
