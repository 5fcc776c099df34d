using System;
using System.Runtime.Serialization;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;



namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService
{
    /// <summary>
    /// Exceptions that will be thrown by the print service.
    /// </summary>
    [Serializable]
    public class OneClickPrintException: BaseServicesException
    {
        /// <summary>
        /// Initializes a new instance of the OneClickPrintException class.
        /// </summary>
        /// <param name="classification"></param>
        protected OneClickPrintException(ExceptionClassification classification)
            : base(classification)
        {
        }

        /// <summary>
        /// Initializes a new instance of the OneClickPrintException class.
        /// </summary>
        /// <param name="classification"></param>
        /// <param name="message"></param>
        protected OneClickPrintException(ExceptionClassification classification, string message)
            : base(classification, message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the OneClickPrintException class.
        /// </summary>
        /// <param name="classification"></param>
        /// <param name="message"></param>
        /// <param name="innerException"></param>
        protected OneClickPrintException(ExceptionClassification classification, string message, Exception innerException)
            : base(classification, message, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the OneClickPrintException class.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected OneClickPrintException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }




    /// <summary>
    /// The exception is thrown if the print process preparation cannot be started.
    /// </summary>
    [Serializable]
    public class PrintInitializationFailedException : OneClickPrintException
    {
        /// <summary>
        /// Used when no message is passed. The same constant is used by the parameterless and the
        /// inner-exception constructors.
        /// </summary>
        private const String ExceptionMessage = "Print process preparation cannot be started.";
        /// <summary>
        /// Every print exception in this file is classified as Error, cancellation included.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;

        /// <summary>
        /// Creates a new PrintInitializationFailedException instance.
        /// </summary>
        public PrintInitializationFailedException()
            : base(PrintInitializationFailedException.ExceptionClass, PrintInitializationFailedException.ExceptionMessage)
        {
        }

        /// <summary>
        /// Creates a new PrintInitializationFailedException instance.
        /// </summary>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public PrintInitializationFailedException(Exception innerException)
            : base(PrintInitializationFailedException.ExceptionClass, PrintInitializationFailedException.ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Creates a new PrintInitializationFailedException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        public PrintInitializationFailedException(String message)
            : base(PrintInitializationFailedException.ExceptionClass, message)
        {
        }


        /// <summary>
        /// Creates a new PrintInitializationFailedException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public PrintInitializationFailedException(String message, Exception innerException)
            : base(PrintInitializationFailedException.ExceptionClass, message, innerException)
        {
        }



        /// <summary>
        /// Creates a new PrintInitializationFailedException instance.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        /// <remarks>
        /// <b>Notes to Inheritors:</b>
        /// Add a method to your exception class in this form:
        /// <code>
        /// protected PrintInitializationFailedException (SerializationInfo info, StreamingContext context) :
        ///               base(info, context)
        /// {
        /// }
        /// </code>
        /// </remarks>
        protected PrintInitializationFailedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }




    /// <summary>
    /// The exception is thrown if the handle to the print process is invalid.
    /// </summary>
    [Serializable]
    public class PrintNotStartedException : OneClickPrintException
    {
        /// <summary>
        /// Default text for PrintNotStartedException. A custom message replaces it entirely.
        /// </summary>
        private const String ExceptionMessage = "Print process handle is invalid.";
        /// <summary>
        /// The classification is fixed per type; callers can set only the message and the inner
        /// exception.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;

        /// <summary>
        /// Creates a new PrintNotStartedException instance.
        /// </summary>
        public PrintNotStartedException()
            : base(PrintNotStartedException.ExceptionClass, PrintNotStartedException.ExceptionMessage)
        {
        }

        /// <summary>
        /// Creates a new PrintNotStartedException instance.
        /// </summary>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public PrintNotStartedException(Exception innerException)
            : base(PrintNotStartedException.ExceptionClass, PrintNotStartedException.ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Creates a new PrintNotStartedException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        public PrintNotStartedException(String message)
            : base(PrintNotStartedException.ExceptionClass, message)
        {
        }


        /// <summary>
        /// Creates a new PrintNotStartedException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public PrintNotStartedException(String message, Exception innerException)
            : base(PrintNotStartedException.ExceptionClass, message, innerException)
        {
        }



        /// <summary>
        /// Creates a new PrintNotStartedException instance.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        /// <remarks>
        /// <b>Notes to Inheritors:</b>
        /// Add a method to your exception class in this form:
        /// <code>
        /// protected PrintNotStartedException (SerializationInfo info, StreamingContext context) :
        ///               base(info, context)
        /// {
        /// }
        /// </code>
        /// </remarks>
        protected PrintNotStartedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }



    /// <summary>
    /// The exception is thrown if the an operation cannot be executed because the service is busy with another operation.
    /// </summary>
    [Serializable]
    public class PrintingBusyException : OneClickPrintException
    {
        /// <summary>
        /// Default text for PrintingBusyException, raised when another operation is still running.
        /// </summary>
        private const String ExceptionMessage = "Operation cannot be executed because the service is busy with other operation.";
        /// <summary>
        /// Classified as Error like the others, although the operation may succeed when retried
        /// later.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;

        /// <summary>
        /// Creates a new PrintingBusyException instance.
        /// </summary>
        public PrintingBusyException()
            : base(PrintingBusyException.ExceptionClass, PrintingBusyException.ExceptionMessage)
        {
        }

        /// <summary>
        /// Creates a new PrintingBusyException instance.
        /// </summary>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public PrintingBusyException(Exception innerException)
            : base(PrintingBusyException.ExceptionClass, PrintingBusyException.ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Creates a new PrintingBusyException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        public PrintingBusyException(String message)
            : base(PrintingBusyException.ExceptionClass, message)
        {
        }


        /// <summary>
        /// Creates a new PrintingBusyException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public PrintingBusyException(String message, Exception innerException)
            : base(PrintingBusyException.ExceptionClass, message, innerException)
        {
        }



        /// <summary>
        /// Creates a new PrintingBusyException instance.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        /// <remarks>
        /// <b>Notes to Inheritors:</b>
        /// Add a method to your exception class in this form:
        /// <code>
        /// protected PrintingBusyException (SerializationInfo info, StreamingContext context) :
        ///               base(info, context)
        /// {
        /// }
        /// </code>
        /// </remarks>
        protected PrintingBusyException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The exception is thrown if the passed handle is not opened.
    /// </summary>
    [Serializable]
    public class InvalidHandleException : OneClickPrintException
    {
        /// <summary>
        /// This InvalidHandleException belongs to the print service namespace. Its catalog-service
        /// namesake derives from a different base, so a catch must name the right namespace.
        /// </summary>
        private const String ExceptionMessage = "Print process is not started. Please call PreparePrintRequest function first.";
        /// <summary>
        /// Fixed classification shared by all constructors of this type.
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
    /// The exception is thrown if a page cannot be printed.
    /// </summary>
    [Serializable]
    public class CannotPrintPageException : OneClickPrintException
    {
        /// <summary>
        /// Default text for CannotPrintPageException, used when no message is supplied.
        /// </summary>
        private const String ExceptionMessage = "Cannot print next page.";
        /// <summary>
        /// Fixed classification for page failures.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;

        /// <summary>
        /// Creates a new CannotPrintPageException instance.
        /// </summary>
        public CannotPrintPageException()
            : base(CannotPrintPageException.ExceptionClass, CannotPrintPageException.ExceptionMessage)
        {
        }

        /// <summary>
        /// Creates a new CannotPrintPageException instance.
        /// </summary>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public CannotPrintPageException(Exception innerException)
            : base(CannotPrintPageException.ExceptionClass, CannotPrintPageException.ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Creates a new CannotPrintPageException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        public CannotPrintPageException(String message)
            : base(CannotPrintPageException.ExceptionClass, message)
        {
        }


        /// <summary>
        /// Creates a new CannotPrintPageException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public CannotPrintPageException(String message, Exception innerException)
            : base(CannotPrintPageException.ExceptionClass, message, innerException)
        {
        }



        /// <summary>
        /// Creates a new CannotPrintPageException instance.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        /// <remarks>
        /// <b>Notes to Inheritors:</b>
        /// Add a method to your exception class in this form:
        /// <code>
        /// protected CannotPrintPageException (SerializationInfo info, StreamingContext context) :
        ///               base(info, context)
        /// {
        /// }
        /// </code>
        /// </remarks>
        protected CannotPrintPageException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
    
    
    /// <summary>
    /// The exception is thrown if a user canceled printing during OneClickPrint service.
    /// </summary>
    [Serializable]
    public class PrintCanceledException : OneClickPrintException
    {
        /// <summary>
        /// Default text for PrintCanceledException when the user cancels.
        /// </summary>
        private const String ExceptionMessage = "Print was canceled.";
        /// <summary>
        /// A user cancellation is classified as Error like every other print failure.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;

        /// <summary>
        /// Creates a new PrintCanceledException instance.
        /// </summary>
        public PrintCanceledException()
            : base(PrintCanceledException.ExceptionClass, PrintCanceledException.ExceptionMessage)
        {
        }

        /// <summary>
        /// Creates a new PrintCanceledException instance.
        /// </summary>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public PrintCanceledException(Exception innerException)
            : base(PrintCanceledException.ExceptionClass, PrintCanceledException.ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Creates a new PrintCanceledException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        public PrintCanceledException(String message)
            : base(PrintCanceledException.ExceptionClass, message)
        {
        }


        /// <summary>
        /// Creates a new PrintCanceledException instance.
        /// </summary>
        /// <param name="message">The message this exception is created with.</param>
        /// <param name="innerException">The inner exception this exception was created for.</param>
        public PrintCanceledException(String message, Exception innerException)
            : base(PrintCanceledException.ExceptionClass, message, innerException)
        {
        }

        /// <summary>
        /// Creates a new PrintCanceledException instance.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        /// <remarks>
        /// <b>Notes to Inheritors:</b>
        /// Add a method to your exception class in this form:
        /// <code>
        /// protected PrintCanceledException (SerializationInfo info, StreamingContext context) :
        ///               base(info, context)
        /// {
        /// }
        /// </code>
        /// </remarks>
        protected PrintCanceledException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
