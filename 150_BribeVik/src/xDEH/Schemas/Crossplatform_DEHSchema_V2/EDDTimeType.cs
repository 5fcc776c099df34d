namespace BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2 {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH")]
    public class EDDTimeType {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HideDate { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideDateSpecified { get; set; }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }
}
