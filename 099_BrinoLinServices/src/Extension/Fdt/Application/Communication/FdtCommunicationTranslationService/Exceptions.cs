using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

namespace BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    /// <summary>
    /// The exception that is thrown when a IFdtCommunicationTranslation exception occurs
    /// </summary>
    [Serializable]
    public class IFdtCommunicationTranslationException : BaseServicesException
    {

        #region constructor

        /// <summary>
        /// The constructor is for serialization purpose only.
        /// </summary>
        /// <param name="classification">The exception classification.</param>
        protected IFdtCommunicationTranslationException(ExceptionClassification classification):
            base(classification, "An error occurred during the service call.")
        {
        }

        /// <summary>
        /// The constructor is for serialization purpose only.
        /// </summary>
        /// <param name="classification">The exception classification.</param>
        /// <param name="message"></param>
        protected IFdtCommunicationTranslationException(ExceptionClassification classification, string message) : base(classification, message)
        {
        }

        /// <summary>
        /// The constructor is for serialization purpose only.
        /// </summary>
        /// <param name="classification">The exception classification.</param>
        /// <param name="message">The custom exception message.</param>
        /// <param name="innerException">The inner Exception.</param>
        protected IFdtCommunicationTranslationException(ExceptionClassification classification, string message, Exception innerException) : base(classification, message, innerException)
        {
        }

        #endregion
    }

    /// <summary>
    /// The exception that is thrown when Invalid translation data has been found.
    /// </summary>
    [Serializable]
    public class InvalidTranslationDataException : IFdtCommunicationTranslationException
    {
        /// <summary>
        /// The default exception message.
        /// </summary>
        private const string ExceptionMessage = "Invalid translation data.";

        /// <summary>
        /// The classification of the exception.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.FatalError;

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidTranslationDataException"/> class.
        /// </summary>
        public InvalidTranslationDataException() : base(ExceptionClass, ExceptionMessage)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidTranslationDataException"/> class.
        /// </summary>
        /// <param name="innerException">The inner exception.</param>
        public InvalidTranslationDataException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidTranslationDataException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public InvalidTranslationDataException(string message) : base(ExceptionClass, message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidTranslationDataException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public InvalidTranslationDataException(string message, Exception innerException) : base(ExceptionClass, message, innerException)
        {
        }
    }
}
