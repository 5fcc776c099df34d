using System;
using System.Runtime.Serialization;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;



namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
    /// <summary>
    /// Exceptions that will be thrown by the print catalog service.
    /// </summary>
    [Serializable]
    public abstract class OneClickPrintCatalogException : BaseServicesException
    {
        /// <summary>
        /// Initializes a new instance of the OneClickPrintCatalogException class.
        /// </summary>
        /// <param name="classification"></param>
        protected OneClickPrintCatalogException(ExceptionClassification classification)
            : base(classification)
        {
        }

        /// <summary>
        /// Initializes a new instance of the OneClickPrintCatalogException class.
        /// </summary>
        /// <param name="classification"></param>
        /// <param name="message"></param>
        protected OneClickPrintCatalogException(ExceptionClassification classification, string message)
            : base(classification, message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the OneClickPrintCatalogException class.
        /// </summary>
        /// <param name="classification"></param>
        /// <param name="message"></param>
        /// <param name="innerException"></param>
        protected OneClickPrintCatalogException(ExceptionClassification classification, string message, Exception innerException)
            : base(classification, message, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the OneClickPrintCatalogException class.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected OneClickPrintCatalogException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The exception is thrown if the print catalog cannot be initialized.
    /// </summary>
    [Serializable]
    public class CannotOpenCatalogException : OneClickPrintCatalogException
    {
        /// <summary>
        /// Default text for CannotOpenCatalogException, used when no message is supplied.
        /// </summary>
        private const String ExceptionMessage = "Cannot open print catalog.";
        /// <summary>
        /// Every catalog exception uses the Error classification.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;

        /// <summary>
        /// Creates a new CannotOpenCatalogException instance.
        /// </summary>
        public CannotOpenCatalogException()
            : base(CannotOpenCatalogException.ExceptionClass, CannotOpenCatalogException.ExceptionMessage)
        {
        }

        /// <summary>
        /// Creates a new CannotOpenCatalogException instance.
        /// </summary>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public CannotOpenCatalogException(Exception innerException)
            : base(CannotOpenCatalogException.ExceptionClass, CannotOpenCatalogException.ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Creates a new CannotOpenCatalogException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        public CannotOpenCatalogException(String message)
            : base(CannotOpenCatalogException.ExceptionClass, message)
        {
        }


        /// <summary>
        /// Creates a new CannotOpenCatalogException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public CannotOpenCatalogException(String message, Exception innerException)
            : base(CannotOpenCatalogException.ExceptionClass, message, innerException)
        {
        }



        /// <summary>
        /// Creates a new CannotOpenCatalogException instance.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        /// <remarks>
        /// <b>Notes to Inheritors:</b>
        /// Add a method to your exception class in this form:
        /// <code>
        /// protected CannotOpenCatalogException (SerializationInfo info, StreamingContext context) :
        ///               base(info, context)
        /// {
        /// }
        /// </code>
        /// </remarks>
        protected CannotOpenCatalogException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The exception is thrown if the passed handle is not opened.
    /// </summary>
    [Serializable]
    public class InvalidHandleException : OneClickPrintCatalogException
    {
        /// <summary>
        /// Catalog-service counterpart of the print-service InvalidHandleException. Its default
        /// text refers to OpenStatusRequest rather than PreparePrintRequest.
        /// </summary>
        private const String ExceptionMessage = "Print status is not opened. Please call OpenStatusRequest function first.";
        /// <summary>
        /// Fixed classification for all constructors of this type.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;

        /// <summary>
        /// Creates a new InvalidHandleException instance.
        /// </summary>
        public InvalidHandleException()
            : base(InvalidHandleException.ExceptionClass, InvalidHandleException.ExceptionMessage)
        {
        }

        /// <summary>
        /// Creates a new InvalidHandleException instance.
        /// </summary>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public InvalidHandleException(Exception innerException)
            : base(InvalidHandleException.ExceptionClass, InvalidHandleException.ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Creates a new InvalidHandleException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        public InvalidHandleException(String message)
            : base(InvalidHandleException.ExceptionClass, message)
        {
        }


        /// <summary>
        /// Creates a new InvalidHandleException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public InvalidHandleException(String message, Exception innerException)
            : base(InvalidHandleException.ExceptionClass, message, innerException)
        {
        }



        /// <summary>
        /// Creates a new InvalidHandleException instance.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        /// <remarks>
        /// <b>Notes to Inheritors:</b>
        /// Add a method to your exception class in this form:
        /// <code>
        /// protected InvalidHandleException (SerializationInfo info, StreamingContext context) :
        ///               base(info, context)
        /// {
        /// }
        /// </code>
        /// </remarks>
        protected InvalidHandleException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The exception is thrown if the catalog is already opened.
    /// </summary>
    [Serializable]
    public class CatalogAlreadyOpenedException : OneClickPrintCatalogException
    {
        /// <summary>
        /// Default text for CatalogAlreadyOpenedException.
        /// </summary>
        private const String ExceptionMessage = "Print catalog is already opened.";
        /// <summary>
        /// Fixed classification for a second open of the catalog.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;

        /// <summary>
        /// Creates a new CatalogAlreadyOpenedException instance.
        /// </summary>
        public CatalogAlreadyOpenedException()
            : base(CatalogAlreadyOpenedException.ExceptionClass, CatalogAlreadyOpenedException.ExceptionMessage)
        {
        }

        /// <summary>
        /// Creates a new CatalogAlreadyOpenedException instance.
        /// </summary>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public CatalogAlreadyOpenedException(Exception innerException)
            : base(CatalogAlreadyOpenedException.ExceptionClass, CatalogAlreadyOpenedException.ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Creates a new CatalogAlreadyOpenedException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        public CatalogAlreadyOpenedException(String message)
            : base(CatalogAlreadyOpenedException.ExceptionClass, message)
        {
        }


        /// <summary>
        /// Creates a new CatalogAlreadyOpenedException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public CatalogAlreadyOpenedException(String message, Exception innerException)
            : base(CatalogAlreadyOpenedException.ExceptionClass, message, innerException)
        {
        }



        /// <summary>
        /// Creates a new CatalogAlreadyOpenedException instance.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        /// <remarks>
        /// <b>Notes to Inheritors:</b>
        /// Add a method to your exception class in this form:
        /// <code>
        /// protected CatalogAlreadyOpenedException (SerializationInfo info, StreamingContext context) :
        ///               base(info, context)
        /// {
        /// }
        /// </code>
        /// </remarks>
        protected CatalogAlreadyOpenedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }


    /// <summary>
    /// The exception is thrown if the print configuration is invalid.
    /// </summary>
    [Serializable]
    public class InvalidConfigurationException : OneClickPrintCatalogException
    {
        /// <summary>
        /// Default text for InvalidConfigurationException. A custom message replaces it entirely.
        /// </summary>
        private const String ExceptionMessage = "Print item configuration is invalid.";
        /// <summary>
        /// Fixed classification for invalid item configurations.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;

        /// <summary>
        /// Creates a new InvalidConfigurationException instance.
        /// </summary>
        public InvalidConfigurationException()
            : base(InvalidConfigurationException.ExceptionClass, InvalidConfigurationException.ExceptionMessage)
        {
        }

        /// <summary>
        /// Creates a new InvalidConfigurationException instance.
        /// </summary>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public InvalidConfigurationException(Exception innerException)
            : base(InvalidConfigurationException.ExceptionClass, InvalidConfigurationException.ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Creates a new InvalidConfigurationException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        public InvalidConfigurationException(String message)
            : base(InvalidConfigurationException.ExceptionClass, message)
        {
        }


        /// <summary>
        /// Creates a new InvalidConfigurationException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public InvalidConfigurationException(String message, Exception innerException)
            : base(InvalidConfigurationException.ExceptionClass, message, innerException)
        {
        }



        /// <summary>
        /// Creates a new InvalidConfigurationException instance.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        /// <remarks>
        /// <b>Notes to Inheritors:</b>
        /// Add a method to your exception class in this form:
        /// <code>
        /// protected InvalidConfigurationException (SerializationInfo info, StreamingContext context) :
        ///               base(info, context)
        /// {
        /// }
        /// </code>
        /// </remarks>
        protected InvalidConfigurationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
