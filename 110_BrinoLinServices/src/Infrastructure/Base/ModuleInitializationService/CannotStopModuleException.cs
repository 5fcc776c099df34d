using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.ModuleInitializationService
{
	/// <summary>
	/// Provides a class for the exception indicating the specified module cannot be stopped.
	/// Implementaiton of the module initialization service should use this class and drived classes
	/// to throw exceptions which are raised due to the module initialization service operation issues.
	/// </summary>
	[Serializable()]
	public class CannotStopModuleException : ModuleInitializationException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "The specified module cannot be stopped.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotStopModuleException"/>
		/// class.
		/// </summary>
		public CannotStopModuleException() : base(CannotStopModuleException.ExceptionClass,
			CannotStopModuleException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotStopModuleException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public CannotStopModuleException(Exception innerException) : base(CannotStopModuleException.ExceptionClass,
			CannotStopModuleException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotStopModuleException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public CannotStopModuleException(string message) : base(CannotStopModuleException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotStopModuleException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public CannotStopModuleException(string message,
			Exception innerException)
			: base(CannotStopModuleException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotStopModuleException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected CannotStopModuleException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
