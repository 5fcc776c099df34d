using System;
using System.Xml.Serialization;
using System.Text;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
	/// <summary>
	/// Communication error could be detected at the low level of communication protocol that is out of contacts
	/// of FDT CIP data structures.
	/// This struct provides generic information about thism error to be passed up to the high level to take actions.
	/// DTM has freedom to handle communication error any way it needs.
	/// 
	/// Immediately after detecting communication error, CIP Communication layer will enforce 
	/// ExchangeError - to let DTM know, that communcation with this device is corrupted.
	/// As soon as DTM send new request, CommunicationError information will be passed up to let DTM decide
	/// what to do in this case.
	/// 
	/// DTM will decide, that it is communication problem and accepts communication error response as a error status
	/// in the ServiceResponse.
	/// </summary>
	[Serializable]
	public class CommunicationError : CIPTransactionResponseBase
	{
		/// <summary>
		/// Response sent when the link itself fails, not when the device answers with an error
		/// status.
		/// </summary>
		[XmlAttribute]
		public string tag;

		[XmlAttribute]
		public eCommunicationError communicationError;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] errorCode;
		[XmlAttribute]
		public string descriptor;
		#region Constructors
		/// <summary>
		/// Parameterless constructor for XmlSerializer; starts as unknownError with every other
		/// field null.
		/// </summary>
		public CommunicationError()
			: this(null, eCommunicationError.unknownError, null, null, null)
		{
		}
		public CommunicationError(eCommunicationError communicationError, string tag)
			: this(null, communicationError, tag, null, null)
		{
		}
		/// <summary>
		/// Every other constructor ends here, so ResponseType is always CommunicationError.
		/// </summary>
		public CommunicationError(string nodeId, eCommunicationError communicationError, string tag, byte[] errorCode, string descriptor)
			: base(eResponseType.CommunicationError)
		{
			this.nodeId = nodeId;
			this.communicationError = communicationError;
			this.tag = tag;
			this.errorCode = errorCode;
			this.descriptor = descriptor;
		}
		#endregion Constructors		

		#region Overrides
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("CommunicationError(");
			builder.Append("nodeId=\"");
			builder.Append(this.nodeId);
			builder.Append("\", ");
			builder.Append("tag=\"");
			builder.Append(this.tag);
			builder.Append("\", ");
			builder.Append("communicationError=\"");
			builder.Append(this.communicationError);
			builder.Append("\", ");
			builder.Append("errorCode=\"");
			// Bytes are shown as dash-separated hex pairs, e.g. {0x01,0xAB} gives "01-AB"; a null
			// array appends nothing.
			builder.Append((this.errorCode != null) ? BitConverter.ToString(this.errorCode) : null);
			builder.Append("\", ");
			builder.Append("descriptor=\"");
			builder.Append(this.descriptor);
			builder.Append("\")");
			return builder.ToString();
		}
		/// <summary>
		/// Accepted for any request type, because a link failure can end any transaction.
		/// </summary>
		public override bool Validate(TransactionRequestBase requestBase, out TransactionResponseBase modifiedResponse, out string errorMessage)
		{
			modifiedResponse = null;
			errorMessage = null;
			return true;
		}
		public override string Dump()
		{
			return this.ToString();
		}
		/// <summary>
		/// Effects the decision making logic.
		/// Search for possible side effects within ProcessTransaction(..)... in the dependent state machines.
		/// </summary>
		public override ResponseClassification StatusClass()
		{
			// The state machines act on this classification: abort asks for a reset and firmware
			// load, busy for a retry, and all else reports an error with no action.
			ResponseClassification RC_return = ResponseClassification.ErrorCommunication_NoActionRequired;
			switch (this.communicationError)
			{
				case eCommunicationError.abort:
					RC_return = ResponseClassification.FatalError_Reset_FwLoadRequired;
					break;
				case eCommunicationError.busy:
					RC_return = ResponseClassification.BusyMessage;
					break;
				default :
					RC_return = ResponseClassification.ErrorCommunication_NoActionRequired;
					break;
			}
			return RC_return;
		}
		#endregion Overrides
	}
}
