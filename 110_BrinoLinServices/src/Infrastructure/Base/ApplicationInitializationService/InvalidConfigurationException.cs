using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService
{
	/// <summary>
	/// Provides a class for the exception related to the application initialization service.
	/// This exception indicates the configuration of the device application is invalid.
	/// Provider of the application initialization service should use this class and drived classes
	/// to throw exceptions which are raised due to the application initialization service operation
	/// issues.
	/// </summary>
	[Serializable()]
	public class InvalidConfigurationException : ApplicationInitializationException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "The configuration of the device application is invalid.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.FatalError;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidConfigurationException"/>
		/// class.
		/// </summary>
		public InvalidConfigurationException() : base(InvalidConfigurationException.ExceptionClass,
			InvalidConfigurationException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidConfigurationException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public InvalidConfigurationException(Exception innerException) : base(InvalidConfigurationException.ExceptionClass,
			InvalidConfigurationException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidConfigurationException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public InvalidConfigurationException(string message) : base(InvalidConfigurationException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidConfigurationException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public InvalidConfigurationException(string message,
			Exception innerException)
			: base(InvalidConfigurationException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidConfigurationException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected InvalidConfigurationException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
