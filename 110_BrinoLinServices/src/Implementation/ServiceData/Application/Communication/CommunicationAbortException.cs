/*
 * Exception for a communication that was aborted while talking to a target application. Each
 * constructor passes its arguments unchanged to CommunicationExceptionBase, which stores the error
 * text, the error code and the descriptor. When the code or descriptor is left out, the base sets
 * 0 and String.Empty. The parameterless and inner-exception constructors leave all three fields at
 * their defaults. ProfibusTransactionResponse.StatusClass maps this type to Canceled.
 */
using System;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication {

	/// <summary>
	///  Exception is thrown when an abort error occured while communicating with a target application
	/// </summary>
	[Serializable]
	public class CommunicationAbortException : CommunicationExceptionBase {
		
		#region CTORs

		public CommunicationAbortException(String communicationError)
			: base(communicationError) {
		} // CTOR

		public CommunicationAbortException(String communicationError, Int32 errorCode)
			: base(communicationError, errorCode) {
		} // CTOR

		public CommunicationAbortException(String communicationError, String descriptor)
			: base(communicationError, descriptor) {
		} // CTOR

		public CommunicationAbortException(String communicationError, Int32 errorCode, String descriptor)
			: base(communicationError, errorCode, descriptor) {
		} // CTOR

		public CommunicationAbortException()
			: base() {
		} // Exception

		public CommunicationAbortException(String message, Exception inner)
			: base(message, inner) {
		} // Exception

		protected CommunicationAbortException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		} // Deserialize

		#endregion
	} // CommunicationAbortException

}// BrinoLin.Services.Implementation.ServiceData.Application.Communication
