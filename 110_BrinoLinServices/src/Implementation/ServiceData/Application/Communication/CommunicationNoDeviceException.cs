/*
 * Exception for when no connection to the device could be established. Each constructor passes its
 * arguments unchanged to CommunicationExceptionBase. When the error code or descriptor is omitted,
 * the base fills in 0 and String.Empty; the parameterless and inner-exception constructors leave
 * those fields at their defaults. ProfibusTransactionResponse.StatusClass does not test for this
 * type by name, so unless IsSuccess reports success it falls through to BadDontRetry.
 */
using System;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication {

	/// <summary>
	/// Exception is thrown when no connection to the device could be established
	/// </summary>
	[Serializable]
	public class CommunicationNoDeviceException : Communication.CommunicationExceptionBase {
		
		#region CTORs

		public CommunicationNoDeviceException(String communicationError)
			: base(communicationError) {
		} // CTOR

		public CommunicationNoDeviceException(String communicationError, Int32 errorCode)
			: base(communicationError, errorCode) {
		} // CTOR

		public CommunicationNoDeviceException(String communicationError, String descriptor)
			: base(communicationError, descriptor) {
		} // CTOR

		public CommunicationNoDeviceException(String communicationError, Int32 errorCode, String descriptor)
			: base(communicationError, errorCode, descriptor) {
		} // CTOR

		public CommunicationNoDeviceException()
			: base() {
		} // Exception

		public CommunicationNoDeviceException(String message, Exception inner)
			: base(message, inner) {
		} // Exception

		protected CommunicationNoDeviceException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		} // Deserialize

		#endregion
	} // CommunicationNoDeviceException

}// BrinoLin.Services.Implementation.ServiceData.Application.Communication
