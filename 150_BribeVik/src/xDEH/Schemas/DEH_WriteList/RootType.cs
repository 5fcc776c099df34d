namespace BribeVik.xDEH.Schemas.DEH_WriteList {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH_WriteList")]
    [System.Xml.Serialization.XmlRootAttribute("WriteList", Namespace="http://www.zenbefen.de/2017/DEH_WriteList", IsNullable=false)]
    public class RootType {
        
        [System.Xml.Serialization.XmlElementAttribute("Parameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ParameterType[] Parameter { get; set; }
    }
}
