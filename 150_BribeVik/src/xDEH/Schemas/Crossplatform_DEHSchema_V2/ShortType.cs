namespace BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2 {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH_CDI")]
    public class ShortType {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte PID_L { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte PID_H { get; set; }
    }
}
