// Stand-in for DataDynamics ActiveReports 3: a report as an object model (sections, group
// header/footer pairs, controls with summaries, page settings, style sheet); it renders nothing.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace DataDynamics.ActiveReports
{
    public enum GroupKeepTogether { None, FirstDetail, All }
    public enum NewPage { None, Before, After, BeforeAfter }
    public enum SummaryFunc { Sum, Avg, Count, Min, Max }
    public enum SummaryRunning { None, Group, All }
    public enum SummaryType { None, GrandTotal, SubTotal, PageTotal, PageCount }

    public class ARControl : ISupportInitialize
    {
        public ARControl()
        {
            Visible = true;
        }

        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; }

        public PointF Location
        {
            get { return new PointF(Left, Top); }
            set { Left = value.X; Top = value.Y; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class TextBox : ARControl
    {
        public string Text { get; set; }
        public string DataField { get; set; }
        public string Style { get; set; }
        public string OutputFormat { get; set; }
        public bool CanGrow { get; set; }
        public Font Font { get; set; }
        public SummaryFunc SummaryFunc { get; set; }
        public string SummaryGroup { get; set; }
        public SummaryRunning SummaryRunning { get; set; }
        public SummaryType SummaryType { get; set; }
    }

    public class Label : ARControl
    {
        public string Text { get; set; }
        public Font Font { get; set; }
    }

    public class ReportInfo : TextBox
    {
        public string FormatString { get; set; }
        public bool RightToLeft { get; set; }
    }

    public class ControlCollection : Collection<ARControl>
    {
        public void AddRange(ARControl[] controls)
        {
            foreach (ARControl control in controls)
                Add(control);
        }
    }

    public class Section
    {
        public Section()
        {
            Controls = new ControlCollection();
            Visible = true;
        }

        public string Name { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; }
        public bool CanShrink { get; set; }
        public ControlCollection Controls { get; private set; }
    }

    public class Detail : Section
    {
        public float ColumnSpacing { get; set; }
    }

    public class PageHeader : Section { }
    public class PageFooter : Section { }
    public class ReportHeader : Section { }
    public class ReportFooter : Section { }

    public class GroupHeader : Section
    {
        public string DataField { get; set; }
        public GroupKeepTogether GroupKeepTogether { get; set; }
    }

    public class GroupFooter : Section
    {
        public NewPage NewPage { get; set; }
    }

    public class SectionCollection : Collection<Section>
    {
        public Section this[string name]
        {
            get { return this.FirstOrDefault(s => s.Name == name); }
        }

        /// <summary>
        /// Adds a group header and its footer as the innermost group: the header goes just before
        /// the detail section and the footer just after it.
        /// </summary>
        public void InsertGroupHF(string headerName, string footerName)
        {
            int detail = IndexOf(this.FirstOrDefault(s => s is Detail));
            if (detail < 0)
                detail = Count;
            Insert(detail, new GroupHeader { Name = headerName });
            Insert(detail + 2 > Count ? Count : detail + 2, new GroupFooter { Name = footerName });
        }
    }

    public class PageSettings
    {
        public float PaperHeight { get; set; }
        public float PaperWidth { get; set; }
    }

    public class ActiveReport3 : Component, ISupportInitialize
    {
        public ActiveReport3()
        {
            Sections = new SectionCollection();
            PageSettings = new PageSettings();
            StyleSheet = new List<DDCssLib.StyleSheetRule>();
        }

        public SectionCollection Sections { get; private set; }
        public PageSettings PageSettings { get; private set; }
        public List<DDCssLib.StyleSheetRule> StyleSheet { get; private set; }
        public float PrintWidth { get; set; }
        public bool MasterReport { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DDCssLib
{
    public class StyleSheetRule
    {
        public StyleSheetRule(string text, string name, string parentName = null)
        {
            Text = text;
            Name = name;
            ParentName = parentName;
        }

        public string Text { get; private set; }
        public string Name { get; private set; }
        public string ParentName { get; private set; }
    }
}
