using System;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService
{
	/// <summary>
	/// The exception that is thrown when an unexpected error occurs.
	/// </summary>
	/// <remarks>
	/// Class UnexpectedFdtErrorException: 
	/// Base class: DtmAccessException
	/// </remarks>
	[Serializable]
	public class UnexpectedFdtErrorException : DtmAccessException
	{
		/// <summary>
		/// This message differs from the one used by the topology-management class of the same
		/// name.
		/// </summary>
		private const string ExceptionMessage = "An exception occurred during the FDT call.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		/// <summary>Initializes a new instance of the 
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.UnexpectedFdtErrorException"/> 
		/// class with a default message and classification.
		/// </summary>
		public UnexpectedFdtErrorException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.UnexpectedFdtErrorException"/>
		/// class with the specified message and classification.
		/// </summary>
		/// <param name="innerException">The inner exception reference.</param>
		public UnexpectedFdtErrorException(Exception innerException) : base(ExceptionClass, 
			ExceptionMessage, innerException)
		{
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.UnexpectedFdtErrorException"/>
		/// class with a specified error message and classification.
		/// </summary>
		/// <param name="message">The message string to use for this instance.</param>
		public UnexpectedFdtErrorException(string message) : base(ExceptionClass, message)
		{
		}
        
		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.UnexpectedFdtErrorException"/>
		/// class with a specified error message, initializes its classification, and a reference 
		/// to the inner exception that is the cause of this exception.
		/// </summary>
		/// <param name="message">The message string to use for this instance.</param>
		/// <param name="innerException">The inner exception reference.</param>
		public UnexpectedFdtErrorException(string message, Exception innerException) : 
			base(ExceptionClass, message, innerException)
		{
		}
	}
}
