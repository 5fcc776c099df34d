/*
 * XML-serialized page margins, each defaulting to zero, handed in order top, bottom, left, right
 * to the PDF conversion.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.PrintControl.Configuration
{
    [Serializable]
    public class Margins
    {
	   [XmlAttribute]
	   public float Top = 0f;

	   [XmlAttribute]
	   public float Bottom = 0f;

	   [XmlAttribute]
	   public float Left = 0f;

	   [XmlAttribute]
	   public float Right = 0f;
    }
}
