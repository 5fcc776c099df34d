using System;
using System.Xml.Serialization;

namespace ZenbeFen.PrintUtility.DataAquisition.XML.Elements
{
    /// <summary>
    /// The entries of a menu, in the menu's order.
    /// </summary>
    [Serializable]
    public class Items
    {
        [XmlElement("Parameter", typeof(ParameterItem))]
        [XmlElement("Menu", typeof(MenuItem))]
        [XmlElement("Image", typeof(ImageItem))]
        public Item[] Item { get; set; }
    }
}
