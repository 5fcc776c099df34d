namespace BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH")]
    public enum stringType {
        
        /// <remarks/>
        ASCII,
        
        /// <remarks/>
        BITSTRING,
        
        /// <remarks/>
        EUC,
        
        /// <remarks/>
        OCTET,
        
        /// <remarks/>
        PACKED_ASCII,
        
        /// <remarks/>
        PASSWORD,
        
        /// <remarks/>
        VISIBLE,
    }
}
