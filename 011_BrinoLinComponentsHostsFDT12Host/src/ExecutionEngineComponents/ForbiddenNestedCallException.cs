using System;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents {
	/// <summary>
	/// Exception for forbidden nested calls
	/// </summary>
	[Serializable]
	public sealed class ForbiddenNestedCallException : ExecutionEngineException {
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="message">
		/// Additional error information
		/// </param> 
		public ForbiddenNestedCallException(string message) : base(message) {}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="message">
		/// Additional error information as <see cref="string"/>.
		/// </param>
		/// <param name="innerException">
		/// A <see cref="Exception"/> that caused this exception.
		/// </param>
		public ForbiddenNestedCallException(string message, Exception innerException) : base(message, innerException) {}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="classification">
		/// Classification of the exception as <see cref="ExceptionClassification"/> instance.
		/// </param>
		/// <param name="message">
		/// Additional error information as <see cref="string"/>.
		/// </param>
		public ForbiddenNestedCallException(ExceptionClassification classification, string message) : base (classification, message) {}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="classification">
		/// Classification of the exception as <see cref="ExceptionClassification"/> instance.
		/// </param>
		/// <param name="message">
		/// Additional error information as <see cref="string"/>.
		/// </param>
		/// <param name="innerException">
		/// A <see cref="Exception"/> that caused this exception.
		/// </param>
		public ForbiddenNestedCallException(ExceptionClassification classification, string message, Exception innerException) : base(classification, message, innerException) {}
	}
}
