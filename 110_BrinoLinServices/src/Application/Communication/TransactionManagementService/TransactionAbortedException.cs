using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.Communication.TransactionManagementService {
  /// <summary>
  /// Indicates that a transaction aborted.
  /// </summary>
  [Serializable]
  public class TransactionAbortedException : TransactionManagementException
  {
		/// <summary>
		/// This is the default text used when no message is given. The classification below applies
		/// to every constructor.
		/// </summary>
		private const string ExceptionMessage = "Transaction aborted.";
		/// <summary>
		/// Every constructor passes Fatal, so an aborted transaction is always treated as fatal.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Fatal;
		#region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the TransactionAborted exception.
    /// </summary>
    public TransactionAbortedException() : base(ExceptionClass, ExceptionMessage)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the TransactionAborted exception.
    /// </summary>
    /// <param name="innerException">An inner exception.</param>
    public TransactionAbortedException(Exception innerException) : base(ExceptionClass, ExceptionMessage , innerException)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the TransactionAborted exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    public TransactionAbortedException(string message) : base(ExceptionClass, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the TransactionAborted exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    public TransactionAbortedException( string message , Exception innerException) : base(ExceptionClass, message  , innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected TransactionAbortedException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
	}
}
