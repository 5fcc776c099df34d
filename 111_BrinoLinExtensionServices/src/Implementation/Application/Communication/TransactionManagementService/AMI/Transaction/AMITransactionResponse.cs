/*
 * Defines the messages of AMI read and write transactions. There are two requests that name a node
 * and an operator flag, with the write also carrying a value. There are two success responses that
 * carry a result string, and two error responses. Each response reports its outcome through
 * StatusClass. Every message provides a ToString for logging and adds its own fields to the hash
 * and equality data through OnGetHashData.
 */
using System;
using System.Text;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.AMI.Transaction {
	/// Supported responses for request reception at the concentrator.
	/// Exception Response shall be sent to indicate that the request has been received
	/// correctly, however processing resulted in an error and valid service results
	/// cannot be generated.
	public sealed class AMIExceptionResponse : TransactionResponseBase {
		public readonly byte AMIExceptionCode;
		public readonly CommunicationExceptionBase CommunicationException;

		/// <summary>
		/// Without an explicit code, the AMI exception code defaults to 0.
		/// </summary>
		public AMIExceptionResponse(CommunicationExceptionBase communicationException) : this(0, communicationException) {}
		public AMIExceptionResponse(byte AMIExceptionCode, CommunicationExceptionBase communicationException) : base(true) {
			this.AMIExceptionCode = AMIExceptionCode;
			CommunicationException = communicationException;
		}

		/// <summary>
		/// A null exception yields Failure. IsSuccess is tested before the type checks, so an
		/// exception that reports success maps to Success even if it is a busy or abort type. A
		/// busy exception that does not report success maps to Busy.
		/// </summary>
		public override ResponseClassification StatusClass() {
			ResponseClassification result = ResponseClassification.Failure;
			if(CommunicationException != null) {
				if(CommunicationException.IsSuccess()) {
					result = ResponseClassification.Success;
				} else if(CommunicationException is CommunicationBusyException) {
					result = ResponseClassification.Busy;
				} else if(CommunicationException is CommunicationAbortException) {
					result = ResponseClassification.Abort;
				} else {
					result = ResponseClassification.Failure;
				}
			}
			return result;
		}

		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("AMIExceptionResponse(AMIExceptionCode=");
			sb.Append(AMIExceptionCode);
			sb.Append(", communicationException=");
			sb.Append(CommunicationException);
			sb.Append(")");

			return sb.ToString();
		}
		#region HashCode and Equality
		/// <summary>
		/// Both the code and the exception are added, so two responses differing in either
		/// contribute different hash data.
		/// </summary>
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields) {
			base.OnGetHashData(customHashFields);
			customHashFields.Add(AMIExceptionCode);
			customHashFields.Add(CommunicationException);
		}
		#endregion

	} // end AMIExceptionResponse

	/// Local Communication error response, CommunicationBusyException, CommunicationAbortException, CommunicationFailedException.
	public class CommunicationError : TransactionResponseBase {
		public readonly BrinoLin.Infrastructure.Exceptions.BrinoLinException Exception;

		public CommunicationError(BrinoLin.Infrastructure.Exceptions.BrinoLinException exception) : base(true) {
			Exception = exception;
		}

		/// <summary>
		/// Unlike AMIExceptionResponse, this has no IsSuccess check and can never yield Success. A
		/// null exception or any type other than busy or abort maps to Failure.
		/// </summary>
		public override ResponseClassification StatusClass() {
			ResponseClassification result = ResponseClassification.Failure;
			if(Exception != null) {
				if(Exception is CommunicationBusyException) {
					result = ResponseClassification.Busy;
				} else if(Exception is CommunicationAbortException) {
					result = ResponseClassification.Abort;
				} else {
					result = ResponseClassification.Failure;
				}
			}
			return result;
		}

		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("CommunicationError(Exception=");
			sb.Append(Exception);
			sb.Append(")");

			return sb.ToString();
		}
		#region HashCode and Equality
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields) {
			base.OnGetHashData(customHashFields);
			customHashFields.Add(Exception);
		}
		#endregion

	} // end CommunicationError
	/// Supported request for servicing data read to the concentrator.
	public sealed class ReadRequestRequest : TransactionRequestBase {
		public readonly string NodeIdentifier;
		public readonly bool AmiOperator;

		/// <summary>
		/// This overload fixes AmiOperator to false.
		/// </summary>
		public ReadRequestRequest(string nodeIdentifier) : base(true) {
			NodeIdentifier = nodeIdentifier;
			AmiOperator = false;
		}

		public ReadRequestRequest(string nodeIdentifier, bool amiOperator) : base(true) {
			NodeIdentifier = nodeIdentifier;
			AmiOperator = amiOperator;
		}

		public override eAMIServices AmiService {
			get { return eAMIServices.ReadRequest; }
		}

		/// <summary>
		/// The text shows only the node identifier, not AmiOperator.
		/// </summary>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("ReadRequest(nodeIdentifier=");
			sb.Append(NodeIdentifier);
			sb.Append(")");

			return sb.ToString();
		}
		#region HashCode and Equality
		/// <summary>
		/// Only NodeIdentifier is added, so two requests that differ only in AmiOperator contribute
		/// identical custom hash data.
		/// </summary>
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields) {
			base.OnGetHashData(customHashFields);
			customHashFields.Add(NodeIdentifier);
		}
		#endregion

	} // end ReadRequestRequest

	public sealed class ReadResponseResponse : TransactionResponseBase {
		public readonly string ResultValue;
		public ReadResponseResponse(string resultValue) : base(true) {
			ResultValue = resultValue;
		}

		/// <summary>
		/// This always reports Success, whatever ResultValue contains.
		/// </summary>
		public override ResponseClassification StatusClass() {
			return ResponseClassification.Success;
		}

		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("ReadResponse(ResultValue=");
			sb.Append(ResultValue);
			sb.Append(")");

			return sb.ToString();
		}

		#region HashCode and Equality
		/// <summary>
		/// ResultValue is not added, so only the base class's hash data takes part.
		/// </summary>
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields) {
			base.OnGetHashData(customHashFields);
		}
		#endregion

	} // end ReadResponseResponse

	/// Supported request for servicing data write to the concentrator.
	public sealed class WriteRequestRequest : TransactionRequestBase {
		public readonly string NodeIdentifier;
		public readonly bool AmiOperator;
		public readonly string WriteValue;

		public WriteRequestRequest(string nodeIdentifier, bool amiOperator, string writeValue) : base(true) {
			NodeIdentifier = nodeIdentifier;
			AmiOperator = amiOperator;
			WriteValue = writeValue;
		}

		public override eAMIServices AmiService {
			get { return eAMIServices.WriteRequest; }
		}

		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("WriteRequest(nodeIdentifier=");
			sb.Append(NodeIdentifier);
			sb.Append(", AmiOperator=");
			sb.Append(AmiOperator);
			sb.Append(", WriteValue=");
			sb.Append(WriteValue);
			sb.Append(")");

			return sb.ToString();
		}
		#region HashCode and Equality
		/// <summary>
		/// All three fields are added, so the node, the operator flag and the written value each
		/// affect the hash and equality data.
		/// </summary>
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields) {
			base.OnGetHashData(customHashFields);
			customHashFields.Add(NodeIdentifier);
			customHashFields.Add(AmiOperator);
			customHashFields.Add(WriteValue);
		}
		#endregion

	} // end WriteRequestRequest

	public sealed class WriteResponseResponse : TransactionResponseBase {
		public readonly string ResultValue;
		public WriteResponseResponse(string resultValue) : base(true) {
			ResultValue = resultValue;
		}

		/// <summary>
		/// As with the read response, this always reports Success regardless of ResultValue.
		/// </summary>
		public override ResponseClassification StatusClass() {
			return ResponseClassification.Success;
		}

		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("WriteResponse(ResultValue=");
			sb.Append(ResultValue);
			sb.Append(")");

			return sb.ToString();
		}

		#region HashCode and Equality
		/// <summary>
		/// ResultValue is again left out, so two write responses with different values contribute
		/// the same custom hash data.
		/// </summary>
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields) {
			base.OnGetHashData(customHashFields);
		}
		#endregion

	} // end WriteResponseResponse
} // end namespace Transaction
