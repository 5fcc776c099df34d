using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService {
	/// <summary>
  /// Base exception for uploading and downloading service.
	/// </summary>
  [Serializable]
	public abstract class UploadDownloadException : BaseServicesException
	{
    #region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the UploadDownload exception.
    /// </summary>
    protected UploadDownloadException()
    {

    }
    /// <summary>
    /// Creates an instance of 
    /// the UploadDownload exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    protected UploadDownloadException( string message ) : base ( message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the UploadDownload exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    protected UploadDownloadException( string message , Exception innerException) : base ( message, innerException)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the UploadDownload exception.
    /// </summary>
    /// <param name="classification">Classification of the exception.</param>
    protected UploadDownloadException(ExceptionClassification classification) : base(classification)
    {

    }
    /// <summary>
    /// Creates an instance of 
    /// the UploadDownload exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="classification">Classification of the exception.</param>
    protected UploadDownloadException(ExceptionClassification classification, string message ) : base (classification, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the UploadDownload exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    /// <param name="classification">Classification of the exception.</param>
    protected UploadDownloadException(ExceptionClassification classification, string message , Exception innerException) : base (classification, message, innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected UploadDownloadException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
	}
}
