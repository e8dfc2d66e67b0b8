using System;
using System.ServiceModel;
namespace Taltebex.Bus.TariffLimitsCore.LT
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://www.taltebex.pl/Bus/LT/2012/08", ConfigurationName = "LT.LTManager")]
    public interface LTManager
    {
        [OperationContract(Action = "http://www.taltebex.pl/Bus/LT/2012/08/LTManager/GetCarrierList", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Virtual[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Direction[]))]
        [System.ServiceModel.ServiceKnownType(typeof(LineSuffix[]))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDef[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Akwizytor[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TariffGroup[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Tariff[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TariffGroupLimit[]))]
        GetCarrierListResponse1 GetCarrierList(GetCarrierListRequest1 request);

        [OperationContract(Action = "http://www.taltebex.pl/Bus/LT/2012/08/LTManager/GetServiceDefList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(Carrier[]))]
        [ServiceKnownType(typeof(Virtual[]))]
        [ServiceKnownType(typeof(Direction[]))]
        [ServiceKnownType(typeof(LineSuffix[]))]
        [ServiceKnownType(typeof(ServiceDef[]))]
        [ServiceKnownType(typeof(Akwizytor[]))]
        [ServiceKnownType(typeof(TariffGroup[]))]
        [ServiceKnownType(typeof(Tariff[]))]
        [ServiceKnownType(typeof(TariffGroupLimit[]))]
        GetServiceDefListResponse1 GetServiceDefList(GetServiceDefListRequest1 request);
        [OperationContract(Action = "http://www.taltebex.pl/Bus/LT/2012/08/LTManager/GetTariffGroupList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(Carrier[]))]
        [ServiceKnownType(typeof(Virtual[]))]
        [ServiceKnownType(typeof(Direction[]))]
        [ServiceKnownType(typeof(LineSuffix[]))]
        [ServiceKnownType(typeof(ServiceDef[]))]
        [ServiceKnownType(typeof(Akwizytor[]))]
        [ServiceKnownType(typeof(TariffGroup[]))]
        [ServiceKnownType(typeof(Tariff[]))]
        [ServiceKnownType(typeof(TariffGroupLimit[]))]
        GetTariffGroupListResponse1 GetTariffGroupList(GetTariffGroupListRequest1 request);
        [OperationContract(Action = "http://www.taltebex.pl/Bus/LT/2012/08/LTManager/GetTariffGroupLimitList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(Carrier[]))]
        [ServiceKnownType(typeof(Virtual[]))]
        [ServiceKnownType(typeof(Direction[]))]
        [ServiceKnownType(typeof(LineSuffix[]))]
        [ServiceKnownType(typeof(ServiceDef[]))]
        [ServiceKnownType(typeof(Akwizytor[]))]
        [ServiceKnownType(typeof(TariffGroup[]))]
        [ServiceKnownType(typeof(Tariff[]))]
        [ServiceKnownType(typeof(TariffGroupLimit[]))]
        GetTariffGroupLimitListResponse1 GetTariffGroupLimitList(GetTariffGroupLimitListRequest1 request);

        [OperationContract(Action = "http://www.taltebex.pl/Bus/LT/2012/08/LTManager/SetTariffGroupLimit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(Carrier[]))]
        [ServiceKnownType(typeof(Virtual[]))]
        [ServiceKnownType(typeof(Direction[]))]
        [ServiceKnownType(typeof(LineSuffix[]))]
        [ServiceKnownType(typeof(ServiceDef[]))]
        [ServiceKnownType(typeof(Akwizytor[]))]
        [ServiceKnownType(typeof(TariffGroup[]))]
        [ServiceKnownType(typeof(Tariff[]))]
        [ServiceKnownType(typeof(TariffGroupLimit[]))]
        SetTariffGroupLimitResponse1 SetTariffGroupLimit(SetTariffGroupLimitRequest1 request);

        [OperationContract(Action = "http://www.taltebex.pl/Bus/LT/2012/08/LTManager/DeleteTariffGroupLimit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(Carrier[]))]
        [ServiceKnownType(typeof(Virtual[]))]
        [ServiceKnownType(typeof(Direction[]))]
        [ServiceKnownType(typeof(LineSuffix[]))]
        [ServiceKnownType(typeof(ServiceDef[]))]
        [ServiceKnownType(typeof(Akwizytor[]))]
        [ServiceKnownType(typeof(TariffGroup[]))]
        [ServiceKnownType(typeof(Tariff[]))]
        [ServiceKnownType(typeof(TariffGroupLimit[]))]
        DeleteTariffGroupLimitResponse1 DeleteTariffGroupLimit(DeleteTariffGroupLimitRequest1 request);

        [OperationContract(Action = "http://www.taltebex.pl/Bus/LT/2012/08/LTManager/GenerateTariffGroupLimit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(Carrier[]))]
        [ServiceKnownType(typeof(Virtual[]))]
        [ServiceKnownType(typeof(Direction[]))]
        [ServiceKnownType(typeof(LineSuffix[]))]
        [ServiceKnownType(typeof(ServiceDef[]))]
        [ServiceKnownType(typeof(Akwizytor[]))]
        [ServiceKnownType(typeof(TariffGroup[]))]
        [ServiceKnownType(typeof(Tariff[]))]
        [ServiceKnownType(typeof(TariffGroupLimit[]))]
        GenerateTariffGroupLimitResponse1 GenerateTariffGroupLimit(GenerateTariffGroupLimitRequest1 request);
    }

}
