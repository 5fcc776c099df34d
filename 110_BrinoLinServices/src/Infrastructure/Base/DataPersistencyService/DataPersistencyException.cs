using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

namespace BrinoLin.Services.Infrastructure.Base.DataPersistencyService
{
	/// <summary>
	/// Provides a class for the base exception related to the data persistency service.
	/// Provider of the data persistency service should use this class and drived classes
	/// to throw exceptions which are raised due to the data persistency operation issues.
	/// </summary>
	[Serializable()]
	public abstract class DataPersistencyException : BaseServicesException
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DataPersistencyException"/>
		/// class providing the specified exception classification.
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		protected DataPersistencyException(ExceptionClassification classification) : base (classification)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DataPersistencyException"/>
		/// class providing the specified exception classification and message.
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		/// <param name="message">The exception message.</param>
		protected DataPersistencyException(ExceptionClassification classification, string message) : base (classification, message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DataPersistencyException"/>
		/// class providing the specified exception classification and message and inner exception.
		/// </summary>
		/// <param name="classification">The exception classification.</param>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The exception inner exception.</param>
		protected DataPersistencyException(ExceptionClassification classification,
			string message, Exception innerException) : base (classification, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected DataPersistencyException(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// Stub.
		}
		#endregion
	}
}
