namespace BribeVik.xDEH.Schemas.DEH_MenuStructure {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH_MenuStructure")]
    public class EnumParameterType {
        
        [System.Xml.Serialization.XmlElementAttribute("EnumItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumParameterTypeEnumItem[] EnumItem { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsBitEnum { get; set; }
    }
}
