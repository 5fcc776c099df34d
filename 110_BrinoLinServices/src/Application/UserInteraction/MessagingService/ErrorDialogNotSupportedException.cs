/*
 * Declares an exception signalling that error dialogs are unsupported; every constructor hands the
 * application-error classification to its base class, with either the fixed default text or a
 * caller message, and optionally an inner exception.
 */
namespace BrinoLin.Services.Application.UserInteraction.MessagingService {
    using System;
    using System.Runtime.Serialization;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

#region MessagingException 

    /// <summary>
    /// The Serializable attribute and the protected serialization constructor together let
    /// instances be rebuilt after crossing a Remoting boundary.
    /// </summary>
    [Serializable()]
    public class ErrorDialogNotSupportedException : MessagingException {
        private const String ExceptionMessage = "Error dialogs are not supported.";
        private const ExceptionClassification ExceptionClass = ExceptionClassification.ApplicationError;
        public ErrorDialogNotSupportedException() : 
            base(ExceptionClass, ExceptionMessage) {;}
        /// <summary>
        /// Keeps the default text while recording the underlying cause as the inner exception.
        /// </summary>
        public ErrorDialogNotSupportedException(Exception innerException) :
            base(ExceptionClass, ExceptionMessage, innerException) {;}
        /// <summary>
        /// A caller message replaces the default text, while the classification stays the same.
        /// </summary>
        public ErrorDialogNotSupportedException(String message) : 
            base(ExceptionClass, message) {;}
        public ErrorDialogNotSupportedException(String message, Exception innerException) : 
            base(ExceptionClass, message, innerException) {;}
        /// <summary>
        /// Method to build the exception from the serialized info.
        /// Method required to support the .NET Remoting mechanism.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        protected ErrorDialogNotSupportedException(SerializationInfo info, StreamingContext context) 
            : base(info, context) 
        {;}
    }

#endregion MessagingException 
}
