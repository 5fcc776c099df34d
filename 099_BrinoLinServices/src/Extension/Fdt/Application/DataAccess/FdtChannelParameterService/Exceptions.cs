using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

namespace BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService
{
    /// <summary>
    /// The exception that is thrown when an FdtChannelParameter exception occurs
    /// </summary>
    [Serializable]
    public abstract class FdtChannelParameterException : BaseServicesException
    {

        #region constructor

        /// <summary>
        /// The constructor is for serialization purpose only.
        /// </summary>
        /// <param name="classification">The exception classification.</param>
        protected FdtChannelParameterException(ExceptionClassification classification)
            : base(classification, "An error occurred during the service call.")
        {
        }

        /// <summary>
        /// The constructor is for serialization purpose only.
        /// </summary>
        /// <param name="classification">The exception classification.</param>
        /// <param name="message"></param>
        protected FdtChannelParameterException(ExceptionClassification classification, string message)
            : base(classification, message)
        {
        }

        /// <summary>
        /// The constructor is for serialization purpose only.
        /// </summary>
        /// <param name="classification">The exception classification.</param>
        /// <param name="message">The custom exception message.</param>
        /// <param name="innerException">The inner Exception.</param>
        protected FdtChannelParameterException(ExceptionClassification classification, string message, Exception innerException)
            : base(classification, message, innerException)
        {
        }

        #endregion

    }

    /// <summary>
    /// The exception that is thrown when an invalid parameter has been detected.
    /// </summary>
    [Serializable]
    public class InvalidParameterException : FdtChannelParameterException
    {
        /// <summary>
        /// The default exception message.
        /// </summary>
        private const string ExceptionMessage = "Invalid parameter.";

        /// <summary>
        /// The classification of the exception.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.FatalError;

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidParameterException"/> class.
        /// </summary>
        public InvalidParameterException() : base(ExceptionClass, ExceptionMessage)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidParameterException"/> class.
        /// </summary>
        /// <param name="innerException">The inner exception.</param>
        public InvalidParameterException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidParameterException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public InvalidParameterException(string message) : base(ExceptionClass, message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidParameterException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public InvalidParameterException(string message, Exception innerException) : base(ExceptionClass, message, innerException)
        {
        }
    }

    /// <summary>
    /// The exception that is thrown when an invalid document has been detected.
    /// </summary>
    [Serializable]
    public class InvalidDocumentException : FdtChannelParameterException
    {
        /// <summary>
        /// The default exception message.
        /// </summary>
        private const string ExceptionMessage = "Invalid document.";

        /// <summary>
        /// The classification of the exception.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.FatalError;

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidDocumentException"/> class.
        /// </summary>
        public InvalidDocumentException() : base(ExceptionClass, ExceptionMessage)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidDocumentException"/> class.
        /// </summary>
        /// <param name="innerException">The inner exception.</param>
        public InvalidDocumentException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidDocumentException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public InvalidDocumentException(string message) : base(ExceptionClass, message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidDocumentException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public InvalidDocumentException(string message, Exception innerException) : base(ExceptionClass, message, innerException)
        {
        }
    }
}
