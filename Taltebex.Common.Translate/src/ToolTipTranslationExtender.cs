/*
 * Supplies a design-time ToolTipResID property that a designer can attach to any object, storing a
 * resource id per object. Each accessor forwards to the matching base-class helper, and the
 * TranslatableProperty override ties those stored ids to the tool-tip property.
 */
using System.ComponentModel;
using Taltebex.Common.Translate.Design;

namespace Taltebex.Common.Translate
{
    [ToolboxItem(true)]
    [ProvideProperty("ToolTipResID", typeof(object))]
    public class ToolTipTranslationExtender : BaseTranslationExtender
    {
        #region ProvideProperty

        /// <summary>
        /// Extender getter found by ProvideProperty naming; returns the id the base class holds for
        /// this control.
        /// </summary>
        [Category("Design")]
        public int GetToolTipResID(object control)
        {
            return GetTranslation(control);
        }

        public void SetToolTipResID(object control, int value)
        {
            SetTranslation(control, value);
        }

        /// <summary>
        /// Designer serialization pattern: the designer writes the property into generated code
        /// only when this returns true.
        /// </summary>
        private bool ShouldSerializeToolTipResID(object control)
        {
            return ShouldSerializeTranslation(control);
        }

        private void ResetToolTipResID(object control)
        {
            ResetTranslation(control);
        }


        #endregion



        private IContainer components;

        public ToolTipTranslationExtender(IContainer container) : base(container, "toolTipTranslationExtender")
        {
        }

        /// <summary>
        /// Selects which property the base-class helpers store ids for and translate.
        /// </summary>
        protected override TranslatableProperty TranslatableProperty { get { return TranslatableProperties.ToolTip; } }

        /// <summary>
        /// Disposes the components container only when disposing from managed code and it was
        /// created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }

    }
}
