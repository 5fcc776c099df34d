/*
 * Carries one command as an XML-bound record. NodePath, Type, Success and ParentMenuId are written
 * as attributes, and Data is a child element whose content type is settled at run time. Whether
 * Success appears in the XML is decided by SuccessSpecified, not by Success itself.
 */
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ZenbeFen.de/BrinoLin_UID")]
public class GenericCommandT {
    
    private object dataField;
    
    private string nodePathField;
    
    private CommandTypeT typeField;
    
    private SuccessT successField;
    
    private bool successFieldSpecified;
    
    private string parentMenuIdField;
    
    /// <summary>
    /// Because Data is typed as object, the serializer tags the value with xsi:type for its runtime
    /// type, and it throws for a type it was not told about.
    /// </summary>
    public object Data {
        get {
            return this.dataField;
        }
        set {
            this.dataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NodePath {
        get {
            return this.nodePathField;
        }
        set {
            this.nodePathField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public CommandTypeT Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public SuccessT Success {
        get {
            return this.successField;
        }
        set {
            this.successField = value;
        }
    }
    
    /// <summary>
    /// XmlSerializer pairs this with Success by name. When it is false, Success is left out on
    /// write even if it was set. On read, it becomes true only when the attribute is present.
    /// Setting Success without setting this has no effect on the output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SuccessSpecified {
        get {
            return this.successFieldSpecified;
        }
        set {
            this.successFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ParentMenuId
    {
        get
        {
            return this.parentMenuIdField;
        }
        set
        {
            this.parentMenuIdField = value;
        }
    }
}
