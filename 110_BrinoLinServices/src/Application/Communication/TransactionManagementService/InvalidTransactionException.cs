using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.Communication.TransactionManagementService {
  /// <summary>
  /// Indicates that the Server cannot interpret 
  /// the transaction object.
  /// </summary>
  [Serializable]
  public class InvalidTransactionException : TransactionManagementException
  {
    /// <summary>
    /// This is the default text used by the constructors that take no message. Custom messages
    /// replace it, but the class stays the same.
    /// </summary>
    private const string ExceptionMessage = "The server cannot interpret the transaction object.";
		/// <summary>
		/// Every constructor passes Fatal, so a transaction object the server cannot interpret is
		/// always treated as fatal.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Fatal;
		#region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the InvalidTransaction exception.
    /// </summary>
    public InvalidTransactionException() : base(ExceptionClass, ExceptionMessage)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidTransaction exception.
    /// </summary>
    /// <param name="innerException">An inner exception.</param>
    public InvalidTransactionException(Exception innerException) : base( ExceptionClass, ExceptionMessage , innerException)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidTransaction exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    public InvalidTransactionException(string message) : base( ExceptionClass, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidTransaction exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    public InvalidTransactionException(string message, Exception innerException) : base( ExceptionClass, message , innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected InvalidTransactionException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
}
