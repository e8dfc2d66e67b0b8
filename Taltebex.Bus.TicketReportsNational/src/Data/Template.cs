using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Taltebex.Bus.TicketReportsNational.Entities;

namespace Taltebex.Bus.TicketReportsNational.Data
{
    /// <summary>
    /// A named set of report conditions and printed columns, kept in the templates file.
    /// </summary>
    [Serializable]
    public class Template : ICloneable
    {
        public Template() { }

        public Template(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
        public GroupingReportConditions Conditions { get; set; } = new GroupingReportConditions();
        public List<PrintItem> PrintItems { get; set; } = new List<PrintItem>();

        /// <summary>
        /// Lists each report column for CoDrukowac: a column not listed yet is printed, a listed
        /// one keeps the user's choice.
        /// </summary>
        public void AddPrintItems(IEnumerable<string> fieldNames)
        {
            foreach (string fieldName in fieldNames)
                if (!PrintItems.Exists(PP => PP.FieldName == fieldName))
                    PrintItems.Add(new PrintItem { Caption = fieldName, FieldName = fieldName, IsPrinted = true });
        }

        /// <summary>
        /// A deep copy, so editing the current conditions leaves the saved template as it was.
        /// </summary>
        public object Clone()
        {
            XmlSerializer ser = new XmlSerializer(typeof(Template));
            using (MemoryStream ms = new MemoryStream())
            {
                ser.Serialize(ms, this);
                ms.Position = 0;
                return ser.Deserialize(ms);
            }
        }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>
    /// A column of the report the user chose to print or group by.
    /// </summary>
    [Serializable]
    public class PrintItem
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool IsPrinted { get; set; }
    }

    /// <summary>
    /// Header data of the printed grid: the report captions, one a line.
    /// </summary>
    public class Captions
    {
        public Captions(Dictionary<byte, string> captions)
        {
            Content = string.Join(Environment.NewLine, captions.Values);
        }

        public string Content { get; private set; }
    }
}
