/*
 * Carries help for a menu: Label, MenuHelp and Image as object-typed child elements, and NodePath
 * as an attribute. It is one of the two types HelpT.Item may hold, chosen when the element is
 * named Menu.
 */
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ZenbeFen.de/BrinoLin_UID")]
public class MenuHelpT {
    
    private object labelField;
    
    private object menuHelpField;
    
    private object imageField;
    
    private string nodePathField;
    
    public object Label {
        get {
            return this.labelField;
        }
        set {
            this.labelField = value;
        }
    }
    
    public object MenuHelp {
        get {
            return this.menuHelpField;
        }
        set {
            this.menuHelpField = value;
        }
    }
    
    public object Image {
        get {
            return this.imageField;
        }
        set {
            this.imageField = value;
        }
    }
    
    /// <summary>
    /// A null NodePath leaves the attribute out of the XML entirely.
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
}
