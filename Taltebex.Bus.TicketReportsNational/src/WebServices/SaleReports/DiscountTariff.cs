namespace Taltebex.Bus.TicketReportsNational.WebServices.SaleReports
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.transit-vendor.example/Bus/2010/01")]
    public class DiscountTariff
    {
        private short idCarrierField;
        private Guid idTariffDescrField;
        private string tariffDescrField;
        private decimal discountField;
        private byte idTariffAddTypeField;
        private int numberTicketField;
        private decimal nettoKField;
        private decimal nettoZField;
        private decimal vatField;

        public short IdCarrier
        {
            get => 
                idCarrierField;
            set
            {
                idCarrierField = value;
            }
        }

        public Guid IdTariffDescr
        {
            get => 
                idTariffDescrField;
            set
            {
                idTariffDescrField = value;
            }
        }

        public string TariffDescr
        {
            get => 
                tariffDescrField;
            set
            {
                tariffDescrField = value;
            }
        }

        public decimal Discount
        {
            get => 
                discountField;
            set
            {
                discountField = value;
            }
        }

        public byte IdTariffAddType
        {
            get => 
                idTariffAddTypeField;
            set
            {
                idTariffAddTypeField = value;
            }
        }

        public int NumberTicket
        {
            get => 
                numberTicketField;
            set
            {
                numberTicketField = value;
            }
        }

        public decimal NettoK
        {
            get => 
                nettoKField;
            set
            {
                nettoKField = value;
            }
        }

        public decimal NettoZ
        {
            get => 
                nettoZField;
            set
            {
                nettoZField = value;
            }
        }

        public decimal Vat
        {
            get => 
                vatField;
            set
            {
                vatField = value;
            }
        }
    }
}
