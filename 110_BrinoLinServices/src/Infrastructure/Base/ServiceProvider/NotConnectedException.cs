using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.ServiceProvider
{
	/// <summary>
	/// Provides a class for the exception related to the service provider service.
	/// This exception indicates the remote client connection to service provider
	/// is not established and re-connect is required or re-initialization of the object.
	/// Provider of the service provider service should use this class and derived classes
	/// to throw exceptions which are raised due to the service provider operation issues.
	/// </summary>
	[Serializable()]
	public class NotConnectedException : ServiceProviderException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "The requested service is marked as not connected.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Warning;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="NotConnectedException"/>
		/// class.
		/// </summary>
		public NotConnectedException() : base(NotConnectedException.ExceptionClass,
			NotConnectedException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NotConnectedException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public NotConnectedException(Exception innerException) : base(NotConnectedException.ExceptionClass,
			NotConnectedException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NotConnectedException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public NotConnectedException(string message) : base(NotConnectedException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NotConnectedException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public NotConnectedException(string message,
			Exception innerException)
			: base(NotConnectedException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NotConnectedException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected NotConnectedException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
