using System;
using System.Runtime.Serialization;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.Communication.TransactionManagementService {
	/// <summary>
	/// If the server fails to process lock connection request
	/// for any reason other than that connection is already locked
	/// for this client, it raises the CannotLockConnection exception.
	/// Indicates that the connection can not be locked.
	/// </summary>
  [Serializable]
	public class CannotLockConnectionException : TransactionManagementException
	{
    /// <summary>
    /// This is the default text for lock failures. The subclass for an already locked connection
    /// supplies its own message instead.
    /// </summary>
    private const string ExceptionMessage = "The connection can not be locked.";
    /// <summary>
    /// Every constructor passes Fatal, and the subclass inherits this classification.
    /// </summary>
    private const ExceptionClassification ExceptionClass = ExceptionClassification.Fatal;
    #region Constructors
		/// <summary>
		/// Creates an instance of 
		/// the CannotLockConnection exception.
		/// </summary>
		public CannotLockConnectionException() : base(ExceptionClass, ExceptionMessage )
		{
		}
		/// <summary>
		/// Creates an instance of 
		/// the CannotLockConnection exception.
		/// </summary>
		/// <param name="innerException">An inner exception.</param>
		public CannotLockConnectionException(Exception innerException) : base(ExceptionClass, ExceptionMessage , innerException )
		{
		}
		/// <summary>
		/// Creates an instance of 
		/// the CannotLockConnection exception.
		/// </summary>
		/// <param name="message">The Message text.</param>
		public CannotLockConnectionException(string message) : base(ExceptionClass, message)
		{
		}
		/// <summary>
		/// Creates an instance of 
		/// the CannotLockConnection exception.
		/// </summary>
		/// <param name="message">The Message text.</param>
		/// <param name="innerException">An inner exception.</param>
		public CannotLockConnectionException(string message, Exception innerException) : base(ExceptionClass, message , innerException)
		{
		}
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected CannotLockConnectionException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
	}
}
