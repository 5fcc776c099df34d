/*
 * Writes a ushort as an XML attribute fragment with a leading space, and reads it back from a
 * node's attribute.
 */
using System;
using System.Xml;

namespace ZenbeFen.Components.ModbusAdapter.AttributesProcessor {
	class ui2_Attribute
	{
		internal static string BuildAttribute(string attributeName, ushort attributeValue)
		{
			// For example, name "id" and value 7 give ` id="7"`; the value is not escaped.
			return " " + attributeName + "=\"" + attributeValue.ToString() + "\"";
		}

		internal static ushort ParseAttribute(string attributeName, XmlNode elementNode)
		{
			// A missing attribute throws on `.Value`; non-numeric text throws FormatException, and
			// values outside 0 to 65535 throw OverflowException.
			return Convert.ToUInt16(elementNode.Attributes[attributeName].Value);
		}

	}
}
