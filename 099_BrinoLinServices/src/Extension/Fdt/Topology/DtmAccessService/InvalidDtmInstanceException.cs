using System;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService
{
	/// <summary>
	/// The exception that is thrown when a DTM instance is unknown.
	/// </summary>
	/// <remarks>
	/// Class InvalidDtmInstanceException: 
	/// Base class: DtmAccessException
	/// </remarks>
	[Serializable]
	public class InvalidDtmInstanceException : DtmAccessException
	{
		/// <summary>
		/// Shared default message used when no message is supplied. Each overload passes the same
		/// Error classification.
		/// </summary>
		private const string ExceptionMessage = "Invalid DTM instance found.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		/// <summary>Initializes a new instance of the 
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.InvalidDtmInstanceException"/> 
		/// class with a default message and classification.
		/// </summary>
		public InvalidDtmInstanceException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.InvalidDtmInstanceException"/>
		/// class with the specified message and classification.
		/// </summary>
		/// <param name="innerException">The inner exception reference.</param>
		public InvalidDtmInstanceException(Exception innerException) : base(ExceptionClass, 
			ExceptionMessage, innerException)
		{
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.InvalidDtmInstanceException"/>
		/// class with a specified error message and classification.
		/// </summary>
		/// <param name="message">The message string to use for this instance.</param>
		public InvalidDtmInstanceException(string message) : base(ExceptionClass, message)
		{
		}
        
		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.InvalidDtmInstanceException"/>
		/// class with a specified error message, initializes its classification, and a reference 
		/// to the inner exception that is the cause of this exception.
		/// </summary>
		/// <param name="message">The message string to use for this instance.</param>
		/// <param name="innerException">The inner exception reference.</param>
		public InvalidDtmInstanceException(string message, Exception innerException) : 
			base(ExceptionClass, message, innerException)
		{
		}
	}
}
