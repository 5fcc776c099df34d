using FieldBusServer.FDI.Client;
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public class WaveformTypeHorizontalT : WaveformTypeT
{
    /// <remarks/>
    public WaveformVectorT Yvalues { get; set; }
}
