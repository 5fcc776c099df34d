/*
 * Common base for the block data transfer errors, so a single catch of this type handles all of
 * them. It is abstract and its constructors are protected, so it is only created through a
 * subclass. That subclass chooses the classification and message passed on to
 * BaseServicesException.
 */
namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

	/// <summary>
	/// Class ParameterBlockDataTransferException.
	/// </summary>
	[Serializable()]
	public abstract class ParameterBlockDataTransferException : BaseServicesException
	{
		protected ParameterBlockDataTransferException(ExceptionClassification classification) : base(classification)
		{
		}

		protected ParameterBlockDataTransferException(ExceptionClassification classification, string message) : base(classification, message)
		{
		}

		protected ParameterBlockDataTransferException(ExceptionClassification classification, string message, System.Exception innerException) : base(classification, message, innerException)
		{
		}

		protected ParameterBlockDataTransferException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
