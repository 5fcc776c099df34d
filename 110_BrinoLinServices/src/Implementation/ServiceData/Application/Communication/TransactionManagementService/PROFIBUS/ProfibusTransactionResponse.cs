/*
 * Immutable response to a ProfibusTransactionRequest. It holds slot, index, an optional payload, a
 * raw PROFIBUS error code and a BrinoLinException outcome. Validate checks that a successful
 * response answers the request's slot/index; on a mismatch it returns a copy carrying a
 * CommunicationErrorException. StatusClass turns the stored exception into a retry decision.
 * AnalyzedErrorCode splits the error code into three bytes for tracing and inspection, and Dump
 * and the custom hash cover all the fields.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS {

	/// <summary>
	/// Type is inferred from the payload: a null payload means write, any array means read. The
	/// exception-only constructor leaves Type at the enum default and leaves slot, index, error
	/// code and data unset.
	/// </summary>
	[Serializable]
	public class ProfibusTransactionResponse : Services.Application.Communication.TransactionManagementService.TransactionResponseBase {

		/// <summary>
		/// type of the transaction
		/// </summary>
		public readonly ProfibusTransactionType Type;
		public readonly byte Slot;
		public readonly byte Index;

		/// <summary>
		/// Profibus device-specific error data
		/// </summary>
		public readonly Int32 ErrorCode;

		/// <summary>
		/// Data transmitted with the transaction response
		/// </summary>
		public readonly Byte[] CommunicationData;
		/// <summary>
		/// Never null after any constructor. It is BrinoLinException.Success except for the
		/// exception-only constructor and the copy made in Validate.
		/// </summary>
		public readonly BrinoLinException Exception;
		
		/// <summary>
		/// extracts te complicated errorCode into suitable service class members
		/// </summary>
		[Serializable]
		public class AnalyzedErrorCode {
			/// <summary>
			/// First byte of the three-byte error code.
			/// </summary>
			public enum ErrorDecode : byte {
				noError = 0,

				DPV1 = 0x80,

				ProfileSpecific254 = 0xFE,
				ProfileSpecific255 = 0xFF,
			}

			/// <summary>
			/// Second byte of the three-byte error code. The high nibble picks the class (A
			/// application, B access, C resource) and the low nibble picks the detail within that
			/// class.
			/// </summary>
			public enum ErrorCode1 : byte {
				noError = 0x00,
				application_ReadError = 0xA0,
				application_WriteError = 0xA1,
				application_ModuleFailure = 0xA2,
				application_NotSpecified3 = 0xA3,
				application_NotSpecified4 = 0xA4,
				application_NotSpecified5 = 0xA5,
				application_NotSpecified6 = 0xA6,
				application_Busy = 0xA7,
				application_VersionConflict = 0xA8,
				application_FeatureNotSupported = 0xA9,
				application_UserSpecific10 = 0xAA,
				application_UserSpecific11 = 0xAB,
				application_UserSpecific12 = 0xAC,
				application_UserSpecific13 = 0xAD,
				application_UserSpecific14 = 0xAE,
				application_Other = 0xAF,

				access_InvalidIndex = 0xB0,
				access_WriteLengthError = 0xB1,
				access_InvalidSlot = 0xB2,
				access_TypeConflict = 0xB3,
				access_InvalidArea = 0xB4,
				access_StateConflict = 0xB5,
				access_AccessDenied = 0xB6,
				access_InvalidRange = 0xB7,
				access_InvalidParameter = 0xB8,
				access_InvalidType = 0xB9,
				access_Backup_P30_ReadOnly = 0xBA,
				access_P30_TemporalInvalid = 0xBB,
				access_UserSpecific12 = 0xBC,
				access_UserSpecific13 = 0xBD,
				access_UserSpecific14 = 0xBE,
				access_Other = 0xBF,

				resource_ReadConstrainConflict = 0xC0,
				resource_WriteConstrainConflict = 0xC1,
				resource_Busy = 0xC2,
				resource_Unavailable = 0xC3,
				resource_NotSpecified4 = 0xC4,
				resource_NotSpecified5 = 0xC5,
				resource_NotSpecified6 = 0xC6,
				resource_NotSpecified7 = 0xC7,
				resource_UserSpecific8 = 0xC8,
				resource_UserSpecific9 = 0xC9,
				resource_UserSpecific10 = 0xCA,
				resource_UserSpecific11 = 0xCB,
				resource_UserSpecific12 = 0xCC,
				resource_UserSpecific13 = 0xCD,
				resource_UserSpecific14 = 0xCE,
				resource_Other = 0xCF,
				// Status codes of the master's response (the PROFIBUS read configuration reads the
				// byte this way); the value is the number in the name.
				Status1Error1StillActive = 1,
				Status1Error2NoSuccessOnLastOperation = 2,
				Status1Error4TypeConflict = 4,
				Status1Error8ExceptionDetailsFollow = 8,
				Status1Error16DInUseOrSlave = 16,
				Status1Error32NegativeConfirmationFollows = 32,
				/// <summary>
				/// This entry has no explicit value, so it takes 33, one more than the entry before
				/// it.
				/// </summary>
				Status1Error32AbortService,
				Status1Error38Ignore = 38,
				Status1Error40CommunicationError = 40,
				Status1Error48AIIndex = 48,
				Status1Error56CsI = 56,
				Status1Error64objectDontExist = 64,
				Status1Error72SKCBForParameterOrGSD = 72,
				Status1Error80DataOO = 80,
				Status1Error84ACV = 84,
				Status1Error96DataUU = 96,
				Status1Error112ServiceTimedOut = 112,
				Status192ErrorNoError = 192,
			}

			/// <summary>
			/// Values are the high nibble of ErrorCode1, as masked by ErrorClass.
			/// </summary>
			public enum ErrorCode1Class : byte {
				noError = 0x00,
				notSpecified1 = 0x10,
				notSpecified2 = 0x20,
				notSpecified3 = 0x30,
				notSpecified4 = 0x40,
				notSpecified5 = 0x50,
				notSpecified6 = 0x60,
				notSpecified7 = 0x70,
				notSpecified8 = 0x80,
				notSpecified9 = 0x90,
				application = 0xA0,
				access = 0xB0,
				resource = 0xC0,
				userSpecifc13 = 0xD0,
				userSpecifc14 = 0xE0,
				userSpecifc15 = 0xF0,
			}

			public readonly ErrorDecode Code0;
			public readonly ErrorCode1 Code1;
			public readonly byte Code2;

			/// <summary>
			/// Masks off the low nibble. Example: 0xB3 (access_TypeConflict) &amp; 0xF0 gives 0xB0,
			/// which is access.
			/// </summary>
			public ErrorCode1Class ErrorClass {
				get { return ((ErrorCode1Class)((byte)Code1 & 0xF0)); }
			}

			/// <summary>
			/// Worked example: errorCode 0x0080B605 is stored by GetBytes as {05,B6,80,00} on a
			/// little-endian host, and reversing gives {00,80,B6,05}. That yields Code0 DPV1, Code1
			/// access_AccessDenied and Code2 5.
			/// </summary>
			public AnalyzedErrorCode(int errorCode) {
				// endianness of int
				byte[] errCode = BitConverter.GetBytes(errorCode);
				// byte[] shall be big endian ordered
				Array.Reverse(errCode);

				// Only the low three bytes carry meaning, so the top byte is asserted to be zero.
				DbC.Assert(this, errCode[0] == 0, "Profibus ErrorCode consists of 3bytes -- high byte of int is not 0");
				Code0 = (ErrorDecode)errCode[1];
				Code1 = (ErrorCode1)errCode[2];
				Code2 = errCode[3];
			} // AnalyzedErrorCode()

			/// <summary>
			/// The bytes are taken in their given order, already big-endian, with no reversal.
			/// </summary>
			public AnalyzedErrorCode(Byte[] errorCode) {
				DbC.Require(this, (errorCode != null), "Profibus ErrorCode consists of 3 bytes -- got null");
				DbC.Require(this, (errorCode.Length == 3), "Profibus ErrorCode consists of 3 bytes -- bad length");

				Code0 = (ErrorDecode)errorCode[0];
				Code1 = (ErrorCode1)errorCode[1];
				Code2 = errorCode[2];
			} // AnalyzedErrorCode()

			public override string ToString() {
				String result = "AnalyzedErrorCode(" + "Code0=" + Code0.ToString() + ", " + "Code1=" + Code1.ToString() + ", " + "Code2=" + Code2.ToString() + ")";

				return (result);
			} // ToString()
		} // AnalyzedErrorCode

		/// <summary>
		/// A new decoder is built on every read. Because it goes through the int constructor, the
		/// top byte of ErrorCode must be 0 to pass the assertion.
		/// </summary>
		public AnalyzedErrorCode SplitedErrorCode {
			get {
				return (new AnalyzedErrorCode(ErrorCode));
			} // get
		}

		#region CTORs

		/// <summary>
		/// Used when the transaction failed before any data came back. Only Exception is set here.
		/// </summary>
		public ProfibusTransactionResponse(BrinoLinException exception)
			: base(true) {
			DbC.RequireParameterNotNull(this, exception);
			Exception = exception;
		}
		
		/// <summary>
		/// With no payload, this is recorded as a write with no error.
		/// </summary>
		public ProfibusTransactionResponse(byte slot, byte index)
			: base(true) {
 			Type = ProfibusTransactionType.PBTTWrite;
			Slot = slot;
			Index = index;
			ErrorCode = 0;
			CommunicationData = null;
			Exception = BrinoLinException.Success;
		} // CTOR

		/// <summary>
		/// Like the slot/index form, but keeps the device error code.
		/// </summary>
		public ProfibusTransactionResponse(byte slot, byte index, Int32 errorCode)
			: base(true) {
 			Type = ProfibusTransactionType.PBTTWrite;
			Slot = slot;
			Index = index;
			ErrorCode = errorCode;
			CommunicationData = null;
			Exception = BrinoLinException.Success;
		} // CTOR

		/// <summary>
		/// A null payload makes a write; any array, even an empty one, makes a read.
		/// </summary>
		public ProfibusTransactionResponse(byte slot, byte index, Byte[] data)
			: base(true) {
			if (data == null) {
				Type = ProfibusTransactionType.PBTTWrite;
			} else {
				Type = ProfibusTransactionType.PBTTRead;
			}
			Slot = slot;
			Index = index;
			ErrorCode = 0;
			CommunicationData = data;
			Exception = BrinoLinException.Success;
		} // CTOR

		/// <summary>
		/// The exception is fixed to Success. Only Validate, through the private constructor, can
		/// attach a different one.
		/// </summary>
		public ProfibusTransactionResponse(byte slot, byte index, Int32 errorCode, Byte[] data)
			: this(slot, index, errorCode, data, BrinoLinException.Success) {
		} // CTOR

		/// <summary>
		/// Used by Validate to copy every field while replacing the exception.
		/// </summary>
		private ProfibusTransactionResponse(byte slot, byte index, Int32 errorCode, Byte[] data, BrinoLinException exception)
			: base(true) {
			if (data == null) {
				Type = ProfibusTransactionType.PBTTWrite;
			} else {
				Type = ProfibusTransactionType.PBTTRead;
			}
			Slot = slot;
			Index = index;
			ErrorCode = errorCode;
			CommunicationData = data;
			Exception = exception;
		} // CTOR

		#endregion
		#region Custom Trace

		/// <summary>
		/// Type is not printed. A non-zero ErrorCode is also decoded through AnalyzedErrorCode, so
		/// its top byte must be 0.
		/// </summary>
		public override string Dump() {
			string res =
					"ProfibusTransactionResponse( " +
					"Slot=" + Slot.ToString() + ", " +
					"Index=" + Index.ToString() + ", " +
					"Data=" + ((CommunicationData == null) ? "<null>" : "{" + ((CommunicationData.Length <= 0)
																								 ? ""
																								 : BitConverter.
					                                                          ToString(
					                                                          	CommunicationData)) + "}") +
					", ErrorCode=" + ErrorCode.ToString() +
					((ErrorCode != 0) ? " (" + (new AnalyzedErrorCode(ErrorCode)) + ")" : "") +
					((Exception != null) ? ", " + Exception.ToString() : "") +
					")";

			return (res);
		} // Dump()
		#endregion

		#region Response Validation

		/// <summary>
		/// Returns true with no modified response when the slot/index matches or when the response
		/// already carries a failure. Worked example: a request for 1/5 answered with 1/6 returns
		/// false, sets the message "Wrong Slot/Index: Expected 1/5, received 1/6", and sets
		/// modifiedResponse to a copy whose exception is a CommunicationErrorException.
		/// </summary>
		public override Boolean Validate(Services.Application.Communication.TransactionManagementService.TransactionRequestBase requestBase,
																		out Services.Application.Communication.TransactionManagementService.TransactionResponseBase modifiedResponse,
																		out string errorMessage) {
			ProfibusTransactionRequest request = requestBase as ProfibusTransactionRequest;
			// Any other request type breaks the contract.
			DbC.Require(this, (request != null), "Only ProfibusTransactionRequest instance could be used for validation ProfibusTransactionResponse");

			errorMessage = null;
			modifiedResponse = null;
			bool isValid = false;

			// only check further if things worked out
			if (Exception.IsSuccess()) {
				byte byte_Data = request.Slot;
				byte byte_Command =
				  request.Index;

				// Both slot and index must match; the payload is not compared.
				isValid = (byte_Data == Slot) && (byte_Command == Index);
				if (!isValid) {
					errorMessage = String.Format("Wrong Slot/Index: Expected {0}/{1}, received {2}/{3}", byte_Data, byte_Command, Slot, Index);
					BrinoLinException exception = new Services.Application.Communication.TransactionManagementService.CommunicationErrorException(errorMessage);
					// The original object is left unchanged, because all of its fields are
					// readonly.
					modifiedResponse = new ProfibusTransactionResponse(Slot, Index, ErrorCode, CommunicationData, exception);
				} // if
			}
			else {
				// always valid if there was an error in the request processing
				isValid = true;
			} // if

			return (isValid);
		} // Validate()
		#endregion
		#region CustomHash Support
		/// <summary>
		/// The exception object is part of the hash, so a success and a failure response with the
		/// same data hash differently.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields) {
			customHashFields.Add(Type);
			customHashFields.Add(Slot);
			customHashFields.Add(Index);
			customHashFields.Add(ErrorCode);
			customHashFields.Add(Exception);

			if (CommunicationData != null)
				customHashFields.AddRange(CommunicationData);
		} // OnGetHashData()
		#endregion CustomHash Support
		#region Status Support
		/// <summary>
		/// The checks run in order: success, then busy (may retry), then abort (canceled). Every
		/// other exception, and a null exception, gives BadDontRetry.
		/// </summary>
		public override Services.Application.Communication.TransactionManagementService.ResponseClassification StatusClass() {
			Services.Application.Communication.TransactionManagementService.ResponseClassification result =
					Services.Application.Communication.TransactionManagementService.ResponseClassification.BadDontRetry;

			if (Exception != null) {
				if (Exception.IsSuccess())
					result = Services.Application.Communication.TransactionManagementService.ResponseClassification.Success;

				else if (Exception is CommunicationBusyException)
					result = Services.Application.Communication.TransactionManagementService.ResponseClassification.BadMayRetry;

				else if (Exception is CommunicationAbortException)
					result = Services.Application.Communication.TransactionManagementService.ResponseClassification.Canceled;

				else
					result = Services.Application.Communication.TransactionManagementService.ResponseClassification.BadDontRetry;
			} // if

			return (result);
		} // StatusClass()
		#endregion Status Support

		#region Object overrides

		/// <summary>
		/// Both tracing and ToString produce the same text.
		/// </summary>
		public override string ToString() {
			return (Dump());
		} // ToString()
		#endregion
	} // ProfibusTransactionResponse
}// BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS
