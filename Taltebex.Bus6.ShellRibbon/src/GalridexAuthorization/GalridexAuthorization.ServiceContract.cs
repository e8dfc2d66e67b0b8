namespace Taltebex.Bus6.ShellRibbon.GalridexAuthorization {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.transitbus.example/WCF/2014/BusApi/", ConfigurationName="GalridexAuthorization.GalridexAuthorization", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface GalridexAuthorization {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.transitbus.example/WCF/2014/BusApi/GalridexAuthorization/UserLogin", ReplyAction="http://www.transitbus.example/WCF/2014/BusApi/GalridexAuthorization/UserLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Taltebex.Library.GalridexAuthorization.GalridexFaultDeatail), Action="http://www.transitbus.example/WCF/2014/BusApi/GalridexAuthorization/UserLoginGalridexFaultDeatailFault", Name="GalridexFaultDeatail", Namespace="http://www.transitbus.example/WCF/2014")]
        UserLoginResponse UserLogin(UserLoginRequest request);
    }
}
