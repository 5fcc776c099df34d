/*
 * Declares no members of its own. Its XmlInclude list names five subclasses, so a property
 * declared as WaveformTypeT can be written and read through the xsi:type of whichever subclass it
 * holds.
 */
using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaveformKeyPointListT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaveformTypeXYT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaveformTypeYTT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaveformTypeVerticalT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaveformTypeHorizontalT))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public abstract class WaveformTypeT
    {
    }

}
