using System;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework.NameMapping {
    /// <summary>
    /// One entry of a name mapping file: a data object name (Old) and the name it is read as (New).
    /// </summary>
    [Serializable]
    public class Map {
        [XmlAttribute("Old")]
        public string Old;

        [XmlAttribute("New")]
        public string New;
    }
}
