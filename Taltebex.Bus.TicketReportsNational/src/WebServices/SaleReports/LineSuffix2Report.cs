namespace Taltebex.Bus.TicketReportsNational.WebServices.SaleReports
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.transit-vendor.example/Bus/2010/01")]
    public class LineSuffix2Report
    {
        private Guid idLineSuffixField;
        private string lineSuffixField;

        public Guid IdLineSuffix
        {
            get => 
                idLineSuffixField;
            set
            {
                idLineSuffixField = value;
            }
        }

        public string LineSuffix
        {
            get => 
                lineSuffixField;
            set
            {
                lineSuffixField = value;
            }
        }
    }
}
