/*
 * Describes an image entry for XML binding. NodePath, ParentMenuId and Type become attributes.
 * Value and Label are child elements typed as object, so their content type is decided at run
 * time. Type is plain text here, unlike the CommandTypeT enum that GenericCommandT uses.
 */
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ZenbeFen.de/BrinoLin_UID")]
public class ImageT {
    
    private object valueField;
    
    private object labelField;
    
    private string nodePathField;
    
    private string parentMenuIdField;
    
    private string typeField;

    /// <summary>
    /// As object members, Value and Label are written with an xsi:type that names the runtime type.
    /// A type the serializer was not given makes serialization throw.
    /// </summary>
    public object Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    public object Label {
        get {
            return this.labelField;
        }
        set {
            this.labelField = value;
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
    public string ParentMenuId {
        get {
            return this.parentMenuIdField;
        }
        set {
            this.parentMenuIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
}
