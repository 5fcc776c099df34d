using BrinoLin.Infrastructure.Exceptions;
using System;
using System.Runtime.Serialization;


namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Exceptions
{
    /// <summary>
    /// Defines an exception generated if a comparison process cannot be started.
    /// </summary>
    [Serializable]
    public class CannotStartComparisonException : DatasetComparisonException
    {
        /// <summary>
        /// Default text used by the constructors that take no message.
        /// </summary>
        private const string ExceptionMessage = "The comparison process cannot be started.";
        /// <summary>
        /// Every constructor in this type passes the Other classification.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Other;

        /// <summary>
        /// Creates a new instance of the CannotStartComparisonException class
        /// </summary>
        public CannotStartComparisonException() : base(ExceptionClass, ExceptionMessage)
        {
        }

        /// <summary>
        /// Creates a new instance of the CannotStartComparisonException class
        /// </summary>
        /// <param name="innerException">Inner or nested exception that encapsulated the error case</param>
        public CannotStartComparisonException(Exception innerException)
            : base(ExceptionClass, ExceptionMessage, innerException)
        {
        }


        /// <summary>
        /// Creates a new instance of the CannotStartComparisonException class
        /// </summary>
        /// <param name="message">Error message of the exception</param>
        public CannotStartComparisonException(string message) : base(ExceptionClass, message)
        {
        }

        /// <summary>
        /// Creates a new instance of the CannotStartComparisonException class
        /// </summary>
        /// <param name="message">Error message of the exception</param>
        /// <param name="innerException">Inner or nested exception that encapsulated the error case</param>
        public CannotStartComparisonException(string message, Exception innerException) : base(ExceptionClass, message, innerException)
        {
        }

        /// <summary>
        /// Creates a new instance of the CannotStartComparisonException class
        /// Do not call directly.
        /// Called when serialization occurs to create an exception from a previous serialization
        /// </summary>
        protected CannotStartComparisonException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
