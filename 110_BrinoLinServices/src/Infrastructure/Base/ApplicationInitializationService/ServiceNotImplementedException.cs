/*
 * Initialization exception for a service that is missing or wrongly connected. Every public
 * constructor classifies it as Architecture. The constructors without a message use the fixed text
 * below.
 */
using System;

namespace BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService {

	[Serializable]
	public class ServiceNotImplementedException : ApplicationInitializationException {

		/// <summary>
		/// Used by the parameterless and inner-exception constructors.
		/// </summary>
		private const string ExceptionMessage = "The required service is not implemented or is not correctly connected.";
		private const BrinoLin.Infrastructure.Exceptions.ExceptionClassification ExceptionClass = BrinoLin.Infrastructure.Exceptions.ExceptionClassification.Architecture;


		#region additionally provided CTORs

		public ServiceNotImplementedException()
			: base(ExceptionClass, ExceptionMessage) {
		}

		public ServiceNotImplementedException(Exception innerException)
			: base(ExceptionClass, ExceptionMessage, innerException) {
		}

		/// <summary>
		/// A custom message replaces the fixed text but keeps the Architecture classification.
		/// </summary>
		public ServiceNotImplementedException(String message)
			: base(ExceptionClass, message) {
		}

		public ServiceNotImplementedException(String message, Exception innerException)
			: base(ExceptionClass, message, innerException) {
		}

		protected ServiceNotImplementedException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		}

		#endregion
	}
}
