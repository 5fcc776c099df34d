/*
 * Exception for a timeout while communicating with a target application. Each constructor passes
 * its arguments unchanged to CommunicationExceptionBase. When the error code or descriptor is
 * omitted, the base fills in 0 and String.Empty; the parameterless and inner-exception
 * constructors leave those fields at their defaults. ProfibusTransactionResponse.StatusClass does
 * not name this type, so unless IsSuccess reports success it ends up as BadDontRetry rather than a
 * retry.
 */
using System;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication {

	/// <summary>
	///  Exception is thrown when a timeout error occured while communicating with a target application
	/// </summary>
	[Serializable]
	public class CommunicationTimeoutException : CommunicationExceptionBase {
		
		#region CTORs

		public CommunicationTimeoutException(String communicationError)
			: base(communicationError) {
		} // CTOR

		public CommunicationTimeoutException(String communicationError, Int32 errorCode)
			: base(communicationError, errorCode) {
		} // CTOR

		public CommunicationTimeoutException(String communicationError, String descriptor)
			: base(communicationError, descriptor) {
		} // CTOR

		public CommunicationTimeoutException(String communicationError, Int32 errorCode, String descriptor)
			: base(communicationError, errorCode, descriptor) {
		} // CTOR

		public CommunicationTimeoutException()
			: base() {
		} // Exception

		public CommunicationTimeoutException(String message, Exception inner)
			: base(message, inner) {
		} // Exception

		protected CommunicationTimeoutException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		} // Deserialize

		#endregion
	} // CommunicationTimeoutException

}// BrinoLin.Services.Implementation.ServiceData.Application.Communication
