/*
 * Raised when a parameter block data transfer is opened while one is already open. The
 * classification is fixed to Error and a default message is supplied. The constructors that take a
 * string replace that message with the caller's text.
 */
namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

	/// <summary>
	/// Class AlreadyOpenedParameterBlockDataTransferException.
	/// </summary>
	[Serializable()]
	public class AlreadyOpenedParameterBlockDataTransferException : ParameterBlockDataTransferException
	{
		private const string			ExceptionMessage			= "Parameter Block Data Transfer is already opened.";
		private const ExceptionClassification	ExceptionClass				= ExceptionClassification.Error;

		public AlreadyOpenedParameterBlockDataTransferException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		/// <summary>
		/// Keeps the default message and wraps the underlying cause as the inner exception, so the
		/// original error stays reachable.
		/// </summary>
		public AlreadyOpenedParameterBlockDataTransferException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
		{
		}

		public AlreadyOpenedParameterBlockDataTransferException(string message) : base(ExceptionClass, message)
		{
		}

		public AlreadyOpenedParameterBlockDataTransferException(string message, System.Exception innerException) : base(ExceptionClass, message, innerException)
		{
		}

		/// <summary>
		/// Deserialization constructor; this type has no extra state to restore.
		/// </summary>
		protected AlreadyOpenedParameterBlockDataTransferException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
