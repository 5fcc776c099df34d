namespace BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2 {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH")]
    public class ProtocolType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenbefen.de/2017/DEH_CDI")]
        public CommandType CDI { get; set; }
    }
}
