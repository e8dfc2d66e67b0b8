namespace Taltebex.Library.GalridexAuthorization {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/WCF/2014/BusApi/", ConfigurationName="GalridexAuthorization.GalridexAuthorization", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface GalridexAuthorization {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/WCF/2014/BusApi/GalridexAuthorization/UserLogin", ReplyAction="http://www.vendor.example/WCF/2014/BusApi/GalridexAuthorization/UserLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Taltebex.Library.GalridexAuthorization.GalridexFaultDeatail), Action="http://www.vendor.example/WCF/2014/BusApi/GalridexAuthorization/UserLoginGalridexFaultDeatailFault", Name="GalridexFaultDeatail", Namespace="http://www.vendor.example/WCF/2014")]
        Taltebex.Library.GalridexAuthorization.UserLoginResponse UserLogin(Taltebex.Library.GalridexAuthorization.UserLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/WCF/2014/BusApi/GalridexAuthorization/UserLogin", ReplyAction="http://www.vendor.example/WCF/2014/BusApi/GalridexAuthorization/UserLoginResponse")]
        System.IAsyncResult BeginUserLogin(Taltebex.Library.GalridexAuthorization.UserLoginRequest request, System.AsyncCallback callback, object asyncState);
        
        Taltebex.Library.GalridexAuthorization.UserLoginResponse EndUserLogin(System.IAsyncResult result);
    }
}
