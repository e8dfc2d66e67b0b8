/*
 * Adds a CaptionResID property to every control the caption translator can handle. Its Get/Set
 * pair follows the ProvideProperty naming pattern, and both methods delegate to the base class,
 * which stores the id and translates the control.
 */
using System.ComponentModel;
using Taltebex.Common.Translate.Design;

namespace Taltebex.Common.Translate
{
    /// <summary>
    /// Gives controls the CaptionResID property, whose text the caption translators put in.
    /// </summary>
    [ToolboxItem(true)]
    [ProvideProperty("CaptionResID", typeof(object))]
    public class CaptionTranslationExtender : BaseTranslationExtender
    {
        public CaptionTranslationExtender(IContainer container) : base(container, "captionTranslationExtender")
        {
        }

        /// <summary>
        /// Selects the caption property, which the base class uses for CanExtend and for
        /// translating.
        /// </summary>
        protected override TranslatableProperty TranslatableProperty { get { return TranslatableProperties.Caption; } }

        public int GetCaptionResID(object control)
        {
            // Gives 0 for a control that was never given an id.
            return GetTranslation(control);
        }

        public void SetCaptionResID(object control, int value)
        {
            SetTranslation(control, value);
        }
    }
}
