/*
 * Replaces selected DevExpress document viewer strings, mostly toolbar tooltips, with texts from
 * the application's translation service.
 */
using Taltebex.Bus.PrismSupport.Interfaces;
using DevExpress.Xpf.DocumentViewer;

namespace Taltebex.PresentationSupport.Localization
{
    public class CustomDocumentViewerLocalizer : DocumentViewerLocalizer
    {
        /// <summary>
        /// Must be assigned before the string table is populated, or the first GetTranslation call
        /// throws a NullReferenceException.
        /// </summary>
        public static ITranslationService TranslationService;
        protected override void PopulateStringTable()
        {
            // The base table supplies default text for every id, and the calls below overwrite
            // only the ids listed.
            base.PopulateStringTable();

            // Each CommonMessages value is cast to int because GetTranslation is called with a
            // numeric key.
            AddString(DocumentViewerStringId.NextPageToolTip, TranslationService.GetTranslation((int)CommonMessages.NextPage));
            AddString(DocumentViewerStringId.PreviousPageToolTip, TranslationService.GetTranslation((int)CommonMessages.PreviousPage));
            AddString(DocumentViewerStringId.ProgressBarToolTip, TranslationService.GetTranslation((int)CommonMessages.LoadedPercentage));
            AddString(DocumentViewerStringId.CopyToolTip, TranslationService.GetTranslation((int)CommonMessages.Copy));
            AddString(DocumentViewerStringId.HighlightEditingToolTip, TranslationService.GetTranslation((int)CommonMessages.HighlightEditing));
            AddString(DocumentViewerStringId.RedactingToolTip, TranslationService.GetTranslation((int)CommonMessages.Redact));
            AddString(DocumentViewerStringId.TextEditingToolTip, TranslationService.GetTranslation((int)CommonMessages.TextEditing));

            AddString(DocumentViewerStringId.FitToWidthToolTip, TranslationService.GetTranslation((int)CommonMessages.FitToWidth));
            // HighlightEditing and TextEditing also get plain labels, taken from keys separate
            // from their tooltips.
            AddString(DocumentViewerStringId.HighlightEditing, TranslationService.GetTranslation((int)CommonMessages.Highlight));
            AddString(DocumentViewerStringId.TextEditing, TranslationService.GetTranslation((int)CommonMessages.Edit));

        }
    }
}
