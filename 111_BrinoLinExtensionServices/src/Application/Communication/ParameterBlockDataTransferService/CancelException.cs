/*
 * Reports that a parameter block data transfer request was canceled, always classified as Error.
 * The parameterless and inner-exception constructors use the fixed cancel message. The string
 * constructors use the caller's message but keep the same classification.
 */
namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

	/// <summary>
	/// Class CancelException.
	/// </summary>
	[Serializable()]
	public class CancelException : ParameterBlockDataTransferException
	{
		private const string			ExceptionMessage			= "The request has been canceled.";
		private const ExceptionClassification	ExceptionClass				= ExceptionClassification.Error;

		public CancelException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		public CancelException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException)
		{
		}

		public CancelException(string message) : base(ExceptionClass, message)
		{
		}

		public CancelException(string message, System.Exception innerException) : base(ExceptionClass, message, innerException)
		{
		}

		/// <summary>
		/// Rebuilds the exception from serialized data through the base class; this type stores
		/// nothing extra.
		/// </summary>
		protected CancelException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
