using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.DataPersistencyService
{
	/// <summary>
	/// Provides a class for the exception related to the data persistency service.
	/// This exception indicates the data stream format is unknown.
	/// Provider of the data persistency service should use this class and drived classes
	/// to throw exceptions which are raised due to the data persistency operation issues.
	/// </summary>
	[Serializable()]
	public class UnknownDataStreamFormatException : DataPersistencyException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "Unknown data stream format found.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownDataStreamFormatException"/>
		/// class.
		/// </summary>
		public UnknownDataStreamFormatException() : base(UnknownDataStreamFormatException.ExceptionClass,
			UnknownDataStreamFormatException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownDataStreamFormatException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public UnknownDataStreamFormatException(Exception innerException) : base(UnknownDataStreamFormatException.ExceptionClass,
			UnknownDataStreamFormatException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownDataStreamFormatException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public UnknownDataStreamFormatException(string message) : base(UnknownDataStreamFormatException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownDataStreamFormatException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public UnknownDataStreamFormatException(string message,
			Exception innerException)
			: base(UnknownDataStreamFormatException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownDataStreamFormatException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected UnknownDataStreamFormatException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
