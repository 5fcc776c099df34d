namespace BribeVik.xDEH.Schemas.DEH_WriteList {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH_WriteList")]
    public class EDDTimeType {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HideDate { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideDateSpecified { get; set; }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }
}
