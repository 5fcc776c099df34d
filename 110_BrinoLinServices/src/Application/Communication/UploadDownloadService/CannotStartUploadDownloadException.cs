using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService {
  /// <summary>
  /// Indicates that the uploading or downloading process
  /// cannot be started.
  /// </summary>
  [Serializable]
  public class CannotStartUploadDownloadException : UploadDownloadException
  {
    /// <summary>
    /// This is the default text, shared by uploads and downloads. The classification below applies
    /// to every constructor.
    /// </summary>
    private const string ExceptionMessage = "The upload or download process cannot be started.";
		/// <summary>
		/// Every constructor passes Fatal explicitly, although the base class also offers
		/// constructors that take no classification.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Fatal;
		#region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the CannotStartUploadDownloadException exception.
    /// </summary>
    public CannotStartUploadDownloadException() : base(ExceptionClass, ExceptionMessage)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the CannotStartUploadDownloadException exception.
    /// </summary>
    /// <param name="innerException">An inner exception.</param>
    public CannotStartUploadDownloadException( Exception innerException) : base( ExceptionClass, ExceptionMessage, innerException)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the CannotStartUploadDownloadException exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    public CannotStartUploadDownloadException(string message) : base( ExceptionClass, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the CannotStartUploadDownloadException exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    public CannotStartUploadDownloadException(string message , Exception innerException) : base( ExceptionClass, message , innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected CannotStartUploadDownloadException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
}
