/*
 * XML-serialized debug switch; when true, the transformation input is also written next to the
 * output file.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.PrintControl.Configuration
{
    [Serializable]
    public class DebugOptions
    {
	   [XmlAttribute]
	   public bool SaveInputXMLAfterTransformation = false;
    }
}
