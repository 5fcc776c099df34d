using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public class StringTemplateT
{
    /// <remarks/>
    public StringDataT DataType { get; set; }

    /// <remarks/>
    public StringOptionListT Options { get; set; }
}
