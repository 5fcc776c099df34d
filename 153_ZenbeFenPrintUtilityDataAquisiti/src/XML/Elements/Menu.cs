using System;
using System.Xml.Serialization;

namespace ZenbeFen.PrintUtility.DataAquisition.XML.Elements
{
    /// <summary>
    /// A menu of the device: its label, help, flags and entries, read where the template leaves them out.
    /// </summary>
    [Serializable]
    public class Menu
    {
        [XmlAttribute]
        public string ID { get; set; }

        public string Label { get; set; }

        public string Help { get; set; }

        [XmlAttribute]
        public bool Visibility { get; set; }

        [XmlIgnore]
        public bool VisibilitySpecified { get; set; }

        [XmlAttribute]
        public bool Printability { get; set; }

        [XmlIgnore]
        public bool PrintabilitySpecified { get; set; }

        /// <summary>The submenus among the entries are read as well</summary>
        [XmlAttribute]
        public bool FillRecursively { get; set; }

        [XmlIgnore]
        public bool FillRecursivelySpecified { get; set; }

        public Items Items { get; set; }
    }
}
