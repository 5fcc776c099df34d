using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication {

	/// <summary>
	///  Exception is thrown when an error occured while communicating with a target application
	/// </summary>
	[Serializable]
	public class CommunicationExceptionBase : BrinoLinException {

		/// <summary>
		/// the occured error
		/// </summary>
		public readonly String CommunicationError;

		/// <summary>
		/// Zero whenever the constructor used takes no error code.
		/// </summary>
		public readonly Int32 ErrorCode;

		/// <summary>
		/// Descriptor for managing Error-Codes within a CD
		/// </summary>
		public readonly String Descriptor;
		
		#region CTORs

		/// <summary>
		/// The descriptor doubles as the base exception message. Constructors without one pass an
		/// empty message and set Descriptor to an empty string.
		/// </summary>
		public CommunicationExceptionBase(String communicationError)
			: base(ExceptionClassification.Communication, String.Empty ) {
			this.CommunicationError = communicationError;
			this.ErrorCode = 0;
			this.Descriptor = String.Empty;
		} // CTOR

		public CommunicationExceptionBase(String communicationError, Int32 errorCode)
			: base(ExceptionClassification.Communication, String.Empty) {
			this.CommunicationError = communicationError;
			this.ErrorCode = errorCode;
			this.Descriptor = String.Empty;
		} // CTOR

		public CommunicationExceptionBase(String communicationError, String descriptor)
			: base(ExceptionClassification.Communication, descriptor) {
			this.CommunicationError = communicationError;
			this.ErrorCode = 0;
			this.Descriptor = descriptor;
		} // CTOR

		public CommunicationExceptionBase(String communicationError, Int32 errorCode, String descriptor)
			: base(ExceptionClassification.Communication, descriptor) {
			this.CommunicationError = communicationError;
			this.ErrorCode = errorCode;
			this.Descriptor = descriptor;
		} // CTOR

		/// <summary>
		/// This constructor, the message/inner one and the deserialization one leave
		/// CommunicationError and Descriptor null and ErrorCode 0. Callers must not assume these
		/// fields are non-null.
		/// </summary>
		public CommunicationExceptionBase()
			: base() {
		} // Exception

		/// <summary>
		/// message goes to the base exception message only; CommunicationError stays null.
		/// </summary>
		public CommunicationExceptionBase(String message, Exception inner)
			: base(message, inner) {
		} // Exception

		protected CommunicationExceptionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		} // Deserialize

		#endregion

		#region Communication Error Constants

		/// <summary>
		/// Descriptor for communication errors within this application. Typically this descriptor is used for CLS compliant communication about errors.
		/// </summary>
		public class COMMUNICATION_ERROR {
			/// <summary>
			/// These are compile-time constants, so their values are copied into every assembly
			/// that uses them. Changing a value needs those assemblies rebuilt as well.
			/// </summary>
			public const String ABORT = "abort";
			public const String BUSY = "busy";
			public const String TIMEOUT = "timeout";
			public const String NOPARALEL_SERVICES = "noParallelServices";
			public const String NOPENDING_REQUEST = "noPendingRequest";
			public const String UNKNOWN_ERROR = "unknownError";
			public const String DTM_SPECIFIC = "dtmSpecific";
			public const String NOT_SUPPORTED_FEATURE = "notSupportedFeature";
			public const String INVALID_COMMUNICATION_REFERENCE = "invalidCommunicationReference";
			public const String NOCONNECTION = "noConnection";
		} // COMMUNICATION_ERRROR

		#endregion

	} // CommunicationExceptionBase

}// BrinoLin.Services.Implementation.ServiceData.Application.Communication
