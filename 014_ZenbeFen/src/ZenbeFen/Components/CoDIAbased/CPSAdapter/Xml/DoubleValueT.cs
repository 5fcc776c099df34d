using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml
{
    /// <summary>
    /// The value of one parameter in a telegram of the FDI client schema, addressed by its node path.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://fdi.org/2010/client")]
    public class DoubleValueT
    {
        /// <summary> The node path of the parameter, e.g. '/Offset_Analog_0/pv/pv'. </summary>
        [XmlAttribute]
        public string NodePath;

        /// <summary> The value of the parameter. </summary>
        public double Value;
    }
}
