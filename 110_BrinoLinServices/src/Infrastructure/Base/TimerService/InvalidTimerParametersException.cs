using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.TimerService
{
	/// <summary>
	/// Provides a class for the exception related to the timer service.
	/// This exception indicates the timer parameters are invalid.
	/// Provider of the timer service should use this class and drived classes
	/// to throw exceptions which are raised due to the timer service operation issues.
	/// </summary>
	[Serializable()]
	public class InvalidTimerParametersException : TimerException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "Specified timer parameters are invalid.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidTimerParametersException"/>
		/// class.
		/// </summary>
		public InvalidTimerParametersException() : base(InvalidTimerParametersException.ExceptionClass,
			InvalidTimerParametersException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidTimerParametersException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public InvalidTimerParametersException(Exception innerException) : base(InvalidTimerParametersException.ExceptionClass,
			InvalidTimerParametersException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidTimerParametersException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public InvalidTimerParametersException(string message) : base(InvalidTimerParametersException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidTimerParametersException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public InvalidTimerParametersException(string message,
			Exception innerException)
			: base(InvalidTimerParametersException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InvalidTimerParametersException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected InvalidTimerParametersException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
