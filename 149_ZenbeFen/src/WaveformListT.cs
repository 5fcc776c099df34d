using FieldBusServer.FDI.Client;
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public class WaveformListT
{
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Waveform")]
    public WaveformT[] Waveform { get; set; }
}
