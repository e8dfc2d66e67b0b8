using System;

#pragma warning disable 1591

namespace Taltebex.Profile.Win.WebService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.busnet.example/Bus/Profile/2010/11", TypeName="LockCodeEnum")]
    public enum LockCodeEnum {
        
        /// <remarks/>
        UnLock,
        
        /// <remarks/>
        LockPlaned,
        
        /// <remarks/>
        Lock,
    }
}
#pragma warning restore 1591
