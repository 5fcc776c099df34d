using FieldBusServer.FDI.Client;
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public class ActionListT
{
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Action")]
    public ActionT[] Action { get; set; }
}
