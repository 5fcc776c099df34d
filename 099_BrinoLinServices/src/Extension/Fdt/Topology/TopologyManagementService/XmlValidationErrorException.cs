using System;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService
{
	/// <summary>
	/// The exception that is thrown when validating Xml documents fails.
	/// </summary>
	/// <remarks>
	/// Class XmlValidationErrorException: 
	/// Base class: TopologyManagementException
	/// </remarks>
	[Serializable]
	public class XmlValidationErrorException : TopologyManagementException
	{
		/// <summary>
		/// Shared default message used when no message is supplied. Each overload passes the same
		/// Error classification.
		/// </summary>
		private const string ExceptionMessage = "Validation of Xml document failed.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;
		/// <summary>Initializes a new instance of the 
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService.XmlValidationErrorException"/> 
		/// class with a default message and classification.
		/// </summary>
		public XmlValidationErrorException() : base(ExceptionClass, ExceptionMessage)
		{
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService.XmlValidationErrorException"/>
		/// class with the specified message and classification.
		/// </summary>
		/// <param name="innerException">The inner exception reference.</param>
		public XmlValidationErrorException(Exception innerException) : base(ExceptionClass, 
			ExceptionMessage, innerException)
		{
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService.XmlValidationErrorException"/>
		/// class with a specified error message and classification.
		/// </summary>
		/// <param name="message">The message string to use for this instance.</param>
		public XmlValidationErrorException(string message) : base(ExceptionClass, message)
		{
		}
        
		/// <summary>Initializes a new instance of the
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService.XmlValidationErrorException"/>
		/// class with a specified error message, initializes its classification, and a reference 
		/// to the inner exception that is the cause of this exception.
		/// </summary>
		/// <param name="message">The message string to use for this instance.</param>
		/// <param name="innerException">The inner exception reference.</param>
		public XmlValidationErrorException(string message, Exception innerException) : 
			base(ExceptionClass, message, innerException)
		{
		}
	}
}
