using System;
using System.Xml.Serialization;

namespace ZenbeFen.PrintUtility.DataAquisition.XML.Elements
{
    /// <summary>
    /// One entry of a menu: the reference of a parameter, submenu or image.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(ParameterItem))]
    [XmlInclude(typeof(MenuItem))]
    [XmlInclude(typeof(ImageItem))]
    public class Item
    {
        [XmlAttribute]
        public string ID { get; set; }
    }
}
