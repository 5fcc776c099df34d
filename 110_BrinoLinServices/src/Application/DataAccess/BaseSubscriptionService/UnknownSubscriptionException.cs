using System;
using BrinoLin.Infrastructure.Exceptions;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.DataAccess.BaseSubscriptionService {
  /// <summary>
  /// Indicates that an unknown subscription is found.
  /// </summary>
  [Serializable]
  public class UnknownSubscriptionException : BaseSubscriptionException
  {
    /// <summary>
    /// This is the default text used when no message is given. The classification below applies to
    /// every constructor.
    /// </summary>
    private const string ExceptionMessage = "The unknown subscription is found.";
		/// <summary>
		/// All constructors pass Fatal to the base class, so an unknown subscription is always
		/// treated as a fatal error.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Fatal;
		#region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the UnknownSubscription exception.
    /// </summary>
    public UnknownSubscriptionException() : base(ExceptionClass, ExceptionMessage)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the UnknownSubscription exception.
    /// </summary>
    /// <param name="innerException">An inner exception.</param>
    public UnknownSubscriptionException(Exception innerException) : base( ExceptionClass, ExceptionMessage , innerException)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the UnknownSubscription exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    public UnknownSubscriptionException(string message) : base( ExceptionClass, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the UnknownSubscription exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    public UnknownSubscriptionException(string message, Exception innerException) : base( ExceptionClass, message , innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected UnknownSubscriptionException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
}
