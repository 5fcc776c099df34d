using System;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.UserInteraction.ProgressInformationService
{
	/// <summary>
	/// This is a description of the exception ProgressInformationException.
	/// </summary>
	/// <seealso cref="BrinoLin.Infrastructure.Exceptions.BrinoLinException" />
	[Serializable]
	public abstract class ProgressInformationException : BrinoLin.Infrastructure.Exceptions.ApplicationModule.BaseServicesException
	{
		/// <summary>
		/// Constructs the default instance.
		/// </summary>
		protected ProgressInformationException(BrinoLin.Infrastructure.Exceptions.ExceptionClassification classification)
			: base (classification, "An error occurred during the service call.")
		{}
		
		/// <summary>
		/// Constructs the instance with a specific message.
		/// </summary>
		protected ProgressInformationException(BrinoLin.Infrastructure.Exceptions.ExceptionClassification classification, string message)
			: base (classification, message)
		{}
		
		/// <summary>
		/// Constructs the instance with a specific message and an inner exception.
		/// </summary>
		protected ProgressInformationException(BrinoLin.Infrastructure.Exceptions.ExceptionClassification classification, string message, Exception innerException)
			: base (classification, message, innerException)
		{}
		
		/// <summary>
		/// This constructor is required for serialization.
		/// </summary>
		protected ProgressInformationException(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
	}

	#region InvalidProgressHandleException
	/// <summary>
	/// This is a description of the exception InvalidProgressHandleException.
	/// </summary>
	/// <seealso cref="BrinoLin.Infrastructure.Exceptions.BrinoLinException" />
	[Serializable]
	public class InvalidProgressHandleException : ProgressInformationException
	{
		/// <summary>
		/// Raised for a progress handle the service does not accept. It is classified as a client
		/// error, so the caller's input is at fault.
		/// </summary>
		const string ExceptionMessage = "Invalid progress handle.";
		const BrinoLin.Infrastructure.Exceptions.ExceptionClassification ExceptionClass = BrinoLin.Infrastructure.Exceptions.ExceptionClassification.Client;

		/// <summary>
		/// Constructs the default instance.
		/// </summary>
		public InvalidProgressHandleException() : 
			base(ExceptionClass, ExceptionMessage) {}
        
		/// <summary>
		/// Constructs the instance with an inner exception.
		/// </summary>
		protected InvalidProgressHandleException(Exception innerException) : 
			base(ExceptionClass, ExceptionMessage, innerException) {}

		/// <summary>
		/// Constructs the instance with a specific message.
		/// </summary>
		public InvalidProgressHandleException(string message) : 
			base (ExceptionClass, message) {}

		/// <summary>
		/// Constructs the instance with a specific message and an inner exception.
		/// </summary>
		public InvalidProgressHandleException(string message, Exception innerException) : 
			base (ExceptionClass, message, innerException) {}
        
		/// <summary>
		/// This constructor is required for serialization.
		/// </summary>
		protected InvalidProgressHandleException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
	#endregion

	#region InvalidProgressValueException
	/// <summary>
	/// This is a description of the exception InvalidProgressValueException.
	/// </summary>
	/// <seealso cref="BrinoLin.Infrastructure.Exceptions.BrinoLinException" />
	[Serializable]
	public class InvalidProgressValueException : ProgressInformationException
	{
		/// <summary>
		/// Raised for a progress value outside the accepted range. It is classified as a client
		/// error.
		/// </summary>
		const string ExceptionMessage = "The progress value is out of ranges.";
		const BrinoLin.Infrastructure.Exceptions.ExceptionClassification ExceptionClass = BrinoLin.Infrastructure.Exceptions.ExceptionClassification.Client;

		/// <summary>
		/// Constructs the default instance.
		/// </summary>
		public InvalidProgressValueException() : 
			base(ExceptionClass, ExceptionMessage) {}
        
		/// <summary>
		/// Constructs the instance with an inner exception.
		/// </summary>
		protected InvalidProgressValueException(Exception innerException) : 
			base(ExceptionClass, ExceptionMessage, innerException) {}

		/// <summary>
		/// Constructs the instance with a specific message.
		/// </summary>
		public InvalidProgressValueException(string message) : 
			base (ExceptionClass, message) {}

		/// <summary>
		/// Constructs the instance with a specific message and an inner exception.
		/// </summary>
		public InvalidProgressValueException(string message, Exception innerException) : 
			base (ExceptionClass, message, innerException) {}
        
		/// <summary>
		/// This constructor is required for serialization.
		/// </summary>
		protected InvalidProgressValueException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
	#endregion

	#region CannotCreateProgressInformationException
	/// <summary>
	/// This is a description of the exception CannotCreateProgressInformationException.
	/// </summary>
	/// <seealso cref="BrinoLin.Infrastructure.Exceptions.BrinoLinException" />
	[Serializable]
	public class CannotCreateProgressInformationException : ProgressInformationException
	{
		/// <summary>
		/// Raised when progress information cannot be created. Like the others in this file, it is
		/// classified as a client error.
		/// </summary>
		const string ExceptionMessage = "Cannot create the progress information.";
		const BrinoLin.Infrastructure.Exceptions.ExceptionClassification ExceptionClass = BrinoLin.Infrastructure.Exceptions.ExceptionClassification.Client;

		/// <summary>
		/// Constructs the default instance.
		/// </summary>
		public CannotCreateProgressInformationException() : 
			base(ExceptionClass, ExceptionMessage) {}
        
		/// <summary>
		/// Constructs the instance with an inner exception.
		/// </summary>
		protected CannotCreateProgressInformationException(Exception innerException) : 
			base(ExceptionClass, ExceptionMessage, innerException) {}

		/// <summary>
		/// Constructs the instance with a specific message.
		/// </summary>
		public CannotCreateProgressInformationException(string message) : 
			base (ExceptionClass, message) {}

		/// <summary>
		/// Constructs the instance with a specific message and an inner exception.
		/// </summary>
		public CannotCreateProgressInformationException(string message, Exception innerException) : 
			base (ExceptionClass, message, innerException) {}
        
		/// <summary>
		/// This constructor is required for serialization.
		/// </summary>
		protected CannotCreateProgressInformationException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
	#endregion
}
