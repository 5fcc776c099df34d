using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.TimerService
{
	/// <summary>
	/// Provides a class for the exception related to the timer service.
	/// This exception indicates the timer cannot be started due to intended
	/// timer service shutting down, so client timer manager users should stop
	/// their timers because service didn't start any timer and won't start them
	/// any more.
	/// Provider of the timer service should use this class and drived classes
	/// to throw exceptions which are raised due to the timer service operation issues.
	/// </summary>
	[Serializable()]
	public class TimerAbortedException : TimerException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "The server has aborted all active timer operations.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TimerAbortedException"/>
		/// class.
		/// </summary>
		public TimerAbortedException() : base(TimerAbortedException.ExceptionClass,
			TimerAbortedException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TimerAbortedException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public TimerAbortedException(Exception innerException) : base(TimerAbortedException.ExceptionClass,
			TimerAbortedException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TimerAbortedException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public TimerAbortedException(string message) : base(TimerAbortedException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TimerAbortedException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public TimerAbortedException(string message,
			Exception innerException)
			: base(TimerAbortedException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TimerAbortedException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected TimerAbortedException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
