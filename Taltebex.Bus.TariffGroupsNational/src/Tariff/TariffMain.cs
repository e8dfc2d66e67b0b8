namespace Taltebex.Bus.TariffGroupsNational.Tariff {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.tariffservice.example/Bus/2009/10")]
    public class TariffMain : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idTariffField;
        
        private string tariffNameField;
        
        private bool isRegularField;
        
        private bool isPromotionField;
        
        private byte idTariffOWRTField;
        
        private short itemField;
        
        private bool isMainTariffField;
        
        private string tariffFullDescriptionField;
        
        private byte idTariffTypeField;
        
        private TariffAddTypeEnum idTariffAddTypeField;
        
        private System.Nullable<decimal> discountField;
        
        private bool mustBeLimitedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdTariff {
            get {
                return this.idTariffField;
            }
            set {
                this.idTariffField = value;
                this.RaisePropertyChanged("IdTariff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TariffName {
            get {
                return this.tariffNameField;
            }
            set {
                this.tariffNameField = value;
                this.RaisePropertyChanged("TariffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsRegular {
            get {
                return this.isRegularField;
            }
            set {
                this.isRegularField = value;
                this.RaisePropertyChanged("IsRegular");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsPromotion {
            get {
                return this.isPromotionField;
            }
            set {
                this.isPromotionField = value;
                this.RaisePropertyChanged("IsPromotion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public byte IdTariffOWRT {
            get {
                return this.idTariffOWRTField;
            }
            set {
                this.idTariffOWRTField = value;
                this.RaisePropertyChanged("IdTariffOWRT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public short Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsMainTariff {
            get {
                return this.isMainTariffField;
            }
            set {
                this.isMainTariffField = value;
                this.RaisePropertyChanged("IsMainTariff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string TariffFullDescription {
            get {
                return this.tariffFullDescriptionField;
            }
            set {
                this.tariffFullDescriptionField = value;
                this.RaisePropertyChanged("TariffFullDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public byte IdTariffType {
            get {
                return this.idTariffTypeField;
            }
            set {
                this.idTariffTypeField = value;
                this.RaisePropertyChanged("IdTariffType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TariffAddTypeEnum IdTariffAddType {
            get {
                return this.idTariffAddTypeField;
            }
            set {
                this.idTariffAddTypeField = value;
                this.RaisePropertyChanged("IdTariffAddType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool MustBeLimited {
            get {
                return this.mustBeLimitedField;
            }
            set {
                this.mustBeLimitedField = value;
                this.RaisePropertyChanged("MustBeLimited");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
