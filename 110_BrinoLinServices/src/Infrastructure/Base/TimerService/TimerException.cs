using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

namespace BrinoLin.Services.Infrastructure.Base.TimerService
{
	/// <summary>
	/// Provides a class for the base exception related to the timer service.
	/// Provider of the timer service should use this class and drived classes
	/// to throw exceptions which are raised due to the timer service operation issues.
	/// </summary>
	[Serializable()]
	public abstract class TimerException : BaseServicesException
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TimerException"/>
		/// class providing the specified exception classification.
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		protected TimerException(ExceptionClassification classification) : base (classification)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TimerException"/>
		/// class providing the specified exception classification and message.
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		/// <param name="message">The exception message.</param>
		protected TimerException(ExceptionClassification classification, string message) : base (classification, message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TimerException"/>
		/// class providing the specified exception classification and message and inner exception.
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The exception inner exception.</param>
		protected TimerException(ExceptionClassification classification,
			string message, Exception innerException) : base (classification, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected TimerException(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// Stub.
		}
		#endregion
	}
}
