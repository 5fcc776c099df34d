/*
 * Signals that a parameter block data transfer stopped because the device connection closed, and
 * always uses ExceptionClassification.Error. The constructors without a message argument use the
 * fixed text below; the others pass the caller's message instead.
 */
namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

	/// <summary>
	/// Class AbortException.
	/// </summary>
	[Serializable()]
	public class AbortException : ParameterBlockDataTransferException
	{
		private const string			ExceptionMessage			= "Connection to device is closed.";
		private const ExceptionClassification	ExceptionClass				= ExceptionClassification.Error;

		public AbortException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		public AbortException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
		{
		}

		public AbortException(string message) : base(ExceptionClass, message)
		{
		}

		public AbortException(string message, System.Exception innerException) : base(ExceptionClass, message, innerException)
		{
		}

		/// <summary>
		/// Used when the exception is deserialized; the base class restores all state because this
		/// type adds no fields.
		/// </summary>
		protected AbortException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
