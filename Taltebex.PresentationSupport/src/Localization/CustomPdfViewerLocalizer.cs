/*
 * Replaces a chosen set of DevExpress PDF viewer strings with texts from the application's
 * translation service, keyed by CommonMessages values. Every id not listed keeps the default from
 * the base table. TranslationService must be assigned before the table is built.
 */
using DevExpress.Xpf.PdfViewer;
using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.PresentationSupport.Localization
{
    public class CustomPdfViewerLocalizer : PdfViewerLocalizer
    {
        /// <summary>
        /// Static, so one translation source serves every instance; while it is null, the first
        /// GetTranslation call throws.
        /// </summary>
        public static ITranslationService TranslationService;
        protected override void PopulateStringTable()
        {
            // Filling the default table first means an id without an override still shows
            // DevExpress's own text.
            base.PopulateStringTable();

            AddString(PdfViewerStringId.OpenToolTip, TranslationService.GetTranslation((int)CommonMessages.Open));
            // PageNumber and Of are plain labels rather than tooltips. PrintToolTipFormat is a
            // format entry and takes the translated text as returned.
            AddString(PdfViewerStringId.PageNumber, TranslationService.GetTranslation((int)CommonMessages.PageNumber));
            AddString(PdfViewerStringId.Of, TranslationService.GetTranslation((int)CommonMessages.Of));
            AddString(PdfViewerStringId.ZoomOutToolTip, TranslationService.GetTranslation((int)CommonMessages.ZoomOut));
            AddString(PdfViewerStringId.ZoomInToolTip, TranslationService.GetTranslation((int)CommonMessages.ZoomIn));
            // This tooltip uses the FitToWidth key, while the zoom-mode entry below uses a
            // separate ZoomFitToWidth key, so the two texts can differ.
            AddString(PdfViewerStringId.FitToWidthToolTip, TranslationService.GetTranslation((int)CommonMessages.FitToWidth));
            AddString(PdfViewerStringId.ShowPageNumberTemplateEditor, TranslationService.GetTranslation((int)CommonMessages.ShowNumeration));
            AddString(PdfViewerStringId.PrintToolTipFormat, TranslationService.GetTranslation((int)CommonMessages.Print));

            // Texts for the fit-based zoom modes, each with its own key.
            AddString(PdfViewerStringId.ZoomMode_FitToVisible, TranslationService.GetTranslation((int)CommonMessages.FitToVisible));
            AddString(PdfViewerStringId.ZoomMode_FitToWidth, TranslationService.GetTranslation((int)CommonMessages.ZoomFitToWidth));
            AddString(PdfViewerStringId.ZoomMode_FitToHeight, TranslationService.GetTranslation((int)CommonMessages.FitToHeight));
            AddString(PdfViewerStringId.ZoomMode_FitVisibleToWidth, TranslationService.GetTranslation((int)CommonMessages.FitVisibleToWidth));
            AddString(PdfViewerStringId.ZoomMode_FitVisibleToHeight, TranslationService.GetTranslation((int)CommonMessages.FitVisibleToHeight));
            AddString(PdfViewerStringId.ZoomMode_FitToWindow, TranslationService.GetTranslation((int)CommonMessages.FitToWindow));
            // Each zoom range id maps to a key with the same range name, from 5-25 up to
            // 2400-3200, twelve ranges in all.
            AddString(PdfViewerStringId.ZoomMode_From5To25, TranslationService.GetTranslation((int)CommonMessages.From5To25));
            AddString(PdfViewerStringId.ZoomMode_From25To50, TranslationService.GetTranslation((int)CommonMessages.From25To50));
            AddString(PdfViewerStringId.ZoomMode_From50To75, TranslationService.GetTranslation((int)CommonMessages.From50To75));
            AddString(PdfViewerStringId.ZoomMode_From75To100, TranslationService.GetTranslation((int)CommonMessages.From75To100));
            AddString(PdfViewerStringId.ZoomMode_From100To150, TranslationService.GetTranslation((int)CommonMessages.From100To150));
            AddString(PdfViewerStringId.ZoomMode_From150To300, TranslationService.GetTranslation((int)CommonMessages.From150To300));
            AddString(PdfViewerStringId.ZoomMode_From300To500, TranslationService.GetTranslation((int)CommonMessages.From300To500));
            AddString(PdfViewerStringId.ZoomMode_From500To800, TranslationService.GetTranslation((int)CommonMessages.From500To800));
            AddString(PdfViewerStringId.ZoomMode_From800To1200, TranslationService.GetTranslation((int)CommonMessages.From800To1200));
            AddString(PdfViewerStringId.ZoomMode_From1200To1600, TranslationService.GetTranslation((int)CommonMessages.From1200To1600));
            AddString(PdfViewerStringId.ZoomMode_From1600To2400, TranslationService.GetTranslation((int)CommonMessages.From1600To2400));
            AddString(PdfViewerStringId.ZoomMode_From2400To3200, TranslationService.GetTranslation((int)CommonMessages.From2400To3200));
            AddString(PdfViewerStringId.ZoomMode_AutoZoom, TranslationService.GetTranslation((int)CommonMessages.AutoZoom));
            AddString(PdfViewerStringId.ZoomMode_ActualSize, TranslationService.GetTranslation((int)CommonMessages.ActualSize));

            // View-mode tooltips come in pairs: single page, facing and book each have a plain and
            // a continuous form with its own key.
            AddString(PdfViewerStringId.SinglePageViewModeToolTip, TranslationService.GetTranslation((int)CommonMessages.SinglePage));
            AddString(PdfViewerStringId.SinglePageCountinuousViewModeToolTip, TranslationService.GetTranslation((int)CommonMessages.SinglePageCont));
            AddString(PdfViewerStringId.FacingViewModeToolTip, TranslationService.GetTranslation((int)CommonMessages.Facing));
            AddString(PdfViewerStringId.FacingContinuousViewModeToolTip, TranslationService.GetTranslation((int)CommonMessages.FacingCont));
            AddString(PdfViewerStringId.BookViewModeToolTip, TranslationService.GetTranslation((int)CommonMessages.Book));
            AddString(PdfViewerStringId.BookContinuousViewModeToolTip, TranslationService.GetTranslation((int)CommonMessages.BookCont));

            // The Snapshot command takes its text from the Screenshot key.
            AddString(PdfViewerStringId.Snapshot, TranslationService.GetTranslation((int)CommonMessages.Screenshot));

            // Choose is the last override; any PdfViewerStringId not listed here keeps the base
            // text.
            AddString(PdfViewerStringId.Choose, TranslationService.GetTranslation((int)CommonMessages.Choose));
        }
    }
}
