using System;
using System.Xml;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CIPAdapter.XMLObjects
{
	/// <summary>
	/// Serialization-Object for Bus protocol in Extended Identifier
	/// </summary>
	[Serializable]
	public class IdBusProtocol
	{
		/// <summary>
		/// The namespace ties this attribute to the CIP identification schema; changing it changes
		/// the serialized XML.
		/// </summary>
		[XmlAttribute(Namespace = "x-schema:FDTCIPIdentSchema.xml")]
		public int busProtocol;

		public IdBusProtocol()
		{
			// Zero is the value written when no protocol has been set.
			this.busProtocol = 0;		
		}
	}
}
