// Stand-in for GrapeCity ActiveReports: a section report as an object model (sections, controls,
// fields, parameters, data source, page settings, style sheet); it lays out, renders and prints
// nothing.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
    public class Field
    {
        public object Value { get; set; }
    }

    public class Parameter
    {
        public object Value { get; set; }
    }

    /// <summary>Named values; asking for a new name adds it.</summary>
    public class NamedCollection<T> where T : new()
    {
        readonly Dictionary<string, T> items = new Dictionary<string, T>();

        public T this[string name]
        {
            get
            {
                T item;
                if (!items.TryGetValue(name, out item))
                    items[name] = item = new T();
                return item;
            }
        }
    }

    public class SectionCollection : Collection<Section>
    {
        public Section this[string name]
        {
            get { return this.FirstOrDefault(s => s.Name == name); }
        }
    }

    public class SectionReport : Component, ISupportInitialize
    {
        public SectionReport()
        {
            Sections = new SectionCollection();
            PageSettings = new PageSettings();
            StyleSheet = new List<DDCssLib.StyleSheetRule>();
            Fields = new NamedCollection<Field>();
            Parameters = new NamedCollection<Parameter>();
        }

        public SectionCollection Sections { get; private set; }
        public PageSettings PageSettings { get; private set; }
        public List<DDCssLib.StyleSheetRule> StyleSheet { get; private set; }
        public NamedCollection<Field> Fields { get; private set; }
        public NamedCollection<Parameter> Parameters { get; private set; }
        public float PrintWidth { get; set; }
        public bool MasterReport { get; set; }
        /// <summary>
        /// Only stored here, since Run has an empty body; ActiveReports reads rows from DataSource
        /// when the report runs, so here no Field value is ever filled from it.
        /// </summary>
        public object DataSource { get; set; }

        /// <summary>The document Run makes; here it stays empty.</summary>
        public GrapeCity.ActiveReports.Document.SectionDocument Document { get; } = new GrapeCity.ActiveReports.Document.SectionDocument();

        /// <summary>Lays out nothing.</summary>
        public void Run()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace GrapeCity.ActiveReports.Document
{
    public class SectionDocument
    {
        /// <summary>Prints nothing; false, as when the print dialog is cancelled.</summary>
        public bool Print(bool showPrintDialog, bool showPrintProgressDialog)
        {
            return false;
        }
    }
}

namespace GrapeCity.ActiveReports.Document.Section
{
    public enum PageOrientation { Default, Portrait, Landscape }

    public class Margins
    {
        public float Top { get; set; }
        public float Bottom { get; set; }
        public float Left { get; set; }
        public float Right { get; set; }
    }

    public class PageSettings
    {
        public PageSettings()
        {
            Margins = new Margins();
        }

        public Margins Margins { get; private set; }
        public PageOrientation Orientation { get; set; }
        public float PaperHeight { get; set; }
        public float PaperWidth { get; set; }
    }
}

namespace GrapeCity.ActiveReports.SectionReportModel
{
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

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public enum BorderLineStyle { None, Solid, Dash, Dot }

    public class Border
    {
        public BorderLineStyle LeftStyle { get; set; }
        public BorderLineStyle RightStyle { get; set; }
        public BorderLineStyle TopStyle { get; set; }
        public BorderLineStyle BottomStyle { get; set; }
    }

    public class TextBox : ARControl
    {
        public Border Border { get; } = new Border();
        public string Text { get; set; }
        public string DataField { get; set; }
        public string Style { get; set; }
        public string OutputFormat { get; set; }
        public string HyperLink { get; set; }
        public bool CanShrink { get; set; }
    }

    public class Label : ARControl
    {
        public string Text { get; set; }
        public string Style { get; set; }
        public string HyperLink { get; set; }
    }

    public class ReportInfo : TextBox
    {
        public string FormatString { get; set; }
    }

    public class Line : ARControl
    {
        public float X1 { get; set; }
        public float X2 { get; set; }
        public float Y1 { get; set; }
        public float Y2 { get; set; }
        public float LineWeight { get; set; }
    }

    public class SubReport : ARControl
    {
        public bool CloseBorder { get; set; }
        public SectionReport Report { get; set; }
        public string ReportName { get; set; }
    }

    public class ControlCollection : Collection<ARControl>
    {
        public void AddRange(ARControl[] controls)
        {
            foreach (ARControl control in controls)
                Add(control);
        }
    }

    /// <summary>A band of the report; nothing prints it, so Format is never raised.</summary>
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

        public event EventHandler Format;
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
    }

    public class GroupFooter : Section { }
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
