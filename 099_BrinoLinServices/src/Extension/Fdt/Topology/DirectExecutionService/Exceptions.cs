using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

namespace BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService
{
    /// <summary>
    /// Namespace documentation.
    /// </summary>
    public class NamespaceDoc
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NamespaceDoc"/> class.
        /// </summary>
        public NamespaceDoc() { }
    }

    /// <summary>
    /// The exception that is thrown when a direct execution exception occurs
    /// </summary>
    [Serializable]
    public abstract class DirectExecutionException : BaseServicesException
    {

        #region constructor

        /// <summary>
        /// The constructor is for serialization purpose only.
        /// </summary>
        /// <param name="classification">The exception classification.</param>
        protected DirectExecutionException(ExceptionClassification classification)
            : base(classification, "An error occurred during the service call.")
        {
        }

        /// <summary>
        /// The constructor is for serialization purpose only.
        /// </summary>
        /// <param name="classification">The exception classification.</param>
        /// <param name="message"></param>
        protected DirectExecutionException(ExceptionClassification classification, string message)
            : base(classification, message)
        {
        }

        /// <summary>
        /// The constructor is for serialization purpose only.
        /// </summary>
        /// <param name="classification">The exception classification.</param>
        /// <param name="message">The custom exception message.</param>
        /// <param name="innerException">The inner Exception.</param>
        protected DirectExecutionException(ExceptionClassification classification, string message, Exception innerException)
            : base(classification, message, innerException)
        {
        }

        #endregion

    }


    /// <summary>
    /// The exception that is thrown when an invalid DTM reference has been detected.
    /// </summary>
    [Serializable]

    public class InvalidDtmReferenceException : DirectExecutionException
    {
        /// <summary>
        /// The default exception message.
        /// </summary>
        private const string ExceptionMessage = "Invalid DTM reference found.";

        /// <summary>
        /// The classification of the exception.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.FatalError;


        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidDtmReferenceException"/> class.
        /// </summary>
        public InvalidDtmReferenceException() : base(ExceptionClass, ExceptionMessage)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidDtmReferenceException"/> class.
        /// </summary>
        /// <param name="innerException">The inner exception.</param>
        public InvalidDtmReferenceException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidDtmReferenceException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public InvalidDtmReferenceException(string message) : base(ExceptionClass, message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidDtmReferenceException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public InvalidDtmReferenceException(string message, Exception innerException) : base(ExceptionClass, message, innerException)
        {
        }
    }


    /// <summary>
    /// The exception that is thrown when a required function of the Dtm instance is not supported for a direct call.
    /// </summary>
    [Serializable]
    public class FunctionIsNotSupportedException : DirectExecutionException
    {
        /// <summary>
        /// The default exception message.
        /// </summary>
        private const string ExceptionMessage = "The Dtm instance doesn't support specified function for direct call.";

        /// <summary>
        /// The classification of the exception.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.FatalError;

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionIsNotSupportedException"/> class.
        /// </summary>
        public FunctionIsNotSupportedException():
            base(ExceptionClass, ExceptionMessage)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionIsNotSupportedException"/> class.
        /// </summary>
        /// <param name="innerException">The inner exception.</param>
        public FunctionIsNotSupportedException(Exception innerException)
            : base(ExceptionClass, ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionIsNotSupportedException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public FunctionIsNotSupportedException(string message)
            : base(ExceptionClass, message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionIsNotSupportedException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public FunctionIsNotSupportedException(string message, Exception innerException)
            : base(ExceptionClass, message, innerException)
        {
        }
    }

    /// <summary>
    /// The exception that is thrown when invalid function parameters are passed.
    /// </summary>
    [Serializable] 
    public class InvalidDirectCallParametersException : DirectExecutionException
    {
        /// <summary>
        /// The default exception message.
        /// </summary>
        private const string ExceptionMessage = "Invalid function parameters.";

        /// <summary>
        /// The classification of the exception.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.FatalError;


        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidDirectCallParametersException"/> class.
        /// </summary>
        public InvalidDirectCallParametersException() : base(ExceptionClass, ExceptionMessage)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidDirectCallParametersException"/> class.
        /// </summary>
        /// <param name="innerException">The inner exception.</param>
        public InvalidDirectCallParametersException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidDirectCallParametersException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public InvalidDirectCallParametersException(string message)
            : base(ExceptionClass, message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidDirectCallParametersException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public InvalidDirectCallParametersException(string message, Exception innerException) : base(ExceptionClass, message, innerException)
        {
        }
    }
}
