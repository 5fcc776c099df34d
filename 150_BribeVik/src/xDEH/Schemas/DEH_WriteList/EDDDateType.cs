namespace BribeVik.xDEH.Schemas.DEH_WriteList {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH_WriteList")]
    public class EDDDateType {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Year { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Month { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Day { get; set; }
    }
}
