using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

namespace BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService
{
	/// <summary>
	/// This is the base class for all exceptions 
	/// in the TopologyEventsService module.
	/// </summary>
	/// <remarks>Class TopologyEventsException:  
	/// (All exceptions are derived from this exception.)
	/// </remarks>
	[Serializable]
	public abstract class TopologyEventsException : BaseServicesException
	{
        /// <summary>Initializes a new instance of the
        /// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.TopologyEventsException"/>
        /// class with a default message.</summary>
		/// <param name="classification"><see cref="BrinoLin.Infrastructure.Exceptions.ExceptionClassification"/>
		/// to assign to this instance</param>
		protected TopologyEventsException(ExceptionClassification classification) : 
			base(classification, "An error occurred during the service call.")
		{
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.TopologyEventsException"/>
		/// class with the specified message.</summary>
        /// <param name="classification"><see cref="BrinoLin.Infrastructure.Exceptions.ExceptionClassification"/>
        /// to assign to this instance</param>
		/// <param name="message">The message string to use for this instance</param>
		protected TopologyEventsException(ExceptionClassification classification, string message) : 
			base(classification, message)
		{
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.TopologyEventsException"/>
        /// class with a specified
		/// message and a reference to the inner exception that is the cause of this exception</summary>
        /// <param name="classification"><see cref="BrinoLin.Infrastructure.Exceptions.ExceptionClassification"/>
        /// to assign to this instance</param>
		/// <param name="message">The message string to use for this instance</param>
		/// <param name="innerException">The inner exception reference</param>
		protected TopologyEventsException(ExceptionClassification classification, string message, 
			Exception innerException) : 
			base(classification, message, innerException)
		{
		}
	}
}
