/*
 * Reports an unknown block data handle. The constructors fix the classification at Error. The
 * default message is used unless the caller supplies one, and any inner exception is kept as the
 * cause.
 */
namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

	/// <summary>
	/// Class UnknownHandleParameterBlockDataTransferException.
	/// </summary>
	[Serializable()]
	public class UnknownHandleParameterBlockDataTransferException : ParameterBlockDataTransferException
	{
		private const string			ExceptionMessage			= "Unknown block data handle.";
		private const ExceptionClassification	ExceptionClass				= ExceptionClassification.Error;

		public UnknownHandleParameterBlockDataTransferException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		/// <summary>
		/// Keeps the default message and records the underlying cause as the inner exception.
		/// </summary>
		public UnknownHandleParameterBlockDataTransferException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
		{
		}

		public UnknownHandleParameterBlockDataTransferException(string message) : base(ExceptionClass, message)
		{
		}

		public UnknownHandleParameterBlockDataTransferException(string message, System.Exception innerException) : base(ExceptionClass, message, innerException)
		{
		}

		/// <summary>
		/// Restores the exception from serialized data; all of its state lives in the base class.
		/// </summary>
		protected UnknownHandleParameterBlockDataTransferException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
