using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService {
  /// <summary>
  /// Indicates that some communication problems occur.
  /// </summary>
  [Serializable]
  public class CommunicationErrorException : UploadDownloadException
  {
    /// <summary>
    /// This is the default text, worded differently from the transaction exception of the same name
    /// so the two can be told apart in logs.
    /// </summary>
    private const string ExceptionMessage = "A communication error is detected during the upload or download process.";
		/// <summary>
		/// Every constructor passes Fatal, so a communication error during transfer is always
		/// treated as fatal.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Fatal;
		#region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the CommunicationErrorException exception.
    /// </summary>
    public CommunicationErrorException() : base(ExceptionClass, ExceptionMessage)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the CommunicationErrorException exception.
    /// </summary>
    /// <param name="innerException">An inner exception.</param>
    public CommunicationErrorException( Exception innerException) : base( ExceptionClass, ExceptionMessage , innerException)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the CommunicationErrorException exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    public CommunicationErrorException(string message) : base( ExceptionClass, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the CommunicationErrorException exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    public CommunicationErrorException(string message, Exception innerException) : base( ExceptionClass, message , innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected CommunicationErrorException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
}
