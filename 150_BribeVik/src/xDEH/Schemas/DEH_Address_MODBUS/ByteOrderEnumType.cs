namespace BribeVik.xDEH.Schemas.DEH_Address_MODBUS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH_MODBUS")]
    public enum ByteOrderEnumType {
        
        /// <remarks/>
        String,

        /// <remarks/>
        Float,

        /// <remarks/>
        Integer,
    }
}
