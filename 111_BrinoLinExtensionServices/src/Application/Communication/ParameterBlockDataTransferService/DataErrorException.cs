/*
 * Signals block data that arrived with errors; the default message says that some parameters are
 * null. The classification is fixed at Error, and the constructors that take a message override
 * only the text.
 */
namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

	/// <summary>
	/// Class DataErrorException.
	/// </summary>
	[Serializable()]
	public class DataErrorException : ParameterBlockDataTransferException
	{
		private const string			ExceptionMessage			= "Block data with error. Some parameters are null.";
		private const ExceptionClassification	ExceptionClass				= ExceptionClassification.Error;

		public DataErrorException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		/// <summary>
		/// Keeps the default null-parameter message and attaches the original failure as the inner
		/// exception.
		/// </summary>
		public DataErrorException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
		{
		}

		public DataErrorException(string message) : base(ExceptionClass, message)
		{
		}

		public DataErrorException(string message, System.Exception innerException) : base(ExceptionClass, message, innerException)
		{
		}

		/// <summary>
		/// Deserialization path; it defers entirely to the base.
		/// </summary>
		protected DataErrorException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
