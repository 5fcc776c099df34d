using System;
using System.Xml.Serialization;

namespace ZenbeFen.PrintUtility.DataAquisition.XML.Elements
{
    /// <summary>
    /// A resource named by its namespace and id: an image taken from the resources instead of the device, or a text.
    /// </summary>
    [Serializable]
    public class ImageReference
    {
        [XmlAttribute]
        public string ResourceNamespace { get; set; }

        [XmlAttribute]
        public string ID { get; set; }
    }
}
