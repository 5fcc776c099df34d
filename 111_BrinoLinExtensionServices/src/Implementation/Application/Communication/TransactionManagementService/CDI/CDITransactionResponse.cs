/*
 * Response to a CDI transaction, built either from a failure exception or from a command, a status
 * and the received bytes. StatusClass reads the stored exception to classify the outcome for the
 * decision logic: success, busy and abort exceptions map to distinct classes and everything else
 * to a no-action communication error. Validate accepts any request. Dump renders every field for
 * logging and does not let a formatting error escape.
 */
using System;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI
{
	[Serializable]
	public class CDITransactionResponse : TransactionResponseBase
	{
		public readonly string CommunicationError;
		public readonly short ErrorCode;
		byte[] _communicationData;
		public readonly TransactionStatus Status;
		public readonly BrinoLinException CommunicationException;
		public readonly CDICommand Command;

		/// <summary>
		/// Failure form: Status is all zero, while Command, ErrorCode, CommunicationError and the
		/// data array keep their default values, so CommunicationData returns null here.
		/// </summary>
		public CDITransactionResponse(BrinoLinException exception)
		{
			this.CommunicationException = exception;
			this.Status = new TransactionStatus(0,0,0);
		}

		/// <summary>
		/// Success form: a null data array is replaced by an empty one, ErrorCode is fixed at -1
		/// and the exception is BrinoLinException.Success, which StatusClass classifies as Success.
		/// </summary>
		public CDITransactionResponse(CDICommand command, TransactionStatus status, byte[] communicationData)
		{
			this.Command = command;
			this.Status = status;
			if (communicationData == null)
			{
				communicationData = new byte[0];
			}
			this._communicationData = communicationData;
			this.CommunicationError = null;
			this.ErrorCode = -1;
			this.CommunicationException = BrinoLinException.Success;
		}

		public bool IsCDIErrorExists
		{
			get { return this.CommunicationError != null; }
		}

		public byte[] CommunicationData
		{
			get { return this._communicationData; }
		}

		public override string Dump()
		{
			StringBuilder res = new StringBuilder();
			res.Append("CDI Transaction Response:  ");

			try
			{
				res.Append(" CommunicationData: ");
				// Null data and empty arrays each get their own placeholder; otherwise the bytes
				// print as hyphenated hex, e.g. bytes 1, 2, 10 print as 01-02-0A.
				res.Append(this._communicationData == null ? "<null>" : this._communicationData.Length == 0 ? "<empty>" : BitConverter.ToString(this._communicationData));
				res.Append(" CommunicationError: " + (this.CommunicationError == null ? "<null>" : this.CommunicationError));
				res.Append(" ErrorCode: " + this.ErrorCode.ToString());
				res.Append(" Status: " + this.Status.ToString());
				if (this.CommunicationException != null)
				{
					res.Append(" CommunicationException: " + (this.CommunicationException.IsSuccess() ? "<SUCCESS>" : this.CommunicationException.ToString()));
				}
			}
			catch (Exception exception)
			{
				// If any part of the formatting throws, the error is logged as fatal and the text
				// built so far is still returned.
				Log.Fatal(this, "exception during log:", exception);
			}

			return res.ToString();
		}

		public override bool Validate(TransactionRequestBase requestBase, out TransactionResponseBase modifiedResponseBase, out string errorMessage)
		{
			modifiedResponseBase = null;
			errorMessage = null;
			return true;
		}

		public override ResponseClassification StatusClass() // Effects the decision making logic.
		{
			// Starts from the no-action class, which is also the result when no exception object
			// is stored.
			ResponseClassification RC_return = ResponseClassification.ErrorCommunication_NoActionRequired;
			if (this.CommunicationException != null) // CommunicationException is not null
			{
				// Success is tested first, so a success object is never classified by its
				// exception type.
				if (this.CommunicationException.IsSuccess())
				{
					RC_return = ResponseClassification.Success;
				}
				else if (this.CommunicationException is CommunicationBusyException)
				{
					RC_return = ResponseClassification.BusyMessage;
				}
				else if (this.CommunicationException is CommunicationAbortException)
				{
					RC_return = ResponseClassification.FatalError_Reset_FwLoadRequired;
				}
				else
				{
					RC_return = ResponseClassification.ErrorCommunication_NoActionRequired;
				}
			}
			return RC_return;
		}

		/// <summary>
		/// CDI status block with command id, status byte and error code; its display text is fixed
		/// at construction.
		/// </summary>
		public struct TransactionStatus
		{
			public readonly byte CID;
			public readonly byte STA;
			public readonly UInt16 ErrorCode;
			private readonly string _AsString;
			public TransactionStatus(byte cid, byte sta, UInt16 errorCode)
			{
				this.CID = cid;
				this.STA = sta;
				this.ErrorCode = errorCode;
				// Values are written in hex without padding, e.g. CID 10 prints as 0xA.
				this._AsString = string.Format("TransactionStatus: CID=0x{0}, STA=0x{1}, ErrorCode=0x{2}", CID.ToString("X"), STA.ToString("X"), ErrorCode.ToString("X"));
			}
			public override string ToString()
			{
				return _AsString;
			}
			public string BuildXMLFarame()
			{
				// Placeholders are replaced with decimal values, so CID 10 appears as cid="10",
				// unlike the hex of ToString.
				StringBuilder builder = new StringBuilder("<Status cid=\"$(cid)\" sta=\"$(sta)\" errorCode=\"$(errorCode)\"/>");
				builder.Replace("$(cid)", this.CID.ToString());
				builder.Replace("$(sta)", this.STA.ToString());
				builder.Replace("$(errorCode)", this.ErrorCode.ToString());
				return builder.ToString();
			}
		}
	}
}
