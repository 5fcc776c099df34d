using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public class PluginT : UiElementT
{
    /// <remarks/>
    public string Identifier { get; set; }
}
