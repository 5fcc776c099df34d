using FieldBusServer.FDI.Client;
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public class WaveformTypeVerticalT : WaveformTypeT
{
    /// <remarks/>
    public WaveformVectorT Xvalues { get; set; }
}
