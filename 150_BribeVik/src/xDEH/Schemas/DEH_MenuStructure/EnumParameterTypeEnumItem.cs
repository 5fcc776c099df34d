namespace BribeVik.xDEH.Schemas.DEH_MenuStructure {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH_MenuStructure")]
    public class EnumParameterTypeEnumItem {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong Value { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LocalizedText { get; set; }
    }
}
