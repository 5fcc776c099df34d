using System;
using System.Collections;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework.NameMapping {
    /// <summary>
    /// Root of a name mapping file: the list of its Map entries.
    /// </summary>
    [Serializable]
    [XmlRoot("NameMapping", Namespace = Declarations.SchemaVersion)]
    public class NameMapping {
        [XmlElement("Map", typeof(Map))]
        public MapCollection Maps = new MapCollection();

        public IEnumerator GetEnumerator() {
            return Maps.GetEnumerator();
        }
    }
}
