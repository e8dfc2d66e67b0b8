namespace Taltebex.Bus.TariffLimitsCore.Dictionary {
    
    
    
    /// <summary>
    /// VatTypeListResponse
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VatTypeListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class VatTypeListResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.VatTypeListResponse VatTypeListResponse;
        
        /// <remarks/>
        public VatTypeListResponse1() {
        }
        
        public VatTypeListResponse1(Taltebex.Bus.TariffLimitsCore.Dictionary.VatTypeListResponse VatTypeListResponse) {
            this.VatTypeListResponse = VatTypeListResponse;
        }
    }
    
    /// <summary>
    /// CancelTypeList(CancelTypeListRequest)
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelTypeList", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class CancelTypeListRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.AppData AppData;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.Session Session;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.CancelTypeListRequest CancelTypeListRequest;
        
        /// <remarks/>
        public CancelTypeListRequest1() {
        }
        
        public CancelTypeListRequest1(Taltebex.Bus.TariffLimitsCore.Dictionary.AppData AppData, Taltebex.Bus.TariffLimitsCore.Dictionary.Session Session, Taltebex.Bus.TariffLimitsCore.Dictionary.CancelTypeListRequest CancelTypeListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CancelTypeListRequest = CancelTypeListRequest;
        }
    }
    
    /// <summary>
    /// CancelTypeListResponse
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelTypeListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class CancelTypeListResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.CancelTypeListResponse CancelTypeListResponse;
        
        /// <remarks/>
        public CancelTypeListResponse1() {
        }
        
        public CancelTypeListResponse1(Taltebex.Bus.TariffLimitsCore.Dictionary.CancelTypeListResponse CancelTypeListResponse) {
            this.CancelTypeListResponse = CancelTypeListResponse;
        }
    }
    
    /// <summary>
    /// CancelMethodList(CancelMethodListRequest)
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelMethodList", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class CancelMethodListRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.AppData AppData;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.Session Session;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.CancelMethodListRequest CancelMethodListRequest;
        
        /// <remarks/>
        public CancelMethodListRequest1() {
        }
        
        public CancelMethodListRequest1(Taltebex.Bus.TariffLimitsCore.Dictionary.AppData AppData, Taltebex.Bus.TariffLimitsCore.Dictionary.Session Session, Taltebex.Bus.TariffLimitsCore.Dictionary.CancelMethodListRequest CancelMethodListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CancelMethodListRequest = CancelMethodListRequest;
        }
    }
    
    /// <summary>
    /// CancelMethodListResponse
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelMethodListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class CancelMethodListResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.CancelMethodListResponse CancelMethodListResponse;
        
        /// <remarks/>
        public CancelMethodListResponse1() {
        }
        
        public CancelMethodListResponse1(Taltebex.Bus.TariffLimitsCore.Dictionary.CancelMethodListResponse CancelMethodListResponse) {
            this.CancelMethodListResponse = CancelMethodListResponse;
        }
    }
    
    /// <summary>
    /// PriceDistanceTypeList(PriceDistanceTypeListRequest)
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PriceDistanceTypeList", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class PriceDistanceTypeListRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.AppData AppData;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.Session Session;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.PriceDistanceTypeListRequest PriceDistanceTypeListRequest;
        
        /// <remarks/>
        public PriceDistanceTypeListRequest1() {
        }
        
        public PriceDistanceTypeListRequest1(Taltebex.Bus.TariffLimitsCore.Dictionary.AppData AppData, Taltebex.Bus.TariffLimitsCore.Dictionary.Session Session, Taltebex.Bus.TariffLimitsCore.Dictionary.PriceDistanceTypeListRequest PriceDistanceTypeListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.PriceDistanceTypeListRequest = PriceDistanceTypeListRequest;
        }
    }
    
    /// <summary>
    /// PriceDistanceTypeListResponse
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PriceDistanceTypeListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class PriceDistanceTypeListResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.PriceDistanceTypeListResponse PriceDistanceTypeListResponse;
        
        /// <remarks/>
        public PriceDistanceTypeListResponse1() {
        }
        
        public PriceDistanceTypeListResponse1(Taltebex.Bus.TariffLimitsCore.Dictionary.PriceDistanceTypeListResponse PriceDistanceTypeListResponse) {
            this.PriceDistanceTypeListResponse = PriceDistanceTypeListResponse;
        }
    }
    
    /// <summary>
    /// CountyList(CountyListRequest)
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountyList", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class CountyListRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.AppData AppData;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.Session Session;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.CountyListRequest CountyListRequest;
        
        /// <remarks/>
        public CountyListRequest1() {
        }
        
        public CountyListRequest1(Taltebex.Bus.TariffLimitsCore.Dictionary.AppData AppData, Taltebex.Bus.TariffLimitsCore.Dictionary.Session Session, Taltebex.Bus.TariffLimitsCore.Dictionary.CountyListRequest CountyListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CountyListRequest = CountyListRequest;
        }
    }
    
    /// <summary>
    /// CountyListResponse
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountyListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class CountyListResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.CountyListResponse CountyListResponse;
        
        /// <remarks/>
        public CountyListResponse1() {
        }
        
        public CountyListResponse1(Taltebex.Bus.TariffLimitsCore.Dictionary.CountyListResponse CountyListResponse) {
            this.CountyListResponse = CountyListResponse;
        }
    }
    
    /// <summary>
    /// VoivodeshipList(VoivodeshipListRequest)
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VoivodeshipList", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class VoivodeshipListRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.AppData AppData;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.Session Session;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.VoivodeshipListRequest VoivodeshipListRequest;
        
        /// <remarks/>
        public VoivodeshipListRequest1() {
        }
        
        public VoivodeshipListRequest1(Taltebex.Bus.TariffLimitsCore.Dictionary.AppData AppData, Taltebex.Bus.TariffLimitsCore.Dictionary.Session Session, Taltebex.Bus.TariffLimitsCore.Dictionary.VoivodeshipListRequest VoivodeshipListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.VoivodeshipListRequest = VoivodeshipListRequest;
        }
    }
    
    /// <summary>
    /// VoivodeshipListResponse
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VoivodeshipListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class VoivodeshipListResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffLimitsCore.Dictionary.VoivodeshipListResponse VoivodeshipListResponse;
        
        /// <remarks/>
        public VoivodeshipListResponse1() {
        }
        
        public VoivodeshipListResponse1(Taltebex.Bus.TariffLimitsCore.Dictionary.VoivodeshipListResponse VoivodeshipListResponse) {
            this.VoivodeshipListResponse = VoivodeshipListResponse;
        }
    }
}
