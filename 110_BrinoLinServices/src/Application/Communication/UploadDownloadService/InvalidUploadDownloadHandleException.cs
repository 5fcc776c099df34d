using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService {
  /// <summary>
  /// Indicates that the Client cannot interpret 
  /// the upload or download handle.
  /// </summary>
  [Serializable]
  public class InvalidUploadDownloadHandleException : UploadDownloadException
  {
    /// <summary>
    /// This is the default text, used when the client cannot interpret a handle. The classification
    /// below applies to every constructor.
    /// </summary>
    private const string ExceptionMessage = "The invalid upload or download handle is found.";
		/// <summary>
		/// Every constructor passes Fatal, so an invalid handle is always treated as fatal.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Fatal;
		#region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the InvalidUploadDownloadHandle exception.
    /// </summary>
    public InvalidUploadDownloadHandleException() : base(ExceptionClass, ExceptionMessage)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidUploadDownloadHandle exception.
    /// </summary>
    /// <param name="innerException">An inner exception.</param>
    public InvalidUploadDownloadHandleException(Exception innerException) : base( ExceptionClass, ExceptionMessage , innerException)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidUploadDownloadHandle exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    public InvalidUploadDownloadHandleException(string message) : base( ExceptionClass, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the InvalidUploadDownloadHandle exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    public InvalidUploadDownloadHandleException(string message, Exception innerException) : base( ExceptionClass, message , innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected InvalidUploadDownloadHandleException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
}
