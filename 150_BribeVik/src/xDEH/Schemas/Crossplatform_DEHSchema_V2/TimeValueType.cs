namespace BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2 {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH")]
    public class TimeValueType {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BaseDate { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TimeValue { get; set; }
    }
}
