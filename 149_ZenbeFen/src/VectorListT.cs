using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public class VectorListT
{
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Vector")]
    public VectorT[] Vector { get; set; }
}
