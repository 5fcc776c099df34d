using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public class SourceListT
{
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Source")]
    public SourceT[] Source { get; set; }
}
