using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CIPAdapter.XMLObjects
{
	/// <summary>
	/// Class for serializing disconnect request elements
	/// </summary>
	[Serializable]
	public class DisconnectRequest
	{
		/// <summary>
		/// ID of the node related to the communication
		/// </summary>
		[XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
		public string nodeId;
		/// <summary>
		/// Reference of the communication that was created when opening communication
		/// </summary>
		[XmlAttribute]
		public string communicationReference;

		/// <summary>
		/// Default Constructor
		/// </summary>
		public DisconnectRequest()
		{
		}

		/// <summary>
		/// Constructor using the communication reference
		/// </summary>
		/// <param name="communicationReference">The communication reference of the related communication</param>
		public DisconnectRequest(string communicationReference)
		{
			// nodeId stays null here; the serializer then leaves that attribute out of the
			// element.
			this.communicationReference = communicationReference;
		}
	}
}
