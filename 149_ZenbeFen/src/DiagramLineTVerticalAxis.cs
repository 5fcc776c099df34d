using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public class DiagramLineTVerticalAxis
{
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string AxisRef { get; set; }
}
