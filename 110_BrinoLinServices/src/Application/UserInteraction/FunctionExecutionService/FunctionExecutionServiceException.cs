namespace BrinoLin.Services.Application.UserInteraction.FunctionExecutionService {
	using System;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

#region FunctionExecutionException

	/// <summary>
	/// Common base for all function execution errors, so callers can catch one type. Subclasses
	/// choose the classification; this class adds no state of its own.
	/// </summary>
	[Serializable()]
	public abstract class FunctionExecutionException : BaseServicesException {

		/// <summary>
		/// Builds the exception with the specified classification.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		protected FunctionExecutionException(ExceptionClassification classification) :
			base(classification) {;}

		/// <summary>
		/// Builds the exception with the specified classification and message.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Exception message.</param>
		protected FunctionExecutionException(ExceptionClassification classification, String message) : 
			base(classification, message) {;}

		/// <summary>
		/// Builds the exception with the specified classification, message and inner exception.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Exception exception.</param>
		protected FunctionExecutionException(ExceptionClassification classification, String message, Exception innerException) :
			base(classification, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected FunctionExecutionException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

	}

#endregion

#region FunctionNotFoundException

	/// <summary>
	/// Thrown when a function identifier does not match any known function. It uses the
	/// ApplicationError classification.
	/// </summary>
	[Serializable()]
	public class FunctionNotFoundException : FunctionExecutionException {
		/// <summary>
		/// This text is also quoted in the constructor remarks, so update both together.
		/// </summary>
		private const String ExceptionMessage = "The specified function is not found.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.ApplicationError;

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <remarks>
		/// Default message: "The specified function is not found."
		/// </remarks>
		public FunctionNotFoundException() : 
			base(ExceptionClass, ExceptionMessage) {;}

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <param name="innerException">Inner exception.</param>
		/// <remarks>
		/// Default message: "The specified function is not found."
		/// </remarks>
		public FunctionNotFoundException(Exception innerException) :
			base(ExceptionClass, ExceptionMessage, innerException) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public FunctionNotFoundException(String message) : 
			base(ExceptionClass, message) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Inner exception.</param>
		public FunctionNotFoundException(String message, Exception innerException) : 
			base(ExceptionClass, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected FunctionNotFoundException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

	}

#endregion

#region CannotExecuteFunctionException 

	/// <summary>
	/// Thrown when a known function cannot be started. Unlike FunctionNotFoundException, the
	/// function itself exists.
	/// </summary>
	[Serializable()]
	public class CannotExecuteFunctionException : FunctionExecutionException {
		private const String ExceptionMessage = "Cannot execute the specified function.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.ApplicationError;

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <remarks>
		/// Default message: "Cannot execute the specified function."
		/// </remarks>
		public CannotExecuteFunctionException() : 
			base(ExceptionClass, ExceptionMessage) {;}

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <param name="innerException">Inner exception.</param>
		/// <remarks>
		/// Default message: "Cannot execute the specified function."
		/// </remarks>
		public CannotExecuteFunctionException(Exception innerException) :
			base(ExceptionClass, ExceptionMessage, innerException) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public CannotExecuteFunctionException(String message) : 
			base(ExceptionClass, message) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Inner exception.</param>
		public CannotExecuteFunctionException(String message, Exception innerException) : 
			base(ExceptionClass, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected CannotExecuteFunctionException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

	}

#endregion

#region InvalidFunctionParametersException

	/// <summary>
	/// Thrown when the server cannot interpret the FunctionParameters sent with a request.
	/// </summary>
	[Serializable()]
	public class InvalidFunctionParametersException : FunctionExecutionException {
		private const String ExceptionMessage = "The server cannot interpret specified function parameters.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.ApplicationError;

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <remarks>
		/// Default message: "The server cannot interpret specified function parameters."
		/// </remarks>
		public InvalidFunctionParametersException() : 
			base(ExceptionClass, ExceptionMessage) {;}

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <param name="innerException">Inner exception.</param>
		/// <remarks>
		/// Default message: "The server cannot interpret specified function parameters."
		/// </remarks>
		public InvalidFunctionParametersException(Exception innerException) :
			base(ExceptionClass, ExceptionMessage, innerException) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public InvalidFunctionParametersException(String message) : 
			base(ExceptionClass, message) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Inner exception.</param>
		public InvalidFunctionParametersException(String message, Exception innerException) : 
			base(ExceptionClass, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected InvalidFunctionParametersException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

    }

#endregion

#region CannotCancelFunctionExecutionException

	/// <summary>
	/// Thrown when a cancel request is refused. This is different from
	/// FunctionExecutionCanceledException, which reports that a cancel took effect.
	/// </summary>
	[Serializable()]
	public class CannotCancelFunctionExecutionException : FunctionExecutionException {
		private const String ExceptionMessage = "The function execution cannot be canceled.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.ApplicationError;

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <remarks>
		/// Default message: "The function execution cannot be canceled."
		/// </remarks>
		public CannotCancelFunctionExecutionException() : 
			base(ExceptionClass, ExceptionMessage) {;}

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <param name="innerException">Inner exception.</param>
		/// <remarks>
		/// Default message: "The function execution cannot be canceled."
		/// </remarks>
		public CannotCancelFunctionExecutionException(Exception innerException) :
			base(ExceptionClass, ExceptionMessage, innerException) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public CannotCancelFunctionExecutionException(String message) : 
			base(ExceptionClass, message) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Inner exception.</param>
		public CannotCancelFunctionExecutionException(String message, Exception innerException) : 
			base(ExceptionClass, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected CannotCancelFunctionExecutionException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

    }

#endregion

#region FunctionExecutionCanceledException

	/// <summary>
	/// Reports that execution ended because it was canceled. It is classified as ApplicationError,
	/// not as a network fault.
	/// </summary>
	[Serializable()]
	public class FunctionExecutionCanceledException : FunctionExecutionException {
		private const String ExceptionMessage = "The function execution is canceled.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.ApplicationError;

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <remarks>
		/// Default message: "The function execution is canceled."
		/// </remarks>
		public FunctionExecutionCanceledException() : 
			base(ExceptionClass, ExceptionMessage) {;}

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <param name="innerException">Inner exception.</param>
		/// <remarks>
		/// Default message: "The function execution is canceled."
		/// </remarks>
		public FunctionExecutionCanceledException(Exception innerException) :
			base(ExceptionClass, ExceptionMessage, innerException) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public FunctionExecutionCanceledException(String message) : 
			base(ExceptionClass, message) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Inner exception.</param>
		public FunctionExecutionCanceledException(String message, Exception innerException) : 
			base(ExceptionClass, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected FunctionExecutionCanceledException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

    }

#endregion

#region FunctionExecutionServerBusyException

	/// <summary>
	/// The only function execution error classified as NetworkError. It has no default message or
	/// inner exception, so every throw must supply its own text.
	/// </summary>
	[Serializable()]
	public class FunctionExecutionServerBusyException : FunctionExecutionException {

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public FunctionExecutionServerBusyException(String message) : 
			base(ExceptionClassification.NetworkError, message) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected FunctionExecutionServerBusyException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

    }

#endregion

#region InvalidFunctionHandleException 

	/// <summary>
	/// Thrown when a FunctionInstanceHandle does not identify an execution request the service
	/// knows.
	/// </summary>
	[Serializable()]
	public class InvalidFunctionHandleException : FunctionExecutionException {
		private const String ExceptionMessage = "The invalid function handle is found.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.ApplicationError;

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <remarks>
		/// Default message: "The invalid function handle is found."
		/// </remarks>
		public InvalidFunctionHandleException() : 
			base(ExceptionClass, ExceptionMessage) {;}

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <param name="innerException">Inner exception.</param>
		/// <remarks>
		/// Default message: "The invalid function handle is found."
		/// </remarks>
		public InvalidFunctionHandleException(Exception innerException) :
			base(ExceptionClass, ExceptionMessage, innerException) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public InvalidFunctionHandleException(String message) : 
			base(ExceptionClass, message) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Inner exception.</param>
		public InvalidFunctionHandleException(String message, Exception innerException) : 
			base(ExceptionClass, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected InvalidFunctionHandleException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

	}

#endregion
}
