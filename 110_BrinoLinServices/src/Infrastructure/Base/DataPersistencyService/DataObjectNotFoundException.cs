using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.DataPersistencyService
{
	/// <summary>
	/// Provides a class for the exception related to the data persistency service.
	/// This exception indicates the dataset data object has not been found in persistent
	/// data source which means the dataset contains too much dataobjects.
	/// Provider of the data persistency service should use this class and drived classes
	/// to throw exceptions which are raised due to the data persistency operation issues.
	/// </summary>
	[Serializable()]
	public class DataObjectNotFoundException : DataPersistencyException
	{
		#region Constants

		/// <summary>
		/// The property stores the message of the exception.
		/// </summary>
		private const string ExceptionMessage = "The dataset data object is not found in persistent data stream.";

		/// <summary>
		/// The property stores the exception classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Warning;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DataObjectNotFoundException"/>
		/// class.
		/// </summary>
		public DataObjectNotFoundException() : base(DataObjectNotFoundException.ExceptionClass,
			DataObjectNotFoundException.ExceptionMessage)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DataObjectNotFoundException"/>
		/// class providing the specified inner exception.
		/// </summary>
		/// <param name="innerException">The unhandled exception.</param>
		public DataObjectNotFoundException(Exception innerException) : base(DataObjectNotFoundException.ExceptionClass,
			DataObjectNotFoundException.ExceptionMessage,
			innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DataObjectNotFoundException"/>
		/// class providing the specified message.
		/// </summary>
		/// <param name="message">The exception message.</param>
		public DataObjectNotFoundException(string message) : base(DataObjectNotFoundException.ExceptionClass,
			message)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DataObjectNotFoundException"/>
		/// class providing the specified message and the inner exception.
		/// </summary>
		/// <param name="message">The exception message.</param>
		/// <param name="innerException">The unhandled exception.</param>
		public DataObjectNotFoundException(string message,
			Exception innerException)
			: base(DataObjectNotFoundException.ExceptionClass, message, innerException)
		{
			// Stub.
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DataObjectNotFoundException"/>
		/// class providing serialization information for deserializing the exception.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		protected DataObjectNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Stub.
		}
		#endregion
	}
}
