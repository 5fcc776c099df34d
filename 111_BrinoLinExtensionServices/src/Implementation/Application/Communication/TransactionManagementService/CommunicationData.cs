/*
 * Holds a node identifier and a raw byte payload for XML serialization, where both become
 * attributes and the bytes are encoded as hexBinary. The shorter constructors chain to the
 * two-argument one, passing null for whatever they omit.
 */
using System ;
using System.Xml.Serialization ;

using BrinoLin.Services.Application.Communication.TransactionManagementService ;


namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService
{
	/// <summary>
	/// CommunicationData Response Data Type (from 2.17.28)
	/// </summary>
	[Serializable()]
	public class CommunicationData
	{
		[XmlAttribute()]
		public string nodeId ;

		[XmlAttribute(DataType="hexBinary")]
		public byte[] byteArray ;

		public CommunicationData() : this(null, null) 
		{
		}
		
		public CommunicationData(byte[] byteArray) : this(null, byteArray) 
		{
		}

		public CommunicationData(string nodeId, byte[] byteArray)
		{
			this.nodeId = nodeId;
			this.byteArray = byteArray ;
		}

		public override string ToString()
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			result.Append("CommunicationData(nodeId=\"");
			result.Append(this.nodeId);
			result.Append("\", byteArray=\"");
			// A null array appends nothing, so the output shows empty quotes; otherwise bytes
			// {0x01, 0xAB} render as "01-AB".
			result.Append((this.byteArray==null)?null:BitConverter.ToString(this.byteArray));
			result.Append("\")");
			return result.ToString();
		}
	}
}
