using System;
using BrinoLin.Infrastructure.Exceptions;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.DataAccess.BaseSubscriptionService {
  /// <summary>
  /// Indicates that the data object reference is invalid.
  /// </summary>
  [Serializable]
  public class InvalidDataReferenceException : BaseSubscriptionException
  {
    /// <summary>
    /// This is the default text used when no message is given. The classification below applies to
    /// every constructor.
    /// </summary>
    private const string ExceptionMessage = "The data object reference is invalid.";
		/// <summary>
		/// All constructors pass Fatal to the base class, so an invalid data reference is always
		/// treated as a fatal error.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Fatal;
		#region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the InvalidDataReference exception.
    /// </summary>
    public InvalidDataReferenceException() : base(ExceptionClass, ExceptionMessage)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidDataReference exception.
    /// </summary>
    /// <param name="innerException">An inner exception.</param>
    public InvalidDataReferenceException(Exception innerException) : base( ExceptionClass, ExceptionMessage , innerException)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidDataReference exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    public InvalidDataReferenceException(string message) : base( ExceptionClass, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidDataReference exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    public InvalidDataReferenceException(string message, Exception innerException) : base( ExceptionClass, message , innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected InvalidDataReferenceException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
}
