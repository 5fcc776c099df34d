/*
 * Describes one parameter for XML binding. Six object-typed child elements (Value, Handling,
 * Visibility, Unit, Label, Icon) carry content whose type is fixed only at run time. NodePath,
 * ParentMenuId and Type are attributes, the same attribute layout that ImageT uses.
 */
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ZenbeFen.de/BrinoLin_UID")]
public class ParameterT {
    
    /// <summary>
    /// Each object member is written with an xsi:type that names its runtime type, and the
    /// serializer throws for a type it was not told about.
    /// </summary>
    private object valueField;
    
    private object handlingField;
    
    private object visibilityField;
    
    private object unitField;
    
    private object labelField;
    
    private object iconField;
    
    private string nodePathField;
    
    private string parentMenuIdField;
    
    private string typeField;

    public object Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    public object Handling {
        get {
            return this.handlingField;
        }
        set {
            this.handlingField = value;
        }
    }
    
    /// <summary>
    /// This property name equals ConstStrings.PropertyNameVisibility, just as NodePath and Label
    /// equal their PropertyName constants. Renaming any of the three ends that textual match.
    /// </summary>
    public object Visibility {
        get {
            return this.visibilityField;
        }
        set {
            this.visibilityField = value;
        }
    }
    
    public object Unit {
        get {
            return this.unitField;
        }
        set {
            this.unitField = value;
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
    
    public object Icon {
        get {
            return this.iconField;
        }
        set {
            this.iconField = value;
        }
    }
    
    /// <summary>
    /// Written as attributes, so a null NodePath, ParentMenuId or Type simply omits its attribute.
    /// </summary>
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
    
    /// <summary>
    /// Free text here, whereas GenericCommandT uses the CommandTypeT enum for its Type attribute.
    /// </summary>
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
