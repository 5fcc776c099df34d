/*
 * Thrown when a parameter block data transfer cannot proceed because communication is locked.
 * Every constructor passes ExceptionClassification.Error to the base, so only the message and the
 * inner exception differ between them.
 */
namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

	/// <summary>
	/// Class CommunicationLockedParameterBlockDataTransferException.
	/// </summary>
	[Serializable()]
	public class CommunicationLockedParameterBlockDataTransferException : ParameterBlockDataTransferException
	{
		private const string			ExceptionMessage			= "Communication is locked.";
		private const ExceptionClassification	ExceptionClass				= ExceptionClassification.Error;

		public CommunicationLockedParameterBlockDataTransferException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		public CommunicationLockedParameterBlockDataTransferException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
		{
		}

		/// <summary>
		/// Replaces the default message entirely rather than appending to it, so a caller who
		/// supplies text loses the fixed wording.
		/// </summary>
		public CommunicationLockedParameterBlockDataTransferException(string message) : base(ExceptionClass, message)
		{
		}

		public CommunicationLockedParameterBlockDataTransferException(string message, System.Exception innerException) : base(ExceptionClass, message, innerException)
		{
		}

		/// <summary>
		/// Required for deserialization of a [Serializable] type; the base restores all state.
		/// </summary>
		protected CommunicationLockedParameterBlockDataTransferException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
