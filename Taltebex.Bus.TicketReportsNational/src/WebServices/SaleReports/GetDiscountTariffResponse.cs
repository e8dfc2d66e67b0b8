namespace Taltebex.Bus.TicketReportsNational.WebServices.SaleReports
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.transit-vendor.example/Bus/2010/01")]
    public class GetDiscountTariffResponse
    {
        private DiscountTariff[] discountTariffListField;

        public DiscountTariff[] DiscountTariffList
        {
            get => 
                discountTariffListField;
            set
            {
                discountTariffListField = value;
            }
        }
    }
}
