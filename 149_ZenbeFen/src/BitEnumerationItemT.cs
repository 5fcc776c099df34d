using FieldBusServer.FDI.Client;
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public class BitEnumerationItemT : LabelHelpT
{
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int HelpRowIndex { get; set; }

    /// <remarks/>
    public ulong Value { get; set; }
}
