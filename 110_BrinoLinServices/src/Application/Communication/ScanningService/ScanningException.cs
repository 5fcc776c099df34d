/*
 * Exception types for the scanning service: a scan that cannot start or be canceled, a
 * communication error, a failed or canceled scan, an invalid scanning handle, and scanning
 * parameters the server cannot interpret. They share an abstract ScanningException under
 * BaseServicesException, so one catch covers all seven. Each concrete class fixes a default
 * message and the MasterError classification. Each also exposes four public constructors for an
 * optional message and inner exception, plus a protected one for deserialization.
 */
using System;
using System.Runtime.Serialization;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

namespace BrinoLin.Services.Application.Communication.ScanningService {
	/// <summary>
	/// Summary description for ScanningException.
	/// </summary>
	[Serializable]
	public abstract class ScanningException : BaseServicesException
	{
		/// <summary>
		/// Only a classification is passed on; no message text is forwarded to the base.
		/// </summary>
		protected ScanningException(ExceptionClassification classification) : base (classification) {}
		protected ScanningException(ExceptionClassification classification, string message) : base(classification, message) {}
		protected ScanningException(ExceptionClassification classification, string message, Exception innerException) : base(classification, message, innerException) {}
		/// <summary>
		/// Deserialization constructor that a [Serializable] exception type needs; each subclass
		/// below chains to it.
		/// </summary>
		protected ScanningException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	#region most common exception classes
	/// <summary>
	/// CannotStartScanningException 
	/// This exception indicates a problem how the scanning could not be started.
	/// </summary>
	[Serializable]
	public class CannotStartScanningException : ScanningException 
	{
		/// <summary>
		/// Default text for the parameterless and inner-exception constructors; overloads that
		/// accept a message use the caller's text and drop this one.
		/// </summary>
		private const string ExceptionMessage = "The scanning process cannot be started.";
		/// <summary>
		/// Fixed per class; every exception in this file is MasterError, so the type, not the
		/// classification, tells the failures apart.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.MasterError;
		public CannotStartScanningException() : base(ExceptionClass, ExceptionMessage) {}
		public CannotStartScanningException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		/// <summary>
		/// Lets the caller give the specific reason for the failed start in place of the generic
		/// text.
		/// </summary>
		public CannotStartScanningException(string message) : base(ExceptionClass, message) {}
		public CannotStartScanningException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}
		protected CannotStartScanningException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// CannotCancelScanningException 
	/// This exception indicates a problem how the scanning could not be canceled.
	/// </summary>
	[Serializable]
	public class CannotCancelScanningException : ScanningException 
	{
		/// <summary>
		/// Distinct from ScanningCanceledException below: this one means the cancel itself failed,
		/// while that one means a scan was stopped.
		/// </summary>
		private const string ExceptionMessage = "The scanning process cannot be interrupted.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.MasterError;
		public CannotCancelScanningException() : base(ExceptionClass, ExceptionMessage) {}
		/// <summary>
		/// Keeps the default text while attaching the failure that blocked the cancel.
		/// </summary>
		public CannotCancelScanningException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		public CannotCancelScanningException(string message) : base(ExceptionClass, message) {}
		public CannotCancelScanningException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}
		protected CannotCancelScanningException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// CommunicationErrorException 
	/// This exception indicates a serious problem during the scanning operation
	/// to find device(s).
	/// </summary>
	[Serializable]
	public class CommunicationErrorException : ScanningException 
	{
		/// <summary>
		/// Belongs to the scanning namespace and derives from ScanningException, so a catch for
		/// ScanningException also receives it.
		/// </summary>
		private const string ExceptionMessage = "A communication error is detected during the scanning process.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.MasterError;
		public CommunicationErrorException() : base(ExceptionClass, ExceptionMessage) {}
		/// <summary>
		/// Wraps the underlying failure as the inner exception while the message stays the generic
		/// scanning text.
		/// </summary>
		public CommunicationErrorException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		public CommunicationErrorException(string message) : base(ExceptionClass, message) {}
		public CommunicationErrorException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}
		protected CommunicationErrorException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// ScanningFailedException 
	/// This exception indicates a problem during the scanning operation
	/// to find device(s).
	/// </summary>
	[Serializable]
	public class ScanningFailedException : ScanningException 
	{
		/// <summary>
		/// Signals a scan that ran but ended with errors, as opposed to
		/// CannotStartScanningException, where the scan never began.
		/// </summary>
		private const string ExceptionMessage = "The scanning process is finished with errors.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.MasterError;
		public ScanningFailedException() : base(ExceptionClass, ExceptionMessage) {}
		public ScanningFailedException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		/// <summary>
		/// The caller's message replaces the default text completely; this constructor does not
		/// fall back to it for null or empty input.
		/// </summary>
		public ScanningFailedException(string message) : base(ExceptionClass, message) {}
		public ScanningFailedException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}
		protected ScanningFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// ScanningCanceledException 
	/// This exception indicates that the scanning operation was canceled
	/// </summary>
	[Serializable]
	public class ScanningCanceledException : ScanningException 
	{
		/// <summary>
		/// Reports a scan stopped before completion; it carries MasterError like the failure types,
		/// even though a cancel may be requested on purpose through CancelRequest.
		/// </summary>
		private const string ExceptionMessage = "The scanning process was canceled.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.MasterError;
		/// <summary>
		/// Parameterless form: only the constant text and the classification reach the base, with
		/// no inner exception.
		/// </summary>
		public ScanningCanceledException() : base(ExceptionClass, ExceptionMessage) {}
		public ScanningCanceledException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		public ScanningCanceledException(string message) : base(ExceptionClass, message) {}
		public ScanningCanceledException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}
		protected ScanningCanceledException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// InvalidScanningHandleException 
	/// This exception indicates an invalid scanning handle.
	/// </summary>
	[Serializable]
	public class InvalidScanningHandleException : ScanningException 
	{
		/// <summary>
		/// The default text says no scan was started for the handle, so this fits any
		/// ScanningHandle without a running scan behind it.
		/// </summary>
		private const string ExceptionMessage = "The invalid scanning handle was detected. The scanning process is not started for this handle.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.MasterError;
		public InvalidScanningHandleException() : base (ExceptionClass, ExceptionMessage) {}
		public InvalidScanningHandleException(Exception innerException) : base (ExceptionClass, ExceptionMessage, innerException) {}
		/// <summary>
		/// Use this overload to include handle details, since the default text names none.
		/// </summary>
		public InvalidScanningHandleException(string message) : base (ExceptionClass, message) {}
		public InvalidScanningHandleException(string message, Exception innerException) : base (ExceptionClass, message, innerException) {}
		protected InvalidScanningHandleException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// InvalidScanningParametersException 
	/// This exception indicates an invalid scanning parameters.
	/// </summary>
	[Serializable]
	public class InvalidScanningParametersException : ScanningException 
	{
		/// <summary>
		/// Pairs with the StartScanRequest overload that takes ScanParameters; the text places the
		/// failure in the server's reading of the parameters, not in the scan itself.
		/// </summary>
		private const string ExceptionMessage = "The scanning parameters cannot be interpreted by the server.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.MasterError;
		public InvalidScanningParametersException() : base (ExceptionClass, ExceptionMessage) {}
		public InvalidScanningParametersException(Exception innerException) : base (ExceptionClass, ExceptionMessage, innerException) {}
		public InvalidScanningParametersException(string message) : base (ExceptionClass, message) {}
		public InvalidScanningParametersException(string message, Exception innerException) : base (ExceptionClass, message, innerException) {}
		/// <summary>
		/// Chains to ScanningException's deserialization constructor, which forwards to
		/// BaseServicesException.
		/// </summary>
		protected InvalidScanningParametersException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
	#endregion
}
