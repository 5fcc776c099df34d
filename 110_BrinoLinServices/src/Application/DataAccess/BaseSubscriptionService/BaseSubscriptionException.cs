using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using System.Runtime.Serialization;

namespace BrinoLin.Services.Application.DataAccess.BaseSubscriptionService {
	/// <summary>
	/// Base exception for the subscription service.
	/// </summary>
  [Serializable]
	public abstract class BaseSubscriptionException : BaseServicesException
	{
    #region Constructors
    /// <summary>
    /// Creates an instance of 
    /// the BaseSubscriptionException exception.
    /// </summary>
    /// <param name="classification">Classification of the exception.</param>
    protected BaseSubscriptionException(ExceptionClassification classification) : base(classification)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the BaseSubscriptionException exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="classification">Classification of the exception.</param>
    protected BaseSubscriptionException(ExceptionClassification classification, string message ) : base (classification, message)
    {
    }
    /// <summary>
    /// Creates an instance of 
    /// the BaseSubscriptionException exception.
    /// </summary>
    /// <param name="message">The Message text.</param>
    /// <param name="innerException">An inner exception.</param>
    /// <param name="classification">Classification of the exception.</param>
    protected BaseSubscriptionException(ExceptionClassification classification, string message , Exception innerException) : base (classification, message, innerException)
    {
    }
    /// <summary>
    /// Serialization support.
    /// </summary>
    /// <param name="info">See <see cref="System.Runtime.Serialization.SerializationInfo"/></param>
    /// <param name="context">See <see cref="System.Runtime.Serialization.StreamingContext"/></param>
    protected BaseSubscriptionException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
	}
}
