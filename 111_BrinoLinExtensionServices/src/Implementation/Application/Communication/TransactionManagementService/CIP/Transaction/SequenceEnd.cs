/*
 * CIP request that closes a communication sequence; it carries only a node id and a communication
 * reference, both serialized as XML attributes.
 */
using System;
using System.Xml.Serialization;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
	[Serializable]
	[XmlRoot(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
	public class SequenceEnd : CIPTransactionRequestBase
	{
		[XmlAttribute]
		public string communicationReference;
		#region Constructors
		/// <summary>
		/// Parameterless form for XmlSerializer; every constructor ends in the two-argument one,
		/// which fixes the request kind to SequenceEnd.
		/// </summary>
		public SequenceEnd()
			: this(null, null)
		{ }
		public SequenceEnd(string communicationReference)
			: this(null, communicationReference)
		{ }
		public SequenceEnd(string nodeId, string communicationReference)
			: base(eRequestType.SequenceEnd)
		{
			this.nodeId = nodeId;
			this.communicationReference = communicationReference;
		}
		#endregion Constructors		

		/// <summary>
		/// Null values appear as empty quotes.
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("SequenceEnd(");
			builder.Append("nodeId=\"");
			builder.Append(this.nodeId);
			builder.Append("\", ");
			builder.Append("communicationReference=\"");
			builder.Append(this.communicationReference);
			builder.Append("\")");
			return builder.ToString();
		}
	}
}
