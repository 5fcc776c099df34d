using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents
{
	/// <summary>
	/// Managed runtime exception for the ExecutionEngine component
	/// </summary>
	/// <remarks>
	/// The ExecutionEngine is a shared resource of the communication host.
	/// That is the component is used by all devices that are controlled by the host.
	/// The execution disabled exception is not point of interest for the communication
	/// host. The DTMs is notified of the failure. The exception is raised when the execution
	/// engine is disabled but some operations are executed. This leads to internal errors
	/// in the host software. In new implementations such exceptions should represent
	/// internal errors in the host software.
	/// </remarks>
	[global::System.Serializable]
	public sealed class ExecutionDisabledException : ExecutionEngineException
	{
		//---------------------------------------------------------------------
		#region Construction and initialization
		//---------------------------------------------------------------------
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ExecutionDisabledException"/> class.
		/// </summary>
		public ExecutionDisabledException(string message) : base(message)
		{	
		}	

		/// <summary>
		/// Initializes a new instance of the <see cref="ExecutionDisabledException"/> class.
		/// </summary>
		public ExecutionDisabledException(string message, Exception innerException)
			: base(message, innerException)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ExecutionDisabledException"/> class.
		/// </summary>
		public ExecutionDisabledException(
			ExceptionClassification classification, 
			string message)
			: base(classification, message)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ExecutionDisabledException"/> class.
		/// </summary>
		public ExecutionDisabledException(
			ExceptionClassification classification, 
			string message,
			Exception innerException)
			: base(classification, message, innerException)
		{
		}
		
		#endregion
		//---------------------------------------------------------------------
	}
}
