using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.ModuleInformationService
{
	/// <summary>
	/// Provides a class for the exception related to the module information service.
	/// This exception indicates the remote client requested module name, type or location
	/// which is unknown.
	/// Provider of the module information service should use this class and derived classes
	/// to throw exceptions which are raised due to the module operation issues.
	/// </summary>
	[Serializable()]
	public class UnknownModuleException : ModuleInformationException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "The specified module is not found.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownModuleException"/>
		/// class.
		/// </summary>
		public UnknownModuleException() : base(UnknownModuleException.ExceptionClass,
			UnknownModuleException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownModuleException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public UnknownModuleException(Exception innerException) : base(UnknownModuleException.ExceptionClass,
			UnknownModuleException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownModuleException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public UnknownModuleException(string message) : base(UnknownModuleException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownModuleException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public UnknownModuleException(string message,
			Exception innerException)
			: base(UnknownModuleException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UnknownModuleException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected UnknownModuleException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
