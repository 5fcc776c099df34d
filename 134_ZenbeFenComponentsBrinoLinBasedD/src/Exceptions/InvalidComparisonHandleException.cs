using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Exceptions
{
    /// <summary>
    /// Defines an exception generated when an invalid comparison handle detected.
    /// </summary>
    [Serializable]
    public class InvalidComparisonHandleException : DatasetComparisonException
    {
        /// <summary>
        /// Default text used by the constructors that take no message.
        /// </summary>
        private const string ExceptionMessage = "An invalid comparison handle is found.";
        /// <summary>
        /// Every constructor in this type passes the Other classification.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Other;


        #region Construction & Finalization
        /// <summary>
        /// Creates a new instance of the InvalidComparisonHandleException class
        /// </summary>
        public InvalidComparisonHandleException()
            : base(ExceptionClass, ExceptionMessage)
        {
        }

        /// <summary>
        /// Creates a new instance of the InvalidComparisonHandleException class
        /// </summary>
        /// <param name="innerException">Inner or nested exception that encapsulated the error case</param>
        public InvalidComparisonHandleException(Exception innerException)
            : base(ExceptionClass, ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Creates a new instance of the InvalidComparisonHandleException class
        /// </summary>
        /// <param name="message">Error message of the exception</param>
        public InvalidComparisonHandleException(string message)
            : base(ExceptionClass, message)
        {
        }

        /// <summary>
        /// Creates a new instance of the InvalidComparisonHandleException class
        /// </summary>
        /// <param name="message">Error message of the exception</param>
        /// <param name="innerException">Inner or nested exception that encapsulated the error case</param>
        public InvalidComparisonHandleException(string message, Exception innerException)
            : base(ExceptionClass, message, innerException)
        {
        }
        #endregion

        #region Protected Construction & Finalization
        /// <summary>
        /// Creates a new instance of the InvalidComparisonHandleException class
        /// Do not call directly.
        /// Called when serialization occurs to create an exception from a previous serialization
        /// </summary>
        protected InvalidComparisonHandleException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
    }
}
