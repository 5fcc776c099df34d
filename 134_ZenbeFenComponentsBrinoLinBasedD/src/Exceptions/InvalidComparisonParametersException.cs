using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Exceptions
{
    /// <summary>
    /// Defines an exception generated when an invalid comparison parameter detected.
    /// </summary>
    [Serializable]
    public class InvalidComparisonParametersException : DatasetComparisonException
    {
        /// <summary>
        /// Default text used by the constructors that take no message.
        /// </summary>
        private const string ExceptionMessage = "The server cannot interpret specified comparison parameters.";
        /// <summary>
        /// Every constructor in this type passes the Other classification.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Other;

        #region Construction & Finalization
        /// <summary>
        /// Creates a new instance of the InvalidComparisonParametersException class
        /// </summary>
        public InvalidComparisonParametersException()
            : base(ExceptionClass, ExceptionMessage)
        {
        }

        /// <summary>
        /// Creates a new instance of the InvalidComparisonParametersException class
        /// </summary>
        /// <param name="innerException">Inner or nested exception that encapsulated the error case</param>
        public InvalidComparisonParametersException(Exception innerException)
            : base(ExceptionClass, ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Creates a new instance of the InvalidComparisonParametersException class
        /// </summary>
        /// <param name="message">Error message of the exception</param>
        public InvalidComparisonParametersException(string message) : base(ExceptionClass, message)
        {
        }

        /// <summary>
        /// Creates a new instance of the InvalidComparisonParametersException class
        /// </summary>
        /// <param name="message">Error message of the exception</param>
        /// <param name="innerException">Inner or nested exception that encapsulated the error case</param>
        public InvalidComparisonParametersException(string message, Exception innerException)
            : base(ExceptionClass, message, innerException)
        {
        }
        #endregion

        #region Protected Construction & Finalization
        /// <summary>
        /// Creates a new instance of the InvalidComparisonParametersException class
        /// Do not call directly.
        /// Called when serialization occurs to create an exception from a previous serialization
        /// </summary>
        protected InvalidComparisonParametersException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
    }
}
