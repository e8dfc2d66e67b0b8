namespace Taltebex.Bus.ShortPassengerList.Coach {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Status fizycznej pozycji.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.travel-vendor.example/Bus/2009/10")]
    public enum CoachPoolSeatStatusEnum {
        
        Available,
        
        Ocupated,
        
        NotAvailable,
        
        Personel,
        
        LockedNotForSale,
        
        Reserved,
    }
}
