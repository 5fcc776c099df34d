using System;
using System.Collections;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART
{
	#region Namespace Documentation

	/// <summary>
	/// @documentation@BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART The implementation of the TransactionManagementService for HART like communication.
	/// </summary>
	[System.Runtime.CompilerServices.CompilerGenerated]
	class NamespaceDoc
	{
	}

	#endregion


	/// <summary>
	/// A HART response for transactions.
	/// </summary>
	[System.Serializable]
	public class HartTransactionResponse : TransactionResponseBase
	{
		#region Types

		/// <summary>
		/// This enum describes what kind of value is contained in the Status field of the response.
		/// Either no communication error at all occurred (meaning no Command was sent to the HART device)
		/// resulting in the status containing information about the communication, or a Command was sent
		/// resulting in the status containing information about the execution of that command.
		/// </summary>
		public enum eStatusType
		{
			CommunicationStatus,
			CommandResponse,
		}

		#endregion

		#region Fields

		// This determines the command number the response is from.
		private readonly byte _commandNumber;
	
		// error handling in case of transmission error
		private string _communicationError;
		private short _errorCode;
		private string _descriptor;

		// response data
		private byte [] _communicationData;

		// response code in case of strange status
		private eStatusType _statusType;
		private byte _status;
		private byte _deviceStatus;

		// exception about communication or response validation error.
		public readonly BrinoLinException CommunicationException;
		#endregion

		#region Implementation of ServiceParameterBase
		public override string ToString()
		{
			return Dump();
		}

		/// <summary>
		/// Puts the message in a short readable form.
		/// </summary>
		/// <returns></returns>
		public override string Dump()
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append("HartTransactionResponse(");
			try
			{
				// Tell about the name of function/command.
				stringBuilder.Append(" Cmd=" + _commandNumber.ToString());

				// Indicate if some communication errors exist.
				stringBuilder.Append(", Data=");
				if (_communicationData == null)
					stringBuilder.Append("<null>");
				else if (_communicationData.Length == 0)
					stringBuilder.Append("<empty>");
				else
					stringBuilder.Append("{" + BitConverter.ToString(_communicationData) + "}");

				stringBuilder.Append(", CommunicationError=" + ((_communicationError == null) ? "<null>" : _communicationError));

				stringBuilder.Append(", DeviceStatus=" + _deviceStatus.ToString());
				stringBuilder.Append(", ErrorCode=" + _errorCode.ToString());
				stringBuilder.Append(", Status=" + _status.ToString());
				stringBuilder.Append(", StatusType=\"" + _statusType.ToString() + "\"");
				stringBuilder.Append(", Descriptor=" + ((_descriptor == null) ? "<null>" : "\"" + _descriptor + "\""));

				if (CommunicationException != null)
				{
					stringBuilder.Append(", CommException=" + (CommunicationException.IsSuccess() ? "<SUCCESS>" : CommunicationException.ToString()));
				}
				stringBuilder.Append(")");
			}
			catch (Exception ex)
			{
				Log.Fatal(this, "exception during log:" , ex);
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Checks wether the request is the right response and all data are correct 
		/// and return a modified response if data corrective action happened.
		/// </summary>
		/// <param name="requestBase"></param>
		/// <param name="modifiedResponse"></param>
		/// <param name="errorMessage"></param>
		/// <returns></returns>
		public override bool Validate(TransactionRequestBase requestBase, out TransactionResponseBase modifiedResponse, out string errorMessage)
		{
			// this is needed to check if the request is really a HartTransactionRequest.
			HartTransactionRequest request = requestBase as HartTransactionRequest;
			DbC.Require(this, request != null, "Only HartTransactionRequest instance could be used for validation HartTransactionResponse");

			errorMessage = null;
			modifiedResponse = null;
		
			bool isTransmissionOk = false;
			// A null CommunicationException, as kept by the exception-only constructor, is
			// handled like a failed one and goes to the else branch.
			if ((CommunicationException != null) && CommunicationException.IsSuccess())
			{
				// Check, if the command number wight the expected value.

				// It is obvious that the HART DD does only check if the response has the 
				// cmd number of the request. Therefore we decide to do the same in our
				// first version.
				// If this creates some trouble it might be better to check for the
				// command number that is sent as answer.
				byte requestNumber = request.CommandNumber;
				// Only the request's command number is compared; the payload, status and device
				// status are not checked. For example, a request for command 3 answered as command
				// 48 fails here.
				isTransmissionOk = (requestNumber == CommandNumber);
				if (!isTransmissionOk)
				{
					errorMessage = "Wrong CommandNumber: Expected " + requestNumber.ToString() + ", received " + CommandNumber.ToString();
					BrinoLinException exception = new CommunicationErrorException(errorMessage);
					// The replacement keeps every received field but carries a
					// CommunicationErrorException, so CommunicationError is set to the mismatch
					// text and ErrorCode goes back to -1.
					modifiedResponse = new HartTransactionResponse(CommandNumber, StatusType, Status, DeviceStatus, CommunicationData, exception);
				}
			}
			else
			{
				// this fixes the endless error problem for PKM devices, now the system
				// reports back the error + values to the caller.
				isTransmissionOk = true;
			}

			return isTransmissionOk;
		}

		public override ResponseClassification StatusClass()
		{
			// BadDontRetry stays the result when CommunicationException is null.
			ResponseClassification classification = ResponseClassification.BadDontRetry;
			if (CommunicationException != null)
			{
				// Otherwise the result doesn't have any status flags.
				if (CommunicationException.IsSuccess())
				{
					classification = ResponseClassification.Success;
					
					// The Communication Error means that some error has occurred.
					if (Status == 0x20)
					{
						classification = ResponseClassification.BadMayRetry;
					}
				}
				else
				{
					// Busy is retryable, abort maps to Canceled, and any other failure is final.
					if (CommunicationException is CommunicationBusyException)
					{
						classification = ResponseClassification.BadMayRetry;
					}
					else if (CommunicationException is CommunicationAbortException)
					{
						classification = ResponseClassification.Canceled;
					}
					else
					{
						classification = ResponseClassification.BadDontRetry;
					}
				}
			}
			return classification;
		}

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_commandNumber);

			// A null payload adds nothing, while an empty array adds no bytes either, so null and
			// empty data hash alike. Each byte is added as its own field.
			if (_communicationData != null)
			{
				customHashFields.AddRange(_communicationData);
			}
			customHashFields.Add(_communicationError);
			customHashFields.Add(_descriptor);
			customHashFields.Add(_deviceStatus);
			customHashFields.Add(_errorCode);
			customHashFields.Add(_status);
			customHashFields.Add(_statusType);
			customHashFields.Add(CommunicationException);
		}
		#endregion

		#region Accessors

		/// <summary>
		/// Determines if an exception /hart error is contained in the response.
		/// </summary>
		/// <returns></returns>
		public bool ExistsHartError ()
		{
			// Set only by the string constructors or from a failed exception in the full
			// constructor, so this is also true for transport failures, not just HART errors.
			return _communicationError != null;	// error message inside
		}

		/// <summary>
		/// The CommandNumber (identifies the command the answer came from).
		/// </summary>
		public byte CommandNumber
		{
			get { return _commandNumber; }
		}
		/// <summary>
		/// A String that describes the communicaitono error
		/// </summary>
		public string CommunicationError
		{
			get { return _communicationError; }
		}

		/// <summary>
		/// The error code received from the HART.
		/// </summary>
		public short ErrorCode
		{
			get { return _errorCode; }
		}

		/// <summary>
		/// Information about the device in case of acknowledge packets.
		/// </summary>
		public string Descriptor
		{
			get { return _descriptor; }
		}

		/// <summary>
		/// The Hart communication data as received from the HART device.
		/// </summary>
		public byte[] CommunicationData
		{
			get { return _communicationData; }
		}

		/// <summary>
		/// Defines what kind of data is contained in the Status property.
		/// This is eStatusType.CommunicationStatus, if no communication error at
		/// all occurred (because no Command was sent to the HART device), 
		/// resulting in the status containing information about the communication, or
		/// eStatusType.CommandResponsetructure, if a Command was sent resulting in the 
		/// status containing information about the execution of that command.
		/// </summary>
		public eStatusType StatusType
		{
			get { return _statusType; }
		}

		/// <summary>
		/// Contains information about the communication in case of StatusType == CommunicationStatus,
		/// or information about command execution if StatuscType == CommandResponse.
		/// </summary>
		public byte Status
		{
			get { return _status; }
		}

		/// <summary>
		/// Contains the HART device status. If StatusType == CommunicationStatus it is always
		/// undefined and therefore must be set to 0xFF.
		/// </summary>
		public byte DeviceStatus
		{
			get { return _deviceStatus; }
		}

		#endregion

		#region Constructors and Destructors

		/// <summary>
		/// This is constructor to create response with an exception.
		/// </summary>
		/// <param name="exception"></param>
		public HartTransactionResponse(BrinoLinException exception) : base(true)
		{
			// Only CommunicationException is set. The status fields stay at their defaults,
			// ErrorCode is 0 rather than -1, and a null exception is kept as null.
			CommunicationException = exception;
		}

		/// <summary>
		/// Use this constructor to create a response with status data inside.
		/// </summary>
		/// <param name="communicationError"></param>
		public HartTransactionResponse(string communicationError) : base(true)
		{
			_communicationError = communicationError;
			// The string constructors record a HART-level error while the transmission itself
			// counts as successful.
			CommunicationException = BrinoLinException.Success;
		}

		/// <summary>
		/// Use this constructor to create a response with status data inside.
		/// </summary>
		/// <param name="communicationError"></param>
		/// <param name="errorCode"></param>
		public HartTransactionResponse(string communicationError, byte errorCode) : this(communicationError)
		{
			// The byte is widened to short, so values from 0 to 255 fit and -1 stays free as the
			// "none" marker.
			_errorCode = errorCode;
			CommunicationException = BrinoLinException.Success;
		}

		/// <summary>
		/// Use this constructor to create a response with status data inside.
		/// </summary>
		/// <param name="communicationError"></param>
		/// <param name="descriptor"></param>
		public HartTransactionResponse(string communicationError, string descriptor) : this(communicationError)
		{
			_descriptor = descriptor;
			CommunicationException = BrinoLinException.Success;
		}

		/// <summary>
		/// Use this constructor to create a response with status data inside.
		/// </summary>
		/// <param name="communicationError"></param>
		/// <param name="errorCode"></param>
		/// <param name="descriptor"></param>
		public HartTransactionResponse(string communicationError, byte errorCode, string descriptor) : this(communicationError)
		{
			_errorCode = errorCode;
			_descriptor = descriptor;
			CommunicationException = BrinoLinException.Success;
		}

		/// <summary>
		/// Use this constructor to retrieve a positive response without any communication data.
		/// </summary>
		/// <param name="commandNumber"></param>
		/// <param name="eStatusType"></param>
		/// <param name="status"></param>
		/// <param name="deviceStatus"></param>
		public HartTransactionResponse(byte commandNumber, eStatusType eStatusType, byte status, byte deviceStatus)
			: this(commandNumber, eStatusType, status, deviceStatus, new byte[0])
		{
			// This repeats what the chained constructor already set.
			CommunicationException = BrinoLinException.Success;
		}

		/// <summary>
		/// Use this constructor to retrieve a positive response with communication data.
		/// </summary>
		/// <param name="commandNumber"></param>
		/// <param name="eStatusType"></param>
		/// <param name="status"></param>
		/// <param name="deviceStatus"></param>
		/// <param name="communicationData"></param>
		public HartTransactionResponse(byte commandNumber, eStatusType eStatusType, byte status, byte deviceStatus, byte[] communicationData)
			: this(commandNumber, eStatusType, status, deviceStatus, communicationData, BrinoLinException.Success)
		{
		}


		/// <summary>
		/// This is the real implementation of the constructor that also checks for a exist exception.
		/// </summary>
		/// <param name="commandNumber"></param>
		/// <param name="eStatusType"></param>
		/// <param name="status"></param>
		/// <param name="deviceStatus"></param>
		/// <param name="communicationData"></param>
		/// <param name="exception"></param>
		private HartTransactionResponse(byte commandNumber, eStatusType eStatusType, byte status, byte deviceStatus, byte[] communicationData, BrinoLinException exception)
			: base(true)
		{
			_statusType = eStatusType;
			_status = status;
			_deviceStatus = deviceStatus;

			_communicationData = communicationData;

			_commandNumber = commandNumber;

			// here we check the given exception. The response then depends on it.
			if ((exception == null) || (exception.IsSuccess()))
			{
				_communicationError = null;
				// -1 marks "no error code" on both branches, because codes given as bytes are
				// never negative.
				_errorCode = -1;
				_descriptor = null;
				CommunicationException = BrinoLinException.Success;	// no error set
			}
			else
			{
				// On failure the exception message becomes CommunicationError, so ExistsHartError
				// also reports true for transport errors.
				_communicationError = exception.Message;
				_errorCode = -1;
				_descriptor = null;
				CommunicationException = exception;
			}
		}

		#endregion
	}
}
