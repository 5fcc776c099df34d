using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.ServiceProvider
{
	/// <summary>
	/// Provides a class for the exception related to the service provider service.
	/// This exception indicates the remote client cannot open port or port cannot be
	/// loaded in server module.
	/// Provider of the service provider service should use this class and derived classes
	/// to throw exceptions which are raised due to the service provider operation issues.
	/// </summary>
	[Serializable()]
	public class CannotOpenPortException : ServiceProviderException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "The port cannot be opened.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotOpenPortException"/>
		/// class.
		/// </summary>
		public CannotOpenPortException() : base(CannotOpenPortException.ExceptionClass,
			CannotOpenPortException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotOpenPortException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public CannotOpenPortException(Exception innerException) : base(CannotOpenPortException.ExceptionClass,
			CannotOpenPortException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotOpenPortException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public CannotOpenPortException(string message) : base(CannotOpenPortException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotOpenPortException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public CannotOpenPortException(string message,
			Exception innerException)
			: base(CannotOpenPortException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotOpenPortException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected CannotOpenPortException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
