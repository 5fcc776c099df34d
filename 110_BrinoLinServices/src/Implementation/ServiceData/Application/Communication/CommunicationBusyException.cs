using System;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication {

	/// <summary>
	///  Exception is thrown when a busy error occured while communicating with a target application
	/// </summary>
	[Serializable]
	public class CommunicationBusyException : CommunicationExceptionBase {
		
		#region CTORs

		/// <summary>
		/// ProfibusTransactionResponse.StatusClass maps a response carrying this type, or a
		/// subclass, to BadMayRetry, the only retryable classification there. All constructors
		/// forward unchanged.
		/// </summary>
		public CommunicationBusyException(String communicationError)
			: base(communicationError) {
		} // CTOR

		public CommunicationBusyException(String communicationError, Int32 errorCode)
			: base(communicationError, errorCode) {
		} // CTOR

		public CommunicationBusyException(String communicationError, String descriptor)
			: base(communicationError, descriptor) {
		} // CTOR

		public CommunicationBusyException(String communicationError, Int32 errorCode, String descriptor)
			: base(communicationError, errorCode, descriptor) {
		} // CTOR

		/// <summary>
		/// This one and the message/inner constructor leave CommunicationError and Descriptor null.
		/// </summary>
		public CommunicationBusyException()
			: base() {
		} // Exception

		public CommunicationBusyException(String message, Exception inner)
			: base(message, inner) {
		} // Exception

		protected CommunicationBusyException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		} // Deserialize

		#endregion
	} // CommunicationBusyException

}// BrinoLin.Services.Implementation.ServiceData.Application.Communication
