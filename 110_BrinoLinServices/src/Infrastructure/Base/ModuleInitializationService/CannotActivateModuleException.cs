using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.ModuleInitializationService
{
	/// <summary>
	/// Provides a class for the exception indicating the specified module cannot be activated.
	/// Implementaiton of the module initialization service should use this class and drived classes
	/// to throw exceptions which are raised due to the module initialization service operation issues.
	/// </summary>
	[Serializable()]
	public class CannotActivateModuleException : ModuleInitializationException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "The specified module cannot be activated.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotActivateModuleException"/>
		/// class.
		/// </summary>
		public CannotActivateModuleException() : base(CannotActivateModuleException.ExceptionClass,
			CannotActivateModuleException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotActivateModuleException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public CannotActivateModuleException(Exception innerException) : base(CannotActivateModuleException.ExceptionClass,
			CannotActivateModuleException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotActivateModuleException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public CannotActivateModuleException(string message) : base(CannotActivateModuleException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotActivateModuleException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public CannotActivateModuleException(string message,
			Exception innerException)
			: base(CannotActivateModuleException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CannotActivateModuleException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected CannotActivateModuleException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
