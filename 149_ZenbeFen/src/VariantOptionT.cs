using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
using FieldBusServer.FDI.Client;
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public class VariantOptionT : LabelHelpT
{
    /// <remarks/>
    public VariantT Value { get; set; }
}
