/*
 * Indicates that a block data transfer configuration was rejected as invalid. Every constructor
 * passes ExceptionClassification.Error. The constructors without a message argument fall back to
 * the fixed text, while the others use the caller's message as given.
 */
namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

	/// <summary>
	/// Class InvalidConfigurationParameterBlockDataTransferException.
	/// </summary>
	[Serializable()]
	public class InvalidConfigurationParameterBlockDataTransferException : ParameterBlockDataTransferException
	{
		private const string			ExceptionMessage			= "Invalid block data transfer configuration.";
		private const ExceptionClassification	ExceptionClass				= ExceptionClassification.Error;

		public InvalidConfigurationParameterBlockDataTransferException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		/// <summary>
		/// Pairs the default message with an inner exception that holds the underlying cause.
		/// </summary>
		public InvalidConfigurationParameterBlockDataTransferException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
		{
		}

		public InvalidConfigurationParameterBlockDataTransferException(string message) : base(ExceptionClass, message)
		{
		}

		public InvalidConfigurationParameterBlockDataTransferException(string message, System.Exception innerException) : base(ExceptionClass, message, innerException)
		{
		}

		/// <summary>
		/// Serialization constructor; this class adds no fields, so the base does all the
		/// restoring.
		/// </summary>
		protected InvalidConfigurationParameterBlockDataTransferException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
