namespace Taltebex.PresentationSupport.Localization
{
    /// <summary>
    /// Texts of the document and PDF viewer localizers; each value is passed, cast to int, to the
    /// translation service as the text's resource id.
    /// </summary>
    public enum CommonMessages
    {
        NextPage, PreviousPage, LoadedPercentage, Copy, HighlightEditing, Redact, TextEditing, FitToWidth, Highlight, Edit,
        Open, PageNumber, Of, ZoomOut, ZoomIn, ShowNumeration, Print, FitToVisible, ZoomFitToWidth, FitToHeight,
        FitVisibleToWidth, FitVisibleToHeight, FitToWindow, From5To25, From25To50, From50To75, From75To100, From100To150,
        From150To300, From300To500, From500To800, From800To1200, From1200To1600, From1600To2400, From2400To3200, AutoZoom,
        ActualSize, SinglePage, SinglePageCont, Facing, FacingCont, Book, BookCont, Screenshot, Choose
    }
}
