using System;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService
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
    /// The exception that is thrown when an invalid DTM reference has been detected.
    /// </summary>
    [Serializable]
    public class InvalidDtmReferenceException : DtmAccessException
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
    /// The exception that is thrown when validation of Xml documents failes.
    /// </summary>
    [Serializable]
    public class XmlValidationErrorException : DtmAccessException
    {
        /// <summary>
        /// The default exception message.
        /// </summary>
        private const string ExceptionMessage = "Validation of Xml document failed.";

        /// <summary>
        /// The classification of the exception.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.FatalError;


        /// <summary>
        /// Initializes a new instance of the <see cref="XmlValidationErrorException"/> class.
        /// </summary>
        public XmlValidationErrorException() : base(ExceptionClass, ExceptionMessage)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlValidationErrorException"/> class.
        /// </summary>
        /// <param name="innerException">The inner exception.</param>
        public XmlValidationErrorException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlValidationErrorException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public XmlValidationErrorException(string message) : base(ExceptionClass, message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlValidationErrorException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public XmlValidationErrorException(string message, Exception innerException) : base(ExceptionClass, message, innerException)
        {
        }
    }

    /// <summary>
    /// The exception that is thrown when a required function of the Dtm instance is not supported for a direct call.
    /// </summary>
    [Serializable]
    public class FunctionIsNotSupportedException : DtmAccessException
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
        public FunctionIsNotSupportedException() : base(ExceptionClass, ExceptionMessage)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionIsNotSupportedException"/> class.
        /// </summary>
        /// <param name="innerException">The inner exception.</param>
        public FunctionIsNotSupportedException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionIsNotSupportedException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public FunctionIsNotSupportedException(string message) : base(ExceptionClass, message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionIsNotSupportedException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public FunctionIsNotSupportedException(string message, Exception innerException) : base(ExceptionClass, message, innerException)
        {
        }
    }

    /// <summary>
    /// The exception that is thrown when the Dtm doesn't support direct calls.
    /// </summary>
    [Serializable]
    public class DirectCallNotSupportedException : DtmAccessException
    {
        /// <summary>
        /// The default exception message.
        /// </summary>
        private const string ExceptionMessage = "The Dtm instance doesn't support direct calls.";

        /// <summary>
        /// The classification of the exception.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.FatalError;


        /// <summary>
        /// Initializes a new instance of the <see cref="DirectCallNotSupportedException"/> class.
        /// </summary>
        public DirectCallNotSupportedException() : base(ExceptionClass, ExceptionMessage)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectCallNotSupportedException"/> class.
        /// </summary>
        /// <param name="innerException">The inner exception.</param>
        public DirectCallNotSupportedException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectCallNotSupportedException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public DirectCallNotSupportedException(string message) : base(ExceptionClass, message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectCallNotSupportedException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public DirectCallNotSupportedException(string message, Exception innerException) : base(ExceptionClass, message, innerException)
        {
        }
    }
 
    /// <summary>
    /// The exception that is thrown when invalid function parameters are passed.
    /// </summary>
    [Serializable]
    public class InvalidDirectCallParametersException : DtmAccessException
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
        public InvalidDirectCallParametersException(string message) : base(ExceptionClass, message)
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
