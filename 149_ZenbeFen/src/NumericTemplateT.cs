using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public class NumericTemplateT
{
    /// <remarks/>
    public NumericDataT DataType { get; set; }

    /// <remarks/>
    public VariantOptionListT Options { get; set; }
}
