using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;


namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Exceptions
{
    /// <summary>
    /// Defines an exception generated if a comparison process fail.
    /// </summary>
    [Serializable]
    public class ComparisonFailedException : DatasetComparisonException
    {
        /// <summary>
        /// Default text used by the constructors that take no message.
        /// </summary>
        private const string ExceptionMessage = "The comparison process is finished with errors.";
        /// <summary>
        /// Every constructor in this type passes the Other classification.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Other;

        #region Construction & Finalization
        /// <summary>
        /// Creates a new instance of the ComparisonFailedException class
        /// </summary>
        public ComparisonFailedException()
            : base(ExceptionClass, ExceptionMessage)
        {
        }

        /// <summary>
        /// Creates a new instance of the ComparisonFailedException class
        /// </summary>
        /// <param name="innerException">Inner or nested exception that encapsulated the error case</param>
        public ComparisonFailedException(Exception innerException)
            : base(ExceptionClass, ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Creates a new instance of the ComparisonFailedException class
        /// </summary>
        /// <param name="message">Error message of the exception</param>
        public ComparisonFailedException(string message)
            : base(ExceptionClass, message)
        {
        }

        /// <summary>
        /// Creates a new instance of the ComparisonFailedException class
        /// </summary>
        /// <param name="message">Error message of the exception</param>
        /// <param name="innerException">Inner or nested exception that encapsulated the error case</param>
        public ComparisonFailedException(string message, Exception innerException)
            : base(ExceptionClass, message, innerException)
        {
        }
        #endregion

        #region Protected Construction & Finalization
        /// <summary>
        /// Creates a new instance of the ComparisonFailedException class
        /// Do not call directly.
        /// Called when serialization occurs to create an exception from a previous serialization
        /// </summary>
        protected ComparisonFailedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
    }
}
