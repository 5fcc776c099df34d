using System;
using BrinoLin.Infrastructure.Exceptions;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.DataAccess.DataAccessService {
  /// <summary>
  /// Indicates that an invalid access mode is specified.
  /// </summary>
  [Serializable]
  public class InvalidAccessModeException : DataAccessException
  {
    /// <summary>
    /// This is the default text used by the constructors that take no message. Every constructor
    /// classifies the exception as Fatal, whether or not a message is given.
    /// </summary>
    private const string ExceptionMessage = "The invalid access mode is specified.";
		/// <summary>
		/// Every constructor passes this classification to the base class, so callers cannot choose
		/// a milder class for an invalid access mode.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Fatal;
		#region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the InvalidAccessMode exception.
    /// </summary>
    public InvalidAccessModeException() : base(ExceptionClass, ExceptionMessage)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidAccessMode exception.
    /// </summary>
    /// <param name="innerException">An inner exception.</param>
    public InvalidAccessModeException(Exception innerException) : base( ExceptionClass, ExceptionMessage , innerException)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidAccessMode exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    public InvalidAccessModeException(string message) : base( ExceptionClass, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidAccessMode exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    public InvalidAccessModeException(string message, Exception innerException) : base( ExceptionClass, message , innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected InvalidAccessModeException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
}
