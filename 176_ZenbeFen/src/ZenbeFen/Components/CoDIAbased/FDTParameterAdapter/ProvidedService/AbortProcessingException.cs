/*
 * Error-class BrinoLinException used to signal that processing has to be aborted. Every
 * constructor passes the Error classification. The parameterless and inner-exception forms use a
 * fixed message, and the string forms take the caller's text.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService
{
    using BrinoLin.Infrastructure.Exceptions;
    using System;
    using System.Runtime.Serialization;

    [Serializable()]
    public class AbortProcessingException : BrinoLinException
    {
        /// <summary>
        /// Message used only by the constructors that take no text of their own.
        /// </summary>
        private const String ExceptionMessage = "need to abort processing";
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;

        #region constructors
        public AbortProcessingException () : base(ExceptionClass, ExceptionMessage) 
        {}

        public AbortProcessingException (Exception innerException) : 
            base(ExceptionClass, ExceptionMessage, innerException) 
        {}

        public AbortProcessingException (String message) : 
            base(ExceptionClass, message) 
        {}    

        public AbortProcessingException (String message, Exception innerException) : 
            base (ExceptionClass, message, innerException) 
        {}

        /// <summary>
        /// Serialization constructor, needed so the [Serializable] exception can be rebuilt after
        /// crossing a serialization boundary.
        /// </summary>
        protected AbortProcessingException (SerializationInfo info, StreamingContext context) : 
            base (info, context) 
        {}     
        #endregion
    }
}
