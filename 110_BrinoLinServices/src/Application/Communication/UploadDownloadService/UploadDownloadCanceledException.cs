using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService {
  /// <summary>
  /// Indicates that the upload or download was canceled.
  /// </summary>
  [Serializable]
  public class UploadDownloadCanceledException : UploadDownloadException
  {
    /// <summary>
    /// This is the default text for a cancelled transfer. The classification below applies to every
    /// constructor.
    /// </summary>
    private const string ExceptionMessage = "The upload or download process was canceled.";
		/// <summary>
		/// Even a cancellation is classified as Fatal here, so handlers cannot tell it apart from
		/// failures by its class alone.
		/// </summary>
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Fatal;
		#region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the UploadDownloadCanceledException exception.
    /// </summary>
    public UploadDownloadCanceledException() : base(ExceptionClass, ExceptionMessage)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the UploadDownloadCanceledException exception.
    /// </summary>
    /// <param name="innerException">An inner exception.</param>
    public UploadDownloadCanceledException(Exception innerException) : base( ExceptionClass, ExceptionMessage , innerException)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the UploadDownloadCanceledException exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    public UploadDownloadCanceledException(string message) : base( ExceptionClass, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the UploadDownloadCanceledException exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    public UploadDownloadCanceledException(string message, Exception innerException) : base( ExceptionClass, message , innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected UploadDownloadCanceledException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
}
