using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService {
  /// <summary>
  /// Indicates that the Server cannot interpret 
  /// the upload or download parameters.
  /// </summary>
  [Serializable]
  public class InvalidUploadDownloadParametersException : UploadDownloadException
  {
    /// <summary>
    /// This is the default text, used when the server rejects the transfer parameters. The
    /// classification below applies to every constructor.
    /// </summary>
    private const string ExceptionMessage = "The server cannot interpret specified upload or download parameters.";
		/// <summary>
		/// Every constructor passes Fatal, so invalid parameters are always treated as fatal.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Fatal;
		#region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the InvalidUploadDownloadParameters exception.
    /// </summary>
    public InvalidUploadDownloadParametersException() : base(ExceptionClass, ExceptionMessage)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidUploadDownloadParameters exception.
    /// </summary>
    /// <param name="innerException">An inner exception.</param>
    public InvalidUploadDownloadParametersException(Exception innerException) : base( ExceptionClass, ExceptionMessage , innerException)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidUploadDownloadParameters exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    public InvalidUploadDownloadParametersException(string message) : base( ExceptionClass, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidUploadDownloadParameters exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    public InvalidUploadDownloadParametersException(string message, Exception innerException) : base( ExceptionClass, message , innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected InvalidUploadDownloadParametersException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
}
