namespace Taltebex.Bus6.ShellRibbon.Mailing {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/", ConfigurationName="Mailing.MailingSoap")]
    public interface MailingSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bus.transitbus.example/GalridexMail/2015/01/GetMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericRequestMessageOfSendMailParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CommonResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericRequestMessageOfGetMessageParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AppContextItem[]))]
        GetMessageResponse GetMessage(GetMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://bus.transitbus.example/GalridexMail/2015/01/GetMessage", ReplyAction="*")]
        System.IAsyncResult BeginGetMessage(GetMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        GetMessageResponse EndGetMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bus.transitbus.example/GalridexMail/2015/01/SendMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericRequestMessageOfSendMailParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CommonResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericRequestMessageOfGetMessageParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AppContextItem[]))]
        SendMailResponse SendMail(SendMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://bus.transitbus.example/GalridexMail/2015/01/SendMail", ReplyAction="*")]
        System.IAsyncResult BeginSendMail(SendMailRequest request, System.AsyncCallback callback, object asyncState);
        
        SendMailResponse EndSendMail(System.IAsyncResult result);
    }
}
