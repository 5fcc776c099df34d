using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.Communication.TransactionManagementService {
  /// <summary>
  /// Indicates that the connection is already locked for this client.
  /// </summary>
  [Serializable]
  public class ConnectionAlreadyLockedException : CannotLockConnectionException
  {
    /// <summary>
    /// This type derives from CannotLockConnectionException, so handlers that catch the general
    /// lock failure also catch this case. It has no classification of its own and takes the base's
    /// Fatal.
    /// </summary>
    private const string ExceptionMessage = "The connection is already locked for this client.";
    #region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the ConnectionAlreadyLocked exception.
    /// </summary>
    public ConnectionAlreadyLockedException() : base( ExceptionMessage)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the ConnectionAlreadyLocked exception.
    /// </summary>
    /// <param name="innerException">An inner exception.</param>
    public ConnectionAlreadyLockedException(Exception innerException) : base( ExceptionMessage, innerException )
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the ConnectionAlreadyLocked exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    public ConnectionAlreadyLockedException(string message) : base( message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the ConnectionAlreadyLocked exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    public ConnectionAlreadyLockedException(string message, Exception innerException) : base( message, innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected ConnectionAlreadyLockedException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
}
