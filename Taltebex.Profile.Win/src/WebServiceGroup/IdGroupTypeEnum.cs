namespace Taltebex.Profile.Win.WebServiceGroup {
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3056.0")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public enum IdGroupTypeEnum {
            
            Line,
            
            Agents,
            
            Users,
            
            Tariff,
            
            Carriers,
            
            Antenns,
        }
}
