using System;

#pragma warning disable 1591

namespace Taltebex.Profile.Win.Customer {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.busnet.example/Bus/Group/2011/03", TypeName="CustomerSexEnum")]
    public enum CustomerSexEnum {
        
        /// <remarks/>
        M,
        
        /// <remarks/>
        W,
    }
}
#pragma warning restore 1591
