namespace Taltebex.Bus.TicketReportsNational.Report
{
    /// <summary>
    /// One column of the printed report: caption, ticket field and width in inches.
    /// </summary>
    public class DetailReportField
    {
        public DetailReportField(string captionHeader, string dataFieldName, float width)
        {
            CaptionHeader = captionHeader;
            DataFieldName = dataFieldName;
            Width = width;
        }

        public string CaptionHeader { get; set; }
        public string DataFieldName { get; set; }
        public float Width { get; set; }
        public string OutputFormat { get; set; }
    }

    /// <summary>
    /// A column of amounts, printed with two decimals.
    /// </summary>
    public class DetailReportCurrencyField : DetailReportField
    {
        public DetailReportCurrencyField(string captionHeader, string dataFieldName, float width)
            : base(captionHeader, dataFieldName, width)
        {
            OutputFormat = "#,##0.00";
        }
    }

    /// <summary>
    /// One grouping level of the printed report: the ticket field grouped by, the caption
    /// expression, whether it has a summary footer (HasFood) and whether each group starts a page.
    /// </summary>
    public class ReportGroup
    {
        public string DataField { get; set; }
        public string Cation { get; set; }
        public bool HasFood { get; set; }
        public bool NewPage { get; set; }
    }
}
