using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Exceptions
{
    /// <summary>
    /// Defines an exception generated if a comparison process is canceled.
    /// </summary>
    [Serializable]
    public class ComparisonCanceledException : DatasetComparisonException
    {
        /// <summary>
        /// Default text used by the constructors that take no message.
        /// </summary>
        private const string ExceptionMessage = "The comparison process was canceled.";
        /// <summary>
        /// Every constructor in this type passes the Other classification.
        /// </summary>
        private const ExceptionClassification ExceptionClass = ExceptionClassification.Other;

        #region Construction & Finalization
        /// <summary>
        /// Creates a new instance of the ComparisonCanceledException class
        /// </summary>
        public ComparisonCanceledException() : base(ExceptionClass, ExceptionMessage)
        {
        }

        /// <summary>
        /// Creates a new instance of the ComparisonCanceledException class
        /// </summary>
        /// <param name="innerException">Inner or nested exception that encapsulated the error case</param>
        public ComparisonCanceledException(Exception innerException)
            : base(ExceptionClass, ExceptionMessage, innerException)
        {
        }

        /// <summary>
        /// Creates a new instance of the ComparisonCanceledException class
        /// </summary>
        /// <param name="message">Error message of the exception</param>
        public ComparisonCanceledException(string message)
            : base(ExceptionClass, message)
        {
        }

        /// <summary>
        /// Creates a new instance of the ComparisonCanceledException class
        /// </summary>
        /// <param name="message">Error message of the exception</param>
        /// <param name="innerException">Inner or nested exception that encapsulated the error case</param>
        public ComparisonCanceledException(string message, Exception innerException)
            : base(ExceptionClass, message, innerException)
        {
        }
        #endregion

        #region Protected Construction & Finalization
        /// <summary>
        /// Creates a new instance of the ComparisonCanceledException class
        /// Do not call directly.
        /// Called when serialization occurs to create an exception from a previous serialization
        /// </summary>
        protected ComparisonCanceledException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
    }
}
