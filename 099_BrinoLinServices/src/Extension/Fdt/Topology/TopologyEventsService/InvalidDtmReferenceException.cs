using System;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService
{
	/// <summary>
	/// The exception that is thrown when a DTM Reference is unknown.
	/// </summary>
	/// <remarks>
	/// Class InvalidDtmReferenceException: 
	/// Base class: TopologyEventsException
	/// </remarks>
	[Serializable]
	public class InvalidDtmReferenceException : TopologyEventsException
	{
		/// <summary>
		/// All constructors are protected, so this exception can only be created through a
		/// subclass. The classification is always Error.
		/// </summary>
		private const string ExceptionMessage = "Invalid DTM reference found.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		/// <summary>Initializes a new instance of the 
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.InvalidDtmReferenceException"/> 
		/// class with a default message and classification.
		/// </summary>
		protected InvalidDtmReferenceException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.InvalidDtmReferenceException"/>
		/// class with the specified message and classification.
		/// </summary>
		/// <param name="innerException">The inner exception reference.</param>
		protected InvalidDtmReferenceException(Exception innerException) : base(ExceptionClass, 
			ExceptionMessage, innerException)
		{
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.InvalidDtmReferenceException"/>
		/// class with a specified error message and classification.
		/// </summary>
		/// <param name="message">The message string to use for this instance.</param>
		protected InvalidDtmReferenceException(string message) : base(ExceptionClass, message)
		{
		}
        
		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.InvalidDtmReferenceException"/>
		/// class with a specified error message, initializes its classification, and a reference 
		/// to the inner exception that is the cause of this exception.
		/// </summary>
		/// <param name="message">The message string to use for this instance.</param>
		/// <param name="innerException">The inner exception reference.</param>
		protected InvalidDtmReferenceException(string message, Exception innerException) : 
			base(ExceptionClass, message, innerException)
		{
		}
	}
}
