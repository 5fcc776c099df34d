using System;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService
{
	/// <summary>
	/// The exception that is thrown when an application request the removal of a Dtm_s 
	/// configuration browsing tree, that is not a first level child of the 
	/// parent Dtm.
	/// </summary>
	/// <remarks>
	/// Class CannotRemoveDtmException: 
	/// Base class: TopologyEventsException
	/// </remarks>
	[Serializable]
	public class CannotRemoveDtmException : TopologyEventsException
	{
		/// <summary>
		/// All constructors are protected, so this exception can only be created through a
		/// subclass. The default message is the one used when none is given.
		/// </summary>
		private const string ExceptionMessage = "Child DTM cannot be removed.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		/// <summary>Initializes a new instance of the 
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.CannotRemoveDtmException"/> 
		/// class with a default message and classification.
		/// </summary>
		protected CannotRemoveDtmException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.CannotRemoveDtmException"/>
		/// class with the specified message and classification.
		/// </summary>
		/// <param name="innerException">The inner exception reference.</param>
		protected CannotRemoveDtmException(Exception innerException) : base(ExceptionClass, 
			ExceptionMessage, innerException)
		{
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.CannotRemoveDtmException"/>
		/// class with a specified error message and classification.
		/// </summary>
		/// <param name="message">The message string to use for this instance.</param>
		protected CannotRemoveDtmException(string message) : base(ExceptionClass, message)
		{
		}
        
		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.CannotRemoveDtmException"/>
		/// class with a specified error message, initializes its classification, and a reference 
		/// to the inner exception that is the cause of this exception.
		/// </summary>
		/// <param name="message">The message string to use for this instance.</param>
		/// <param name="innerException">The inner exception reference.</param>
		protected CannotRemoveDtmException(string message, Exception innerException) : 
			base(ExceptionClass, message, innerException)
		{
		}
	}
}
