using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.DataPersistencyService
{
	/// <summary>
	/// Provides a class for the exception related to the data persistency service.
	/// This exception indicates the data object from persistent data was not found
	/// in application dataset which means the dataset contains too few dataobjects.
	/// Provider of the data persistency service should use this class and drived classes
	/// to throw exceptions which are raised due to the data persistency operation issues.
	/// </summary>
	[Serializable()]
	public class UnknownDataObjectFoundException : DataPersistencyException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "The data object from persistent data stream is not found in dataset.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Warning;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownDataObjectFoundException"/>
		/// class.
		/// </summary>
		public UnknownDataObjectFoundException() : base(UnknownDataObjectFoundException.ExceptionClass,
			UnknownDataObjectFoundException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownDataObjectFoundException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public UnknownDataObjectFoundException(Exception innerException) : base(UnknownDataObjectFoundException.ExceptionClass,
			UnknownDataObjectFoundException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownDataObjectFoundException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public UnknownDataObjectFoundException(string message) : base(UnknownDataObjectFoundException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownDataObjectFoundException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public UnknownDataObjectFoundException(string message,
			Exception innerException)
			: base(UnknownDataObjectFoundException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownDataObjectFoundException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected UnknownDataObjectFoundException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
