namespace Taltebex.Bus.PassengerListNational.Coach {
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
    public enum BatchRequestType {

        /// <remarks/>
        Pricelist04UpdatePartial,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
    public enum CoachPoolSeatStatusEnum {

        /// <remarks/>
        Available,

        /// <remarks/>
        Ocupated,

        /// <remarks/>
        NotAvailable,

        /// <remarks/>
        Personel,

        /// <remarks/>
        LockedNotForSale,

        /// <remarks/>
        Reserved,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
    public enum FormulaTypeEnum {

        /// <remarks/>
        Pricelist,
    }
}
