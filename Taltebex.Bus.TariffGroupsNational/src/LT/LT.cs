namespace Taltebex.Bus.TariffLimitsCore.LT
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [MessageContract(WrapperName="GetCarrierList", WrapperNamespace="http://www.carrier-services.example/Bus/LT/2012/08", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCarrierListRequest1
    {
        
        [MessageHeader(Namespace="http://www.carrier-services.example/2009/10/AppData")]
        public AppData AppData;
        
        [MessageHeader(Namespace="http://www.carrier-services.example/2009/10/SessionHeader")]
        public Session Session;
        
        [MessageBodyMember(Namespace="http://www.carrier-services.example/Bus/LT/2012/08", Order=0)]
        public GetCarrierListRequest GetCarrierListRequest;

        public GetCarrierListRequest1()
        {
        }

        public GetCarrierListRequest1(AppData AppData, Session Session, GetCarrierListRequest GetCarrierListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.GetCarrierListRequest = GetCarrierListRequest;
        }
    }

    [MessageContract(WrapperName="GetServiceDefList", WrapperNamespace="http://www.carrier-services.example/Bus/LT/2012/08", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetServiceDefListRequest1
    {
        
        [MessageHeader(Namespace="http://www.carrier-services.example/2009/10/AppData")]
        public AppData AppData;
        
        [MessageHeader(Namespace="http://www.carrier-services.example/2009/10/SessionHeader")]
        public Session Session;
        
        [MessageBodyMember(Namespace="http://www.carrier-services.example/Bus/LT/2012/08", Order=0)]
        public GetServiceDefListRequest GetServiceDefListRequest;

        public GetServiceDefListRequest1()
        {
        }

        public GetServiceDefListRequest1(AppData AppData, Session Session, GetServiceDefListRequest GetServiceDefListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.GetServiceDefListRequest = GetServiceDefListRequest;
        }
    }

    [MessageContract(WrapperName="GetTariffGroupList", WrapperNamespace="http://www.carrier-services.example/Bus/LT/2012/08", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetTariffGroupListRequest1
    {
        
        [MessageHeader(Namespace="http://www.carrier-services.example/2009/10/AppData")]
        public AppData AppData;
        
        [MessageHeader(Namespace="http://www.carrier-services.example/2009/10/SessionHeader")]
        public Session Session;
        
        [MessageBodyMember(Namespace="http://www.carrier-services.example/Bus/LT/2012/08", Order=0)]
        public GetTariffGroupListRequest GetTariffGroupListRequest;

        public GetTariffGroupListRequest1()
        {
        }

        public GetTariffGroupListRequest1(AppData AppData, Session Session, GetTariffGroupListRequest GetTariffGroupListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.GetTariffGroupListRequest = GetTariffGroupListRequest;
        }
    }

    [MessageContract(WrapperName="GetTariffGroupLimitList", WrapperNamespace="http://www.carrier-services.example/Bus/LT/2012/08", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetTariffGroupLimitListRequest1
    {
        
        [MessageHeader(Namespace="http://www.carrier-services.example/2009/10/AppData")]
        public AppData AppData;
        
        [MessageHeader(Namespace="http://www.carrier-services.example/2009/10/SessionHeader")]
        public Session Session;
        
        [MessageBodyMember(Namespace="http://www.carrier-services.example/Bus/LT/2012/08", Order=0)]
        public GetTariffGroupLimitListRequest GetTariffGroupLimitListRequest;

        public GetTariffGroupLimitListRequest1()
        {
        }

        public GetTariffGroupLimitListRequest1(AppData AppData, Session Session, GetTariffGroupLimitListRequest GetTariffGroupLimitListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.GetTariffGroupLimitListRequest = GetTariffGroupLimitListRequest;
        }
    }

    [MessageContract(WrapperName="SetTariffGroupLimit", WrapperNamespace="http://www.carrier-services.example/Bus/LT/2012/08", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SetTariffGroupLimitRequest1
    {
        
        [MessageHeader(Namespace="http://www.carrier-services.example/2009/10/AppData")]
        public AppData AppData;
        
        [MessageHeader(Namespace="http://www.carrier-services.example/2009/10/SessionHeader")]
        public Session Session;
        
        [MessageBodyMember(Namespace="http://www.carrier-services.example/Bus/LT/2012/08", Order=0)]
        public SetTariffGroupLimitRequest SetTariffGroupLimitRequest;

        public SetTariffGroupLimitRequest1()
        {
        }

        public SetTariffGroupLimitRequest1(AppData AppData, Session Session, SetTariffGroupLimitRequest SetTariffGroupLimitRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.SetTariffGroupLimitRequest = SetTariffGroupLimitRequest;
        }
    }

    [MessageContract(WrapperName="DeleteTariffGroupLimit", WrapperNamespace="http://www.carrier-services.example/Bus/LT/2012/08", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DeleteTariffGroupLimitRequest1
    {
        
        [MessageHeader(Namespace="http://www.carrier-services.example/2009/10/AppData")]
        public AppData AppData;
        
        [MessageHeader(Namespace="http://www.carrier-services.example/2009/10/SessionHeader")]
        public Session Session;
        
        [MessageBodyMember(Namespace="http://www.carrier-services.example/Bus/LT/2012/08", Order=0)]
        public DeleteTariffGroupLimitRequest DeleteTariffGroupLimitRequest;

        public DeleteTariffGroupLimitRequest1()
        {
        }

        public DeleteTariffGroupLimitRequest1(AppData AppData, Session Session, DeleteTariffGroupLimitRequest DeleteTariffGroupLimitRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.DeleteTariffGroupLimitRequest = DeleteTariffGroupLimitRequest;
        }
    }

    [MessageContract(WrapperName="GenerateTariffGroupLimit", WrapperNamespace="http://www.carrier-services.example/Bus/LT/2012/08", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GenerateTariffGroupLimitRequest1
    {
        
        [MessageHeader(Namespace="http://www.carrier-services.example/2009/10/AppData")]
        public AppData AppData;
        
        [MessageHeader(Namespace="http://www.carrier-services.example/2009/10/SessionHeader")]
        public Session Session;
        
        [MessageBodyMember(Namespace="http://www.carrier-services.example/Bus/LT/2012/08", Order=0)]
        public GenerateTariffGroupLimitRequest GenerateTariffGroupLimitRequest;

        public GenerateTariffGroupLimitRequest1()
        {
        }

        public GenerateTariffGroupLimitRequest1(AppData AppData, Session Session, GenerateTariffGroupLimitRequest GenerateTariffGroupLimitRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.GenerateTariffGroupLimitRequest = GenerateTariffGroupLimitRequest;
        }
    }
}
