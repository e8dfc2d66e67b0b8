using System;

#pragma warning disable 1591

namespace Taltebex.Profile.Win.WebService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.busnet.example/Bus/Profile/2010/11", TypeName="AkwizytorCodeListTypeEnum")]
    public enum AkwizytorCodeListTypeEnum {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        AgentList,
        
        /// <remarks/>
        ProfileList,
        
        /// <remarks/>
        PermissionList,
        
        /// <remarks/>
        GroupLine,
        
        /// <remarks/>
        GroupAgent,
        
        /// <remarks/>
        GroupUser,
        
        /// <remarks/>
        GroupTariff,
        
        /// <remarks/>
        GroupCarrier,
        
        /// <remarks/>
        Customer,
        
        /// <remarks/>
        GroupAntenna,
        
        /// <remarks/>
        OfferEdit,
        
        /// <remarks/>
        LimitMan,
        
        /// <remarks/>
        LimitDef,
        
        /// <remarks/>
        User,
        
        /// <remarks/>
        ActivationCode,
    }
}
#pragma warning restore 1591
