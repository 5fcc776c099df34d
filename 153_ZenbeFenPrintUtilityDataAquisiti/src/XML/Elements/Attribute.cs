using System;
using System.Xml.Serialization;

namespace ZenbeFen.PrintUtility.DataAquisition.XML.Elements
{
    /// <summary>
    /// A value of the device read as text under its reference, e.g. the device type information.
    /// </summary>
    [Serializable]
    public class Attribute
    {
        [XmlAttribute]
        public string ID { get; set; }

        [XmlAttribute]
        public string Value { get; set; }
    }
}
