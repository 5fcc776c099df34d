using System;
using System.Xml.Serialization;

namespace ZenbeFen.PrintUtility.DataAquisition.XML.Elements
{
    /// <summary>
    /// A text of the print in the print's language, translated from its resource unless given.
    /// </summary>
    [Serializable]
    public class LocalizedString
    {
        [XmlAttribute]
        public string ID { get; set; }

        /// <summary>The resource of the text: namespace, id and default text</summary>
        public ImageReference Reference { get; set; }

        [XmlAttribute]
        public string DefaultText { get; set; }

        public string Value { get; set; }
    }
}
