/*
 * Carries updated help for a parameter: object-typed Label and Image elements, followed by a list
 * of RowT entries. Each entry is written as a repeated lowercase row element.
 */
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ZenbeFen.de/BrinoLin_UID")]
public class ParameterHelpUpdateT {
    
    private object labelField;
    
    private object imageField;
    
    private RowT[] rowField;
    
    public object Label {
        get {
            return this.labelField;
        }
        set {
            this.labelField = value;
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
    /// The lowercase name row must match the XML exactly, because XML element names are
    /// case-sensitive.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("row")]
    public RowT[] row {
        get {
            return this.rowField;
        }
        set {
            this.rowField = value;
        }
    }
}
