namespace Taltebex.Bus.TariffGroupsNational.Tariff {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public enum CancellationUnitEnum {
        
        /// <remarks/>
        Day,
        
        /// <remarks/>
        Hour,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public enum CancallationOperatorEnum {
        
        /// <remarks/>
        Lower,
        
        /// <remarks/>
        LowerEqual,
        
        /// <remarks/>
        Equal,
        
        /// <remarks/>
        HigherEqual,
        
        /// <remarks/>
        Higher,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public enum TariffAddTypeEnum {
        
        /// <remarks/>
        Standard,
        
        /// <remarks/>
        GovernmentPayback,
    }
}
