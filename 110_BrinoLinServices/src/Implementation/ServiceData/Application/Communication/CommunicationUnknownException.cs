/*
 * Exception for an unclassified error while communicating with a target application. Each
 * constructor passes its arguments unchanged to CommunicationExceptionBase. When the error code or
 * descriptor is omitted, the base fills in 0 and String.Empty; the parameterless and
 * inner-exception constructors leave those fields at their defaults.
 * ProfibusTransactionResponse.StatusClass does not name this type, so unless IsSuccess reports
 * success it is classified BadDontRetry.
 */
using System;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication {

	/// <summary>
	///  Exception is thrown when an unknown error occured while communicating with a target application
	/// </summary>
	[Serializable]
	public class CommunicationUnknownException : CommunicationExceptionBase {
		
		#region CTORs

		public CommunicationUnknownException(String communicationError)
			: base(communicationError) {
		} // CTOR

		public CommunicationUnknownException(String communicationError, Int32 errorCode)
			: base(communicationError, errorCode) {
		} // CTOR

		public CommunicationUnknownException(String communicationError, String descriptor)
			: base(communicationError, descriptor) {
		} // CTOR

		public CommunicationUnknownException(String communicationError, Int32 errorCode, String descriptor)
			: base(communicationError, errorCode, descriptor) {
		} // CTOR

		public CommunicationUnknownException()
			: base() {
		} // Exception

		public CommunicationUnknownException(String message, Exception inner)
			: base(message, inner) {
		} // Exception

		protected CommunicationUnknownException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		} // Deserialize

		#endregion
	} // CommunicationUnknownException

}// BrinoLin.Services.Implementation.ServiceData.Application.Communication
