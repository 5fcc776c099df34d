using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.TimerService
{
	/// <summary>
	/// Provides a class for the exception related to the timer service
	/// and indicating that according new timer cannot be started.
	/// This exception is raised when according timer is removed by service while
	/// timer event handler still maintains own reference to the timer. So, the timer
	/// cannot be started, because service considers it unknown and as a result
	/// it cannot update shared timer state.
	/// Provider of the timer service should use this class and drived classes
	/// to throw exceptions which are raised due to the timer service operation issues.
	/// </summary>
	[Serializable()]
	public class CannotStartTimerException : TimerException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "The timer cannot be started.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotStartTimerException"/>
		/// class.
		/// </summary>
		public CannotStartTimerException() : base(CannotStartTimerException.ExceptionClass,
			CannotStartTimerException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotStartTimerException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public CannotStartTimerException(Exception innerException) : base(CannotStartTimerException.ExceptionClass,
			CannotStartTimerException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotStartTimerException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public CannotStartTimerException(string message) : base(CannotStartTimerException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotStartTimerException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public CannotStartTimerException(string message,
			Exception innerException)
			: base(CannotStartTimerException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotStartTimerException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected CannotStartTimerException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
