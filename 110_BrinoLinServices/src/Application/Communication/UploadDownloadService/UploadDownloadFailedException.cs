using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService {
  /// <summary>
  /// This exception should be raised if the server fails to process
  /// upload or download request for any reason.
  /// </summary>
  [Serializable]
  public class UploadDownloadFailedException : UploadDownloadException
  {
    /// <summary>
    /// This is the default text, used when a transfer ends with errors. The classification below
    /// applies to every constructor.
    /// </summary>
    private const string ExceptionMessage = "The upload or download process is finished with errors.";
		/// <summary>
		/// Every constructor passes Fatal, so a failed transfer is always treated as fatal.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Fatal;
		#region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the UploadDownloadFailedException exception.
    /// </summary>
    public UploadDownloadFailedException() : base(ExceptionClass, ExceptionMessage)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the UploadDownloadFailedException exception.
    /// </summary>
    /// <param name="innerException">An inner exception.</param>
    public UploadDownloadFailedException(Exception innerException) : base( ExceptionClass, ExceptionMessage , innerException)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the UploadDownloadFailedException exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    public UploadDownloadFailedException(string message) : base( ExceptionClass, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the UploadDownloadFailedException exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    public UploadDownloadFailedException(string message, Exception innerException) : base( ExceptionClass, message , innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected UploadDownloadFailedException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
}
