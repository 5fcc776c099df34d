namespace BrinoLin.Services.Application.Licensing.LicensingService {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

#region LicensingException 
    /// <summary>
    /// Base exception for licensing errors.
    /// </summary>
    [Serializable()]
    public abstract class LicensingException : BaseServicesException {

		/// <summary>
		/// Builds the exception with the specified classification.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		protected LicensingException(ExceptionClassification classification) :
			base(classification) {;}

		/// <summary>
		/// Builds the exception with the specified classification and message.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Exception message.</param>
		protected LicensingException(ExceptionClassification classification, String message) : 
			base(classification, message) {;}

		/// <summary>
		/// Builds the exception with the specified classification, message and inner exception.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Exception exception.</param>
		protected LicensingException(ExceptionClassification classification, String message, Exception innerException) :
			base(classification, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected LicensingException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

	}
#endregion LicensingException

#region InstantiationNotLicensedException 

	/// <summary>
	/// Thrown when starting the device application is refused for lack of a licence.
	/// </summary>
	[Serializable()]
	public class InstantiationNotLicensedException : LicensingException {
		private const String ExceptionMessage = "The device application instantiation is not licensed.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.ApplicationError;

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <remarks>
		/// Default message: "The device application instantiation is not licensed."
		/// </remarks>
		public InstantiationNotLicensedException() : 
			base(ExceptionClass, ExceptionMessage) {;}

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <param name="innerException">Inner exception.</param>
		/// <remarks>
		/// Default message: "The device application instantiation is not licensed."
		/// </remarks>
		public InstantiationNotLicensedException(Exception innerException) :
			base(ExceptionClass, ExceptionMessage, innerException) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public InstantiationNotLicensedException(String message) : 
			base(ExceptionClass, message) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Inner exception.</param>
		public InstantiationNotLicensedException(String message, Exception innerException) : 
			base(ExceptionClass, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected InstantiationNotLicensedException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

	}

#endregion 

#region OperationNotLicensedException 

	/// <summary>
	/// Thrown when the application is licensed but one specific operation is not.
	/// </summary>
	[Serializable()]
	public class OperationNotLicensedException : LicensingException {
		private const String ExceptionMessage = "The specified operation is not licensed.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.ApplicationError;

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <remarks>
		/// Default message: "The specified operation is not licensed."
		/// </remarks>
		public OperationNotLicensedException() : 
			base(ExceptionClass, ExceptionMessage) {;}

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <param name="innerException">Inner exception.</param>
		/// <remarks>
		/// Default message: "The specified operation is not licensed."
		/// </remarks>
		public OperationNotLicensedException(Exception innerException) :
			base(ExceptionClass, ExceptionMessage, innerException) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public OperationNotLicensedException(String message) : 
			base(ExceptionClass, message) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Inner exception.</param>
		public OperationNotLicensedException(String message, Exception innerException) : 
			base(ExceptionClass, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected OperationNotLicensedException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}
	}
#endregion 

#region LicensingSystemErrorException 

	/// <summary>
	/// Thrown when the licensing check itself fails, not when a licence is missing. It still uses
	/// ApplicationError.
	/// </summary>
	[Serializable()]
	public class LicensingSystemErrorException : LicensingException {
		private const String ExceptionMessage = "A licensing system error is detected.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.ApplicationError;

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <remarks>
		/// Default message: "A licensing system error is detected."
		/// </remarks>
		public LicensingSystemErrorException() : 
			base(ExceptionClass, ExceptionMessage) {;}

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <param name="innerException">Inner exception.</param>
		/// <remarks>
		/// Default message: "A licensing system error is detected."
		/// </remarks>
		public LicensingSystemErrorException(Exception innerException) :
			base(ExceptionClass, ExceptionMessage, innerException) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public LicensingSystemErrorException(String message) : 
			base(ExceptionClass, message) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Inner exception.</param>
		public LicensingSystemErrorException(String message, Exception innerException) : 
			base(ExceptionClass, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected LicensingSystemErrorException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}
	}

#endregion 
}
