namespace Taltebex.Bus.TicketReportsNational.WebServices.SaleReports
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.transit-vendor.example/Bus/2009/11")]
    public class GetDiscountTariffRequest
    {
        private string xmlCarriersField;
        private DateTime dateFromField;
        private DateTime dateToField;

        public string XmlCarriers
        {
            get => 
                xmlCarriersField;
            set
            {
                xmlCarriersField = value;
            }
        }

        [XmlAttribute(DataType="date")]
        public DateTime DateFrom
        {
            get => 
                dateFromField;
            set
            {
                dateFromField = value;
            }
        }

        [XmlAttribute(DataType="date")]
        public DateTime DateTo
        {
            get => 
                dateToField;
            set
            {
                dateToField = value;
            }
        }
    }
}
