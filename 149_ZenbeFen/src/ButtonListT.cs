/*
 * Holds the two button lists of a LabelT group for XML binding. The serializer writes each array
 * entry as its own repeated Button or SecondaryButton element directly under this element, with no
 * wrapper.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
using System;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class ButtonListT {
    
    private LabelT[] buttonField;
    
    private LabelT[] secondaryButtonField;
    
    /// <summary>
    /// A new instance starts with both arrays null, so code reading Button or SecondaryButton must
    /// allow for null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Button")]
    public LabelT[] Button {
        get {
            return this.buttonField;
        }
        set {
            this.buttonField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SecondaryButton")]
    public LabelT[] SecondaryButton {
        get {
            return this.secondaryButtonField;
        }
        set {
            this.secondaryButtonField = value;
        }
    }
}
