namespace Taltebex.Bus.PromotionLimit.PromotionService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idPromotionLimitDefField;
        
        private System.Guid idTariffField;
        
        private System.DateTime saleDateFromField;
        
        private System.DateTime saleDateToField;
        
        private System.Nullable<System.Guid> depIdVirtualLineField;
        
        private System.Nullable<System.Guid> depIdVirtualLineDirectionField;
        
        private System.Nullable<System.Guid> depIdLineSuffixField;
        
        private System.Nullable<System.DateTime> depServiceDateFromField;
        
        private System.Nullable<System.DateTime> depServiceDateToField;
        
        private System.Nullable<System.Guid> retIdVirtualLineField;
        
        private System.Nullable<System.Guid> retIdVirtualLineDirectionField;
        
        private System.Nullable<System.Guid> retIdLineSuffixField;
        
        private System.Nullable<System.DateTime> retServiceDateFromField;
        
        private System.Nullable<System.DateTime> retServiceDateToField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdPromotionLimitDef {
            get {
                return this.idPromotionLimitDefField;
            }
            set {
                this.idPromotionLimitDefField = value;
                this.RaisePropertyChanged("IdPromotionLimitDef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdTariff {
            get {
                return this.idTariffField;
            }
            set {
                this.idTariffField = value;
                this.RaisePropertyChanged("IdTariff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime SaleDateFrom {
            get {
                return this.saleDateFromField;
            }
            set {
                this.saleDateFromField = value;
                this.RaisePropertyChanged("SaleDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime SaleDateTo {
            get {
                return this.saleDateToField;
            }
            set {
                this.saleDateToField = value;
                this.RaisePropertyChanged("SaleDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.Guid> DepIdVirtualLine {
            get {
                return this.depIdVirtualLineField;
            }
            set {
                this.depIdVirtualLineField = value;
                this.RaisePropertyChanged("DepIdVirtualLine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.Guid> DepIdVirtualLineDirection {
            get {
                return this.depIdVirtualLineDirectionField;
            }
            set {
                this.depIdVirtualLineDirectionField = value;
                this.RaisePropertyChanged("DepIdVirtualLineDirection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.Guid> DepIdLineSuffix {
            get {
                return this.depIdLineSuffixField;
            }
            set {
                this.depIdLineSuffixField = value;
                this.RaisePropertyChanged("DepIdLineSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> DepServiceDateFrom {
            get {
                return this.depServiceDateFromField;
            }
            set {
                this.depServiceDateFromField = value;
                this.RaisePropertyChanged("DepServiceDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> DepServiceDateTo {
            get {
                return this.depServiceDateToField;
            }
            set {
                this.depServiceDateToField = value;
                this.RaisePropertyChanged("DepServiceDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.Guid> RetIdVirtualLine {
            get {
                return this.retIdVirtualLineField;
            }
            set {
                this.retIdVirtualLineField = value;
                this.RaisePropertyChanged("RetIdVirtualLine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.Guid> RetIdVirtualLineDirection {
            get {
                return this.retIdVirtualLineDirectionField;
            }
            set {
                this.retIdVirtualLineDirectionField = value;
                this.RaisePropertyChanged("RetIdVirtualLineDirection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.Guid> RetIdLineSuffix {
            get {
                return this.retIdLineSuffixField;
            }
            set {
                this.retIdLineSuffixField = value;
                this.RaisePropertyChanged("RetIdLineSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> RetServiceDateFrom {
            get {
                return this.retServiceDateFromField;
            }
            set {
                this.retServiceDateFromField = value;
                this.RaisePropertyChanged("RetServiceDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> RetServiceDateTo {
            get {
                return this.retServiceDateToField;
            }
            set {
                this.retServiceDateToField = value;
                this.RaisePropertyChanged("RetServiceDateTo");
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
