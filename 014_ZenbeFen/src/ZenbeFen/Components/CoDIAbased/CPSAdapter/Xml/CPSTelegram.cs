using System.Xml.Serialization;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml
{
    /// <summary>
    /// The telegram of the FDI client schema that carries the parameter values and the menus
    /// of a device model: one flat list of value items and menu layouts.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://fdi.org/2010/client")]
    [XmlRoot(Namespace = "http://fdi.org/2010/client", IsNullable = false)]
    public class CPSTelegram
    {
        /// <summary> The items of the telegram, in the order the device model gives them. </summary>
        [XmlElement("UidLayoutInformation", typeof(UidLayoutInformation))]
        [XmlElement("BitEnumeratedValue", typeof(BitEnumeratedValueT))]
        [XmlElement("BooleanValue", typeof(BooleanValueT))]
        [XmlElement("DateTimeValue", typeof(DateTimeValueT))]
        [XmlElement("DateValue", typeof(DateValueT))]
        [XmlElement("DoubleValue", typeof(DoubleValueT))]
        [XmlElement("DurationValue", typeof(DurationValueT))]
        [XmlElement("EnumeratedValue", typeof(EnumeratedValueT))]
        [XmlElement("FloatValue", typeof(FloatValueT))]
        [XmlElement("IntegerValue", typeof(IntegerValueT))]
        [XmlElement("IpAddressValue", typeof(IpAddressValueT))]
        [XmlElement("OctetValue", typeof(OctetValueT))]
        [XmlElement("StringValue", typeof(StringValueT))]
        [XmlElement("TimeValue", typeof(TimeValueT))]
        [XmlElement("UIntegerValue", typeof(UIntegerValueT))]
        public object[] Items;
    }
}
