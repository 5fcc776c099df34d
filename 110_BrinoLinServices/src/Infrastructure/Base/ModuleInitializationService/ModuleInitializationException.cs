using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

namespace BrinoLin.Services.Infrastructure.Base.ModuleInitializationService
{
	/// <summary>
	/// Provides a class for the exception related to the module initialization service.
	/// Implementaiton of the module initialization service should use this class and drived classes
	/// to throw exceptions which are raised due to the module initialization service operation issues.
	/// </summary>
	[Serializable()]
	public abstract class ModuleInitializationException : BaseServicesException
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ModuleInitializationException"/>
		/// class providing the specified exception classification.
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		protected ModuleInitializationException(ExceptionClassification classification) : base (classification)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ModuleInitializationException"/>
		/// class providing the specified exception classification and message.
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		/// <param name="message">The exception message.</param>
		protected ModuleInitializationException(ExceptionClassification classification, string message) : base (classification, message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ModuleInitializationException"/>
		/// class providing the specified exception classification and message and inner exception.
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The exception inner exception.</param>
		protected ModuleInitializationException(ExceptionClassification classification,
			string message, Exception innerException) : base (classification, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected ModuleInitializationException(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// Stub.
		}
		#endregion
	}
}
