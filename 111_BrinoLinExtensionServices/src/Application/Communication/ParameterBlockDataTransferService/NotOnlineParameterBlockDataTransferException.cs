/*
 * Thrown when a block data transfer is attempted while not online. Every constructor passes the
 * fixed classification Error. The parameterless and inner-exception forms use the short default
 * message, and the others use the caller's text.
 */
namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

	/// <summary>
	/// Class NotOnlineParameterBlockDataTransferException.
	/// </summary>
	[Serializable()]
	public class NotOnlineParameterBlockDataTransferException : ParameterBlockDataTransferException
	{
		private const string			ExceptionMessage			= "Not online.";
		private const ExceptionClassification	ExceptionClass				= ExceptionClassification.Error;

		public NotOnlineParameterBlockDataTransferException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		public NotOnlineParameterBlockDataTransferException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
		{
		}

		public NotOnlineParameterBlockDataTransferException(string message) : base(ExceptionClass, message)
		{
		}

		public NotOnlineParameterBlockDataTransferException(string message, System.Exception innerException) : base(ExceptionClass, message, innerException)
		{
		}

		/// <summary>
		/// Deserialization constructor; it reads nothing of its own, because the class declares no
		/// instance fields.
		/// </summary>
		protected NotOnlineParameterBlockDataTransferException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
