/*
 * Wraps one help item whose element name selects its type. A Menu element is read as MenuHelpT and
 * a Parameter element as ParameterHelpT. On write, the runtime type picks the name, and any other
 * type fails.
 */
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ZenbeFen.de/BrinoLin_UID")]
public class HelpT {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("Menu", typeof(MenuHelpT))]
    [System.Xml.Serialization.XmlElementAttribute("Parameter", typeof(ParameterHelpT))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}
