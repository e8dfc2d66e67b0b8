#pragma warning disable 1591

namespace Taltebex.Bus.PromotionLimit.PromotionService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.taltebex.example/Bus/PR/2013/06", ConfigurationName="PromotionService.PRManager")]
    public interface PRManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/PR/2013/06/PRManager/PromotionLimitList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimit[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimitDef[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Tariff[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLine[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLineDirection[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LineSuffix[]))]
        PromotionLimitListResponse1 PromotionLimitList(PromotionLimitListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/PR/2013/06/PRManager/PromotionLimitAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimit[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimitDef[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Tariff[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLine[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLineDirection[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LineSuffix[]))]
        PromotionLimitAddResponse1 PromotionLimitAdd(PromotionLimitAddRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/PR/2013/06/PRManager/PromotionLimitUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimit[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimitDef[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Tariff[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLine[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLineDirection[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LineSuffix[]))]
        PromotionLimitUpdateResponse1 PromotionLimitUpdate(PromotionLimitUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/PR/2013/06/PRManager/PromotionLimitDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimit[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimitDef[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Tariff[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLine[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLineDirection[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LineSuffix[]))]
        PromotionLimitDeleteResponse1 PromotionLimitDelete(PromotionLimitDeleteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/PR/2013/06/PRManager/PromotionLimitDefList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimit[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimitDef[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Tariff[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLine[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLineDirection[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LineSuffix[]))]
        PromotionLimitDefListResponse1 PromotionLimitDefList(PromotionLimitDefListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/PR/2013/06/PRManager/CarrierDictionary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimit[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimitDef[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Tariff[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLine[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLineDirection[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LineSuffix[]))]
        CarrierDictionaryResponse CarrierDictionary(CarrierDictionaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/PR/2013/06/PRManager/PromotionLimitDefAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimit[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimitDef[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Tariff[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLine[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLineDirection[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LineSuffix[]))]
        PromotionLimitDefAddResponse1 PromotionLimitDefAdd(PromotionLimitDefAddRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/PR/2013/06/PRManager/PromotionLimitDefUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimit[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimitDef[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Tariff[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLine[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLineDirection[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LineSuffix[]))]
        PromotionLimitDefUpdateResponse1 PromotionLimitDefUpdate(PromotionLimitDefUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/PR/2013/06/PRManager/PromotionLimitDefDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimit[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromotionLimitDef[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Tariff[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLine[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VirtualLineDirection[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LineSuffix[]))]
        PromotionLimitDefDeleteResponse1 PromotionLimitDefDelete(PromotionLimitDefDeleteRequest1 request);
    }
}

#pragma warning restore 1591
