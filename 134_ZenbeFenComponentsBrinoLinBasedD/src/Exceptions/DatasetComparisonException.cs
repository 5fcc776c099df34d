using System;
using System.Runtime.Serialization;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Exceptions
{
    /// <summary>
    /// Defines a generic exception for DatasetComparison component operations.
    /// </summary>
    [Serializable]
    public abstract class DatasetComparisonException : BaseServicesException
    {
        #region Construction & Finalization
        /// <summary>
        /// Creates a new instance of the DatasetComparisonException class
        /// </summary>
        protected DatasetComparisonException()
        {
        }

        /// <summary>
        /// Creates a new instance of the DatasetComparisonException class.
        /// </summary>
        /// <param name="message">Error message generated.</param>
        protected DatasetComparisonException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Creates a new instance of the DatasetComparisonException class.
        /// </summary>
        /// <param name="message">Error message generated.</param>
        /// <param name="innerException">Inner or nested exception that encapsulated the error case.</param>
        protected DatasetComparisonException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Creates a new instance of the DatasetComparisonException class.
        /// </summary>
        /// <param name="classification">Exception classification.</param>
        protected DatasetComparisonException(ExceptionClassification classification) : base(classification)
        {
        }

        /// <summary>
        /// Creates a new instance of the DatasetComparisonException class
        /// Do not call directly.
        /// Called when serialization occurs to create an exception from a previous serialization.
        /// </summary>
        protected DatasetComparisonException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Creates a new instance of the DatasetComparisonException class.
        /// </summary>
        /// <param name="classification">Exception classification.</param>
        /// <param name="message">Error message indicating the cause of exception.</param>
        protected DatasetComparisonException(ExceptionClassification classification, string message)
            : base(classification, message)
        {
        }

        /// <summary>
        /// Creates a new instance of the DatasetComparisonException class.
        /// </summary>
        /// <param name="classification">Exception classification.</param>
        /// <param name="message">Error message indicating the cause of exception.</param>
        /// <param name="innerException">Inner or nested exception that encapsulated the error case.</param>
        protected DatasetComparisonException(ExceptionClassification classification, string message, Exception innerException)
            : base(classification, message, innerException)
        {
        }
        #endregion
    }
}
