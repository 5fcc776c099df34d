namespace BribeVik.xDEH.Schemas.DEH_MenuStructure {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH_MenuStructure")]
    public class ItemType {
        
        [System.Xml.Serialization.XmlElementAttribute("Menu", typeof(MenuType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Parameter", typeof(ParameterType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] Items { get; set; }
    }
}
