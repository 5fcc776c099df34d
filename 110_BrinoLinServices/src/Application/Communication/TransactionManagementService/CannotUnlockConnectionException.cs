using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.Communication.TransactionManagementService {
	/// <summary>
	/// This exception should be raised if the server fails to process
  /// unlock request for any reason. 
	/// Indicates that the connection can not be unlocked.
	/// </summary>
  [Serializable]
	public class CannotUnlockConnectionException : TransactionManagementException
	{
    /// <summary>
    /// This is the default text used when no message is given. The classification below applies to
    /// every constructor.
    /// </summary>
    private const string ExceptionMessage = "Connection cannot be unlocked.";
		/// <summary>
		/// Every constructor passes Fatal, so any failure to unlock is treated as fatal.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Fatal;
		#region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the CannotUnlockConnection exception.
    /// </summary>
    public CannotUnlockConnectionException() : base(ExceptionClass, ExceptionMessage )
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the CannotUnlockConnection exception.
    /// </summary>
    /// <param name="innerException">An inner exception.</param>
    public CannotUnlockConnectionException( Exception innerException) : base( ExceptionClass, ExceptionMessage , innerException)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the CannotUnlockConnection exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    public CannotUnlockConnectionException(string message) : base( ExceptionClass, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the CannotUnlockConnection exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    public CannotUnlockConnectionException(string message, Exception innerException) : base( ExceptionClass, message , innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected CannotUnlockConnectionException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
	}
}
