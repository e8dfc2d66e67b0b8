namespace Taltebex.Bus.TariffGroupsNational.Dictionary
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    /// <summary>
    /// Wrapper for VatTypeListResponse for messaging purposes
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "VatTypeListResponse", WrapperNamespace = "http://www.taltebex.example/Bus/2009/10",
        IsWrapped = true)]
    public class VatTypeListResponse1
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.VatTypeListResponse VatTypeListResponse;

        public VatTypeListResponse1()
        {
        }

        public VatTypeListResponse1(Taltebex.Bus.TariffGroupsNational.Dictionary.VatTypeListResponse VatTypeListResponse)
        {
            this.VatTypeListResponse = VatTypeListResponse;
        }
    }


    /// <summary>
    /// Wrapper for CancelTypeListRequest for messaging purposes
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CancelTypeList", WrapperNamespace = "http://www.taltebex.example/Bus/2009/10",
        IsWrapped = true)]
    public class CancelTypeListRequest1
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.CancelTypeListRequest CancelTypeListRequest;

        public CancelTypeListRequest1()
        {
        }

        public CancelTypeListRequest1(
            Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData,
            Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session,
            Taltebex.Bus.TariffGroupsNational.Dictionary.CancelTypeListRequest CancelTypeListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.CancelTypeListRequest = CancelTypeListRequest;
        }
    }


    /// <summary>
    /// Wrapper for CancelTypeListResponse for messaging purposes
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CancelTypeListResponse", WrapperNamespace = "http://www.taltebex.example/Bus/2009/10",
        IsWrapped = true)]
    public class CancelTypeListResponse1
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.CancelTypeListResponse CancelTypeListResponse;

        public CancelTypeListResponse1()
        {
        }

        public CancelTypeListResponse1(Taltebex.Bus.TariffGroupsNational.Dictionary.CancelTypeListResponse CancelTypeListResponse)
        {
            this.CancelTypeListResponse = CancelTypeListResponse;
        }
    }


    /// <summary>
    /// Wrapper for CancelMethodListRequest for messaging purposes
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CancelMethodList", WrapperNamespace = "http://www.taltebex.example/Bus/2009/10",
        IsWrapped = true)]
    public class CancelMethodListRequest1
    {

        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData;

        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.CancelMethodListRequest CancelMethodListRequest;

        public CancelMethodListRequest1()
        {
        }

        public CancelMethodListRequest1(
            Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData,
            Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session,
            Taltebex.Bus.TariffGroupsNational.Dictionary.CancelMethodListRequest CancelMethodListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.CancelMethodListRequest = CancelMethodListRequest;
        }
    }


    /// <summary>
    /// Wrapper for CancelMethodListResponse for messaging purposes
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CancelMethodListResponse", WrapperNamespace = "http://www.taltebex.example/Bus/2009/10",
        IsWrapped = true)]
    public class CancelMethodListResponse1
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.CancelMethodListResponse CancelMethodListResponse;

        public CancelMethodListResponse1()
        {
        }

        public CancelMethodListResponse1(Taltebex.Bus.TariffGroupsNational.Dictionary.CancelMethodListResponse CancelMethodListResponse)
        {
            this.CancelMethodListResponse = CancelMethodListResponse;
        }
    }


    /// <summary>
    /// Wrapper for PriceDistanceTypeListRequest for messaging purposes
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "PriceDistanceTypeList", WrapperNamespace = "http://www.taltebex.example/Bus/2009/10",
        IsWrapped = true)]
    public class PriceDistanceTypeListRequest1
    {

        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData;

        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.PriceDistanceTypeListRequest PriceDistanceTypeListRequest;

        public PriceDistanceTypeListRequest1()
        {
        }

        public PriceDistanceTypeListRequest1(
            Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData,
            Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session,
            Taltebex.Bus.TariffGroupsNational.Dictionary.PriceDistanceTypeListRequest PriceDistanceTypeListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.PriceDistanceTypeListRequest = PriceDistanceTypeListRequest;
        }
    }


    /// <summary>
    /// Wrapper for PriceDistanceTypeListResponse for messaging purposes
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "PriceDistanceTypeListResponse", WrapperNamespace = "http://www.taltebex.example/Bus/2009/10",
        IsWrapped = true)]
    public class PriceDistanceTypeListResponse1
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.PriceDistanceTypeListResponse PriceDistanceTypeListResponse;

        public PriceDistanceTypeListResponse1()
        {
        }

        public PriceDistanceTypeListResponse1(Taltebex.Bus.TariffGroupsNational.Dictionary.PriceDistanceTypeListResponse PriceDistanceTypeListResponse)
        {
            this.PriceDistanceTypeListResponse = PriceDistanceTypeListResponse;
        }
    }


    /// <summary>
    /// Wrapper for CountyListRequest for messaging purposes
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CountyList", WrapperNamespace = "http://www.taltebex.example/Bus/2009/10",
        IsWrapped = true)]
    public class CountyListRequest1
    {

        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData;

        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.CountyListRequest CountyListRequest;

        public CountyListRequest1()
        {
        }

        public CountyListRequest1(
            Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData,
            Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session,
            Taltebex.Bus.TariffGroupsNational.Dictionary.CountyListRequest CountyListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.CountyListRequest = CountyListRequest;
        }
    }


    /// <summary>
    /// Wrapper for CountyListResponse for messaging purposes
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CountyListResponse", WrapperNamespace = "http://www.taltebex.example/Bus/2009/10",
        IsWrapped = true)]
    public class CountyListResponse1
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.CountyListResponse CountyListResponse;

        public CountyListResponse1()
        {
        }

        public CountyListResponse1(Taltebex.Bus.TariffGroupsNational.Dictionary.CountyListResponse CountyListResponse)
        {
            this.CountyListResponse = CountyListResponse;
        }
    }


    /// <summary>
    /// Wrapper for VoivodeshipListRequest for messaging purposes
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "VoivodeshipList", WrapperNamespace = "http://www.taltebex.example/Bus/2009/10",
        IsWrapped = true)]
    public class VoivodeshipListRequest1
    {

        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData;

        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.VoivodeshipListRequest VoivodeshipListRequest;

        public VoivodeshipListRequest1()
        {
        }

        public VoivodeshipListRequest1(
            Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData,
            Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session,
            Taltebex.Bus.TariffGroupsNational.Dictionary.VoivodeshipListRequest VoivodeshipListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.VoivodeshipListRequest = VoivodeshipListRequest;
        }
    }


    /// <summary>
    /// Wrapper for VoivodeshipListResponse for messaging purposes
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "VoivodeshipListResponse", WrapperNamespace = "http://www.taltebex.example/Bus/2009/10",
        IsWrapped = true)]
    public class VoivodeshipListResponse1
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.taltebex.example/Bus/Dictionary/2009/10")]
        public Taltebex.Bus.TariffGroupsNational.Dictionary.VoivodeshipListResponse VoivodeshipListResponse;

        public VoivodeshipListResponse1()
        {
        }

        public VoivodeshipListResponse1(Taltebex.Bus.TariffGroupsNational.Dictionary.VoivodeshipListResponse VoivodeshipListResponse)
        {
            this.VoivodeshipListResponse = VoivodeshipListResponse;
        }
    }
}
