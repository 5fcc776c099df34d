namespace BrinoLin.Services.Application.DataAccess.DataSynchronizationService {
	using System;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

#region DataSynchronizationException 

	/// <summary>
	/// Common base for dataset locking errors. It adds no members of its own.
	/// </summary>
	[Serializable()]
	public abstract class DataSynchronizationException : BaseServicesException {

		/// <summary>
		/// Builds the exception with the specified classification.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		protected DataSynchronizationException(ExceptionClassification classification) :
			base(classification) {;}

		/// <summary>
		/// Builds the exception with the specified classification and message.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Exception message.</param>
		protected DataSynchronizationException(ExceptionClassification classification, String message) : 
			base(classification, message) {;}

		/// <summary>
		/// Builds the exception with the specified classification, message and inner exception.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Exception exception.</param>
		protected DataSynchronizationException(ExceptionClassification classification, String message, Exception innerException) :
			base(classification, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected DataSynchronizationException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

	}

#endregion

#region CannotLockDatasetException 

	/// <summary>
	/// Thrown when a dataset lock cannot be acquired. The default text is repeated in the remarks,
	/// so keep them in sync.
	/// </summary>
	[Serializable()]
	public class CannotLockDatasetException : DataSynchronizationException {
		/// <summary>
		/// This exact wording is shared with the constructor remarks.
		/// </summary>
		private const String ExceptionMessage = "Cannot to lock the dataset.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.ApplicationError;

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <remarks>
		/// Default message: "Cannot to lock the dataset."
		/// </remarks>
		public CannotLockDatasetException() : 
			base(ExceptionClass, ExceptionMessage) {;}

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <param name="innerException">Inner exception.</param>
		/// <remarks>
		/// Default message: "Cannot to lock the dataset."
		/// </remarks>
		public CannotLockDatasetException(Exception innerException) :
			base(ExceptionClass, ExceptionMessage, innerException) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public CannotLockDatasetException(String message) : 
			base(ExceptionClass, message) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Inner exception.</param>
		public CannotLockDatasetException(String message, Exception innerException) : 
			base(ExceptionClass, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected CannotLockDatasetException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

	}

#endregion

#region CannotUnlockDatasetException 

	/// <summary>
	/// Thrown when a dataset lock cannot be released. It mirrors CannotLockDatasetException with
	/// the same classification.
	/// </summary>
	[Serializable()]
	public class CannotUnlockDatasetException : DataSynchronizationException {
		/// <summary>
		/// This exact wording is shared with the constructor remarks.
		/// </summary>
		private const String ExceptionMessage = "Cannot to unlock the dataset.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.ApplicationError;

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <remarks>
		/// Default message: "Cannot to unlock the dataset."
		/// </remarks>
		public CannotUnlockDatasetException() : 
			base(ExceptionClass, ExceptionMessage) {;}

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <param name="innerException">Inner exception.</param>
		/// <remarks>
		/// Default message: "Cannot to unlock the dataset."
		/// </remarks>
		public CannotUnlockDatasetException(Exception innerException) :
			base(ExceptionClass, ExceptionMessage, innerException) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public CannotUnlockDatasetException(String message) : 
			base(ExceptionClass, message) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Inner exception.</param>
		public CannotUnlockDatasetException(String message, Exception innerException) : 
			base(ExceptionClass, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected CannotUnlockDatasetException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

	}
#endregion
}
