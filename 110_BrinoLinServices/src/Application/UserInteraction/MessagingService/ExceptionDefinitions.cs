using System;
using System.Runtime.Serialization;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

namespace BrinoLin.Services.Application.UserInteraction.MessagingService
{
	/// <summary>
	/// This is a description of the exception MessagingException.
	/// </summary>
	[Serializable]
	public abstract class MessagingException : BrinoLin.Infrastructure.Exceptions.ApplicationModule.BaseServicesException
	{

		/// <summary>
		/// Constructs the default instance.
		/// </summary>
		protected MessagingException(ExceptionClassification classification)
			: base (classification)
		{}
		/// <summary>
		/// Constructs the instance with a specific message.
		/// </summary>
		protected MessagingException(ExceptionClassification classification, string message)
			: base (classification, message)
		{}

		/// <summary>
		/// Constructs the instance with a specific message and innerException.
		/// </summary>
		protected MessagingException(ExceptionClassification classification, string message, Exception innerException)
			: base (classification, message, innerException)
		{}
		/// <summary>
		/// This constructor is required for serialization.
		/// </summary>
		protected MessagingException(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
	}

	/// <summary>
	/// This is a description of the exception InputDialogNotSupportedException.
	/// </summary>
	[Serializable]
	public class InputDialogNotSupportedException : MessagingException
	{
		/// <summary>
		/// Raised when input dialogs are not supported. It is classified as a client error.
		/// </summary>
		const string ExceptionMessage = "Input dialogs are not supported.";
		const ExceptionClassification ExceptionClass = ExceptionClassification.Client;

		/// <summary>
		/// Constructs the default instance.
		/// </summary>
		public InputDialogNotSupportedException () : 
			base (ExceptionClass, ExceptionMessage) {}

		/// <summary>
		/// Constructs the instance with an inner exception.
		/// </summary>
		public InputDialogNotSupportedException (Exception innerException) : 
			base (ExceptionClass, ExceptionMessage, innerException) {}

		/// <summary>
		/// Constructs the instance with a specific message.
		/// </summary>
		public InputDialogNotSupportedException (string message) : 
			base (ExceptionClass, message) {}

		/// <summary>
		/// Constructs the instance with a specific message and an inner exception.
		/// </summary>
		public InputDialogNotSupportedException (string message, Exception innerException) : 
			base (ExceptionClass, message, innerException) {}

		/// <summary>
		/// This constructor is required for serialization.
		/// </summary>
		protected InputDialogNotSupportedException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
	
}
