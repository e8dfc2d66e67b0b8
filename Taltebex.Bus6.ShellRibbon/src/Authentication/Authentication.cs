namespace Taltebex.Bus6.ShellRibbon.Authentication {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.transitbus.example/Bus/2009/10", ConfigurationName="Authentication.Authentication")]
    public interface Authentication {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.transitbus.example/Bus/2009/10/Authentication/LoginUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="LoginUserResponse")]
        LoginUserResponse LoginUser(LoginUserRequest LoginUserRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.transitbus.example/Bus/2009/10/Authentication/LoginUser", ReplyAction="*")]
        System.IAsyncResult BeginLoginUser(LoginUserRequest LoginUserRequest, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="LoginUserResponse")]
        LoginUserResponse EndLoginUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.transitbus.example/Bus/2009/10/Authentication/LogoutUser")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void LogoutUser(LogoutRequest LogoutRequest);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://www.transitbus.example/Bus/2009/10/Authentication/LogoutUser")]
        System.IAsyncResult BeginLogoutUser(LogoutRequest LogoutRequest, System.AsyncCallback callback, object asyncState);
        
        void EndLogoutUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.transitbus.example/Bus/2009/10/Authentication/WindowsIdentityNameLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="WindowsIdentityNameLoginResponse")]
        WindowsIdentityNameLoginResponse WindowsIdentityNameLogin(WindowsIdentityNameLoginRequest WindowsIdentityNameLoginRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.transitbus.example/Bus/2009/10/Authentication/WindowsIdentityNameLogin", ReplyAction="*")]
        System.IAsyncResult BeginWindowsIdentityNameLogin(WindowsIdentityNameLoginRequest WindowsIdentityNameLoginRequest, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="WindowsIdentityNameLoginResponse")]
        WindowsIdentityNameLoginResponse EndWindowsIdentityNameLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.transitbus.example/Bus/2009/10/Authentication/UpdateService", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="UpdateServiceResponse")]
        UpdateServiceResponse UpdateService(UpdateServiceRequest UpdateServiceRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.transitbus.example/Bus/2009/10/Authentication/UpdateService", ReplyAction="*")]
        System.IAsyncResult BeginUpdateService(UpdateServiceRequest UpdateServiceRequest, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="UpdateServiceResponse")]
        UpdateServiceResponse EndUpdateService(System.IAsyncResult result);
    }
}
