/*
 * Exception types for the communication-management service: failures to open, close, protect,
 * unprotect or abort a connection, an invalid connection handle, and a request rejected in the
 * current state. An abstract base derived from BaseServicesException groups them. Each of the
 * seven concrete classes fixes its own default message and the MasterError classification. Each
 * class offers four public constructors, combining an optional custom message with an optional
 * inner exception, plus a protected constructor used when a formatter deserializes it.
 */
using System;
using System.Runtime.Serialization;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

namespace BrinoLin.Services.Application.Communication.CommunicationManagementService {
	/// <summary>
	/// Abstract, so it is never thrown directly; it gives the seven connection exceptions below one
	/// shared catch type under BaseServicesException.
	/// </summary>
	[Serializable]
	public abstract class CommunicationManagementException : BaseServicesException {
		/// <summary>
		/// Passes only a classification; no message text is forwarded to the base.
		/// </summary>
		protected CommunicationManagementException(ExceptionClassification classification) : base(classification) {}
		protected CommunicationManagementException(ExceptionClassification classification, string message) : base(classification, message) {}
		protected CommunicationManagementException(ExceptionClassification classification, string message, Exception innerException) : base(classification, message, innerException) {}
		/// <summary>
		/// Deserialization constructor that a [Serializable] exception type needs so a formatter
		/// can rebuild it from SerializationInfo; each class below chains to it.
		/// </summary>
		protected CommunicationManagementException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// CannotOpenConnectionException.
	/// This exception indicates a serious problem during the attempt to open a connection.
	/// </summary>
	[Serializable]
	public class CannotOpenConnectionException : CommunicationManagementException {
		/// <summary>
		/// Default text for the parameterless and inner-exception constructors; the overloads that
		/// take a message use the caller's text instead and do not append this one.
		/// </summary>
		private const string ExceptionMessage = "Connection cannot be opened.";
		/// <summary>
		/// Fixed per class and not settable by callers; every class in this file uses MasterError.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.MasterError;
		public CannotOpenConnectionException() : base(ExceptionClass, ExceptionMessage) {}
		/// <summary>
		/// Keeps the default text while recording the lower-level cause, e.g. new
		/// CannotOpenConnectionException(socketError) passes 'Connection cannot be opened.' and
		/// socketError to the base.
		/// </summary>
		public CannotOpenConnectionException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		public CannotOpenConnectionException(string message) : base(ExceptionClass, message) {}
		public CannotOpenConnectionException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}
		/// <summary>
		/// Used only for deserialization; it restores state from SerializationInfo instead of from
		/// the constants above.
		/// </summary>
		protected CannotOpenConnectionException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// CannotCloseConnectionException.
	/// This exception indicates a serious problem during the attempt to close a connection.
	/// </summary>
	[Serializable]
	public class CannotCloseConnectionException : CommunicationManagementException {
		/// <summary>
		/// A caller-supplied message replaces this text completely rather than extending it.
		/// </summary>
		private const string ExceptionMessage = "Connection cannot be closed.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.MasterError;
		public CannotCloseConnectionException() : base(ExceptionClass, ExceptionMessage) {}
		public CannotCloseConnectionException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		public CannotCloseConnectionException(string message) : base(ExceptionClass, message) {}
		public CannotCloseConnectionException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}
		protected CannotCloseConnectionException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// CannotProtectConnectionException.
	/// This exception indicates a serious problem during the attempt to protect a connection.
	/// </summary>
	[Serializable]
	public class CannotProtectConnectionException : CommunicationManagementException {
		private const string ExceptionMessage = "Connection cannot be protected.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.MasterError;
		/// <summary>
		/// Neither a custom message nor an inner exception is given, so only the constant text and
		/// the classification reach the base.
		/// </summary>
		public CannotProtectConnectionException() : base(ExceptionClass, ExceptionMessage) {}
		public CannotProtectConnectionException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		public CannotProtectConnectionException(string message) : base(ExceptionClass, message) {}
		public CannotProtectConnectionException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}
		protected CannotProtectConnectionException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// CannotUnprotectConnectionException.
	/// This exception indicates a serious problem during the attempt to unprotect a connection.
	/// </summary>
	[Serializable]
	public class CannotUnprotectConnectionException : CommunicationManagementException {
		private const string ExceptionMessage = "Connection cannot be unprotected.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.MasterError;
		public CannotUnprotectConnectionException() : base(ExceptionClass, ExceptionMessage) {}
		public CannotUnprotectConnectionException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		/// <summary>
		/// The message is forwarded as given; this constructor does not fall back to the default
		/// text for null or empty input.
		/// </summary>
		public CannotUnprotectConnectionException(string message) : base(ExceptionClass, message) {}
		public CannotUnprotectConnectionException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}
		protected CannotUnprotectConnectionException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// CannotAbortConnectionException.
	/// This exception indicates a serious problem during the attempt to abort a connection.
	/// </summary>
	[Serializable]
	public class CannotAbortConnectionException : CommunicationManagementException {
		private const string ExceptionMessage = "Connection cannot be aborted.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.MasterError;
		public CannotAbortConnectionException() : base(ExceptionClass, ExceptionMessage) {}
		/// <summary>
		/// Use this overload to keep the standard abort text while attaching the failure that
		/// prevented the abort.
		/// </summary>
		public CannotAbortConnectionException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		public CannotAbortConnectionException(string message) : base(ExceptionClass, message) {}
		public CannotAbortConnectionException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}
		protected CannotAbortConnectionException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// InvalidConnectionHandleException.
	/// This exception indicates that an invalid handle has been passed in a API call.
	/// </summary>
	[Serializable]
	public class InvalidConnectionHandleException : CommunicationManagementException {
		/// <summary>
		/// The text carries no handle value, so a caller that needs the handle in the message must
		/// use one of the string overloads.
		/// </summary>
		private const string ExceptionMessage = "Invalid connection handle was found.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.MasterError;
		public InvalidConnectionHandleException() : base(ExceptionClass, ExceptionMessage) {}
		public InvalidConnectionHandleException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		public InvalidConnectionHandleException(string message) : base(ExceptionClass, message) {}
		public InvalidConnectionHandleException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}
		protected InvalidConnectionHandleException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// InvalidStateException.
	/// This exception indicates that service cannot handle request in current state
	/// (i.e. registration is not done).
	/// </summary>
	[Serializable]
	public class InvalidStateException : CommunicationManagementException {
		private const string ExceptionMessage = "Request not allowed in current state.";
		/// <summary>
		/// MasterError like the rest, so a state error is classified the same as a failed open or
		/// close.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.MasterError;
		public InvalidStateException() : base(ExceptionClass, ExceptionMessage) {}
		public InvalidStateException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		/// <summary>
		/// Lets the caller name the state or the rejected request, e.g. 'Open before register', in
		/// place of the generic text.
		/// </summary>
		public InvalidStateException(string message) : base(ExceptionClass, message) {}
		public InvalidStateException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}
		/// <summary>
		/// Chains to the abstract base's deserialization constructor, which forwards to
		/// BaseServicesException.
		/// </summary>
		protected InvalidStateException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

}
