using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService {
  /// <summary>
  /// Indicates that the uploading or downloading process
  /// cannot be canceleded.
  /// </summary>
  [Serializable]
  public class CannotCancelUploadDownloadException : UploadDownloadException
  {
    /// <summary>
    /// This is the default text, shared by uploads and downloads. The classification below applies
    /// to every constructor.
    /// </summary>
    private const string ExceptionMessage = "The upload or download process cannot be canceled.";
		/// <summary>
		/// Every constructor passes Fatal explicitly, so a failed cancellation is always treated as
		/// fatal.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Fatal;
		#region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the CannotCancelUploadDownloadException exception.
    /// </summary>
    public CannotCancelUploadDownloadException() : base(ExceptionClass, ExceptionMessage)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the CannotCancelUploadDownloadException exception.
    /// </summary>
    /// <param name="innerException">An inner exception.</param>
    public CannotCancelUploadDownloadException( Exception innerException) : base( ExceptionClass, ExceptionMessage, innerException)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the CannotCancelUploadDownloadException exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    public CannotCancelUploadDownloadException(string message) : base( ExceptionClass, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the CannotCancelUploadDownloadException exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    public CannotCancelUploadDownloadException(string message , Exception innerException) : base( ExceptionClass, message , innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected CannotCancelUploadDownloadException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
}
