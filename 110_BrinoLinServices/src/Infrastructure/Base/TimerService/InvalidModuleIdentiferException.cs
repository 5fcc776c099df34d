using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.TimerService
{
	/// <summary>
	/// Provides a class for the exception related to the timer service.
	/// This exception is raised in cases when client timer manager/provider loses
	/// track over timer service bindings. So manager is unable to correctly restore
	/// remote timers objects.
	/// These situations should not happen in regular cases.
	/// Provider of the timer service should use this class and drived classes
	/// to throw exceptions which are raised due to the timer service operation issues.
	/// </summary>
	[Serializable()]
	public class InvalidModuleIdentiferException : TimerException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "The invalid module identifier is found.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidModuleIdentiferException"/>
		/// class.
		/// </summary>
		public InvalidModuleIdentiferException() : base(InvalidModuleIdentiferException.ExceptionClass,
			InvalidModuleIdentiferException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidModuleIdentiferException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public InvalidModuleIdentiferException(Exception innerException) : base(InvalidModuleIdentiferException.ExceptionClass,
			InvalidModuleIdentiferException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidModuleIdentiferException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public InvalidModuleIdentiferException(string message) : base(InvalidModuleIdentiferException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidModuleIdentiferException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public InvalidModuleIdentiferException(string message,
			Exception innerException)
			: base(InvalidModuleIdentiferException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidModuleIdentiferException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected InvalidModuleIdentiferException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
