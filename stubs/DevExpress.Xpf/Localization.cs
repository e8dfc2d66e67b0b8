// Stand-in for DevExpress localizers (DevExpress.Utils.Localization and the per-control string tables).
using System;
using System.Collections.Generic;

namespace DevExpress.Utils.Localization
{
    /// <summary>
    /// A string table per id type: PopulateStringTable fills it once, AddString replaces an entry,
    /// and Active is the localizer the controls read from.
    /// </summary>
    public abstract class XtraLocalizer<T> where T : struct
    {
        static XtraLocalizer<T> active;
        readonly Dictionary<T, string> table = new Dictionary<T, string>();
        bool populated;

        public static XtraLocalizer<T> Active
        {
            get { return active; }
            set { active = value; }
        }

        protected virtual void PopulateStringTable()
        {
        }

        protected void AddString(T id, string value)
        {
            table[id] = value;
        }

        public virtual string GetLocalizedString(T id)
        {
            if (!populated)
            {
                populated = true;
                PopulateStringTable();
            }
            string value;
            return table.TryGetValue(id, out value) ? value : id.ToString();
        }

        protected static string GetActiveString(T id, Func<XtraLocalizer<T>> createDefault)
        {
            if (active == null)
                active = createDefault();
            return active.GetLocalizedString(id);
        }
    }

    public abstract class DXLocalizer<T> : XtraLocalizer<T> where T : struct
    {
    }
}

namespace DevExpress.Xpf.Grid
{
    /// <summary>
    /// This enum has no members in this stub, so no grid string id can be looked up, unlike the
    /// DevExpress enum, which names the grid's strings.
    /// </summary>
    public enum GridControlStringId
    {
    }

    public class GridControlLocalizer : DevExpress.Utils.Localization.DXLocalizer<GridControlStringId>
    {
    }
}

namespace DevExpress.Xpf.PdfViewer
{
    public enum PdfViewerStringId
    {
        OpenToolTip = 1000, PageNumber, Of, ZoomOutToolTip, ZoomInToolTip, FitToWidthToolTip, ShowPageNumberTemplateEditor,
        PrintToolTipFormat, ZoomMode_FitToVisible, ZoomMode_FitToWidth, ZoomMode_FitToHeight, ZoomMode_FitVisibleToWidth,
        ZoomMode_FitVisibleToHeight, ZoomMode_FitToWindow, ZoomMode_From5To25, ZoomMode_From25To50, ZoomMode_From50To75,
        ZoomMode_From75To100, ZoomMode_From100To150, ZoomMode_From150To300, ZoomMode_From300To500, ZoomMode_From500To800,
        ZoomMode_From800To1200, ZoomMode_From1200To1600, ZoomMode_From1600To2400, ZoomMode_From2400To3200, ZoomMode_AutoZoom,
        ZoomMode_ActualSize, SinglePageViewModeToolTip, SinglePageCountinuousViewModeToolTip, FacingViewModeToolTip,
        FacingContinuousViewModeToolTip, BookViewModeToolTip, BookContinuousViewModeToolTip, Snapshot, Choose
    }

    public class PdfViewerLocalizer : DevExpress.Utils.Localization.DXLocalizer<PdfViewerStringId>
    {
        public static string GetString(PdfViewerStringId id)
        {
            return GetActiveString(id, () => new PdfViewerLocalizer());
        }
    }
}

namespace DevExpress.Xpf.DocumentViewer
{
    public enum DocumentViewerStringId
    {
        NextPageToolTip, PreviousPageToolTip, ProgressBarToolTip, CopyToolTip, HighlightEditingToolTip, RedactingToolTip,
        TextEditingToolTip, FitToWidthToolTip, HighlightEditing, TextEditing
    }

    public class DocumentViewerLocalizer : DevExpress.Utils.Localization.DXLocalizer<DocumentViewerStringId>
    {
    }
}

namespace DevExpress.Pdf.Localization
{
    /// <summary>
    /// This enum is empty in this stub, unlike the DevExpress enum, which lists the PDF core
    /// strings, so PdfCoreLocalizer.GetString has no id to take.
    /// </summary>
    public enum PdfCoreStringId
    {
    }

    public class PdfCoreLocalizer : DevExpress.Utils.Localization.XtraLocalizer<PdfCoreStringId>
    {
        public static string GetString(PdfCoreStringId id)
        {
            return GetActiveString(id, () => new PdfCoreLocalizer());
        }
    }
}
