namespace BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2 {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH")]
    public class EDDStringType {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Length { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public stringType Type { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }
}
