using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.ServiceProvider
{
	/// <summary>
	/// Provides a class for the exception related to the service provider service.
	/// This exception indicates the remote client requested port object name which is unknown.
	/// Provider of the service provider service should use this class and derived classes
	/// to throw exceptions which are raised due to the service provider operation issues.
	/// </summary>
	[Serializable()]
	public class UnknownPortException : ServiceProviderException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "The requested port is unknown.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownPortException"/>
		/// class.
		/// </summary>
		public UnknownPortException() : base(UnknownPortException.ExceptionClass,
			UnknownPortException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownPortException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public UnknownPortException(Exception innerException) : base(UnknownPortException.ExceptionClass,
			UnknownPortException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownPortException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public UnknownPortException(string message) : base(UnknownPortException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownPortException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public UnknownPortException(string message,
			Exception innerException)
			: base(UnknownPortException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownPortException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected UnknownPortException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
