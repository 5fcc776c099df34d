using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.DataPersistencyService
{
	/// <summary>
	/// Provides a class for the exception related to the data persistency service.
	/// This exception indicates the dataset cannot be serialized to the data stream or
	/// cannot be deserialized from persistency data stream. The cause can be that dataobject
	/// has unimplemented Serializable interface or dataobject fails to serialization so
	/// save/load cannot be completed.
	/// Provider of the data persistency service should use this class and drived classes
	/// to throw exceptions which are raised due to the data persistency operation issues.
	/// </summary>
	[Serializable()]
	public class SerializationFailedException : DataPersistencyException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "Some data objects cannot be serialized or deserialized.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SerializationFailedException"/>
		/// class.
		/// </summary>
		public SerializationFailedException() : base(SerializationFailedException.ExceptionClass,
			SerializationFailedException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SerializationFailedException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public SerializationFailedException(Exception innerException) : base(SerializationFailedException.ExceptionClass,
			SerializationFailedException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SerializationFailedException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public SerializationFailedException(string message) : base(SerializationFailedException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SerializationFailedException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public SerializationFailedException(string message,
			Exception innerException)
			: base(SerializationFailedException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SerializationFailedException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected SerializationFailedException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
