using System;
using System.Xml.Serialization;

namespace ZenbeFen.PrintUtility.DataAquisition.XML.Elements
{
    /// <summary>
    /// Another data template, taken in when the selector parameter has the given value.
    /// </summary>
    [Serializable]
    public class Include
    {
        [XmlAttribute]
        public string Selector { get; set; }

        [XmlAttribute]
        public string Value { get; set; }

        /// <summary>The file of the other template, relative to this one</summary>
        [XmlAttribute]
        public string Data { get; set; }
    }
}
