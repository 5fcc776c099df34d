#pragma warning disable 1591

namespace BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH")]
    [System.Xml.Serialization.XmlRootAttribute("UDLRoot", Namespace="http://www.zenbefen.de/2017/DEH", IsNullable=false)]
    public class RootType {
        
        private HeaderType headerField;
        
        private VariableType[] itemsField;
        
        private ulong uDLRevisionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Variable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VariableType[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong UDLRevision {
            get {
                return this.uDLRevisionField;
            }
            set {
                this.uDLRevisionField = value;
            }
        }
    }
}

#pragma warning restore 1591
