namespace BribeVik.xDEH.Schemas.DEH_Address_PROFIBUS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH_PROFIBUS", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":Block")]
        Block,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":Slot")]
        Slot,
    }
}
