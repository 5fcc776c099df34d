namespace BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2 {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH_CDI")]
    public class LongType {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte PID0 { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte PID1 { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte PID2 { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte PID3 { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte PID4 { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte PID5 { get; set; }
    }
}
