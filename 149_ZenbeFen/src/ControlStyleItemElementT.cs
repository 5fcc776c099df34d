using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public class ControlStyleItemElementT
{
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Element { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ControlStyleItem")]
    public System.Collections.Generic.List<ControlStyleItemT> ControlStyleItems { get; set; } = new System.Collections.Generic.List<ControlStyleItemT>();
}
