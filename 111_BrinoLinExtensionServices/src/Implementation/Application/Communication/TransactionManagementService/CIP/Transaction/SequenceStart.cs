/*
 * CIP request of the SequenceStart kind, carrying only a node id and a communication reference,
 * both serialized as XML attributes.
 */
using System;
using System.Xml.Serialization;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
	[Serializable]
	[XmlRoot(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
	public class SequenceStart : CIPTransactionRequestBase
	{
		[XmlAttribute]
		public string communicationReference;
		#region Constructors
		/// <summary>
		/// Parameterless form for XmlSerializer; every constructor ends in the two-argument one,
		/// which fixes the request kind to SequenceStart.
		/// </summary>
		public SequenceStart()
			: this(null, null)
		{ }
		public SequenceStart(string communicationReference)
			: this(null, communicationReference)
		{ }
		public SequenceStart(string nodeId, string communicationReference)
			: base(eRequestType.SequenceStart)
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
			builder.Append("SequenceStart(");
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
