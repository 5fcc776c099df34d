/*
 * Raised for a parameter reference that is not valid within a block data transfer. The
 * classification is always Error. The string constructors replace the default message instead of
 * extending it.
 */
namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

	/// <summary>
	/// Class InvalidReferenceParameterBlockDataTransferException.
	/// </summary>
	[Serializable()]
	public class InvalidReferenceParameterBlockDataTransferException : ParameterBlockDataTransferException
	{
		private const string			ExceptionMessage			= "Invalid parameter reference.";
		private const ExceptionClassification	ExceptionClass				= ExceptionClassification.Error;

		public InvalidReferenceParameterBlockDataTransferException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		/// <summary>
		/// Keeps the default message and preserves the triggering exception as InnerException for
		/// diagnosis.
		/// </summary>
		public InvalidReferenceParameterBlockDataTransferException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
		{
		}

		public InvalidReferenceParameterBlockDataTransferException(string message) : base(ExceptionClass, message)
		{
		}

		public InvalidReferenceParameterBlockDataTransferException(string message, System.Exception innerException) : base(ExceptionClass, message, innerException)
		{
		}

		/// <summary>
		/// Lets the exception be serialized and deserialized; it reads nothing beyond the base
		/// state, since the class declares no fields.
		/// </summary>
		protected InvalidReferenceParameterBlockDataTransferException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
