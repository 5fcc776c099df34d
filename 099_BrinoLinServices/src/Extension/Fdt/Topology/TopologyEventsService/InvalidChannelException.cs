using System;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService
{
	/// <summary>
	/// The exception that is thrown when a Subscription is made for a channel that is unknown.
	/// </summary>
	/// <remarks>
	/// Class InvalidChannelException: 
	/// Base class: TopologyEventsException
	/// </remarks>
	[Serializable]
	public class InvalidChannelException : TopologyEventsException
	{
		/// <summary>
		/// All constructors of this class are protected, so only derived types can create it. This
		/// differs from the public constructors of the same-named class in the topology-management
		/// namespace.
		/// </summary>
		private const string ExceptionMessage = "Invalid channel found.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		/// <summary>Initializes a new instance of the 
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.InvalidChannelException"/> 
		/// class with a default message and classification.
		/// </summary>
		protected InvalidChannelException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.InvalidChannelException"/>
		/// class with the specified message and classification.
		/// </summary>
		/// <param name="innerException">The inner exception reference.</param>
		protected InvalidChannelException(Exception innerException) : base(ExceptionClass, 
			ExceptionMessage, innerException)
		{
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.InvalidChannelException"/>
		/// class with a specified error message and classification.
		/// </summary>
		/// <param name="message">The message string to use for this instance.</param>
		protected InvalidChannelException(string message) : base(ExceptionClass, message)
		{
		}
        
		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.InvalidChannelException"/>
		/// class with a specified error message, initializes its classification, and a reference 
		/// to the inner exception that is the cause of this exception.
		/// </summary>
		/// <param name="message">The message string to use for this instance.</param>
		/// <param name="innerException">The inner exception reference.</param>
		protected InvalidChannelException(string message, Exception innerException) : 
			base(ExceptionClass, message, innerException)
		{
		}
	}
}
