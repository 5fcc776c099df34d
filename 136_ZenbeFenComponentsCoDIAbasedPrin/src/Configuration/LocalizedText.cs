/*
 * XML-serialized reference to a translatable text; the four attributes go straight into the
 * plugin's translation call.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.PrintControl.Configuration
{
    [Serializable]
    public class LocalizedText
    {
	   [XmlAttribute]
	   public string ResourceNamespace;
	   [XmlAttribute]
	   public string ResourceId;
	   [XmlAttribute]
	   public string ResourceUuid;
	   [XmlAttribute]
	   public string DefaultText;
    }
}
