namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
	using System;
	using BrinoLin.Infrastructure.Exceptions;

	#region HostStateMachineException

	/// <summary>
	/// Exception thrown by the host's state machine
	/// </summary>
	[Serializable]
	public class HostStateMachineException : HostException
	{

		/// <summary>
		/// Constructor: Host's State Machine execption.
		/// </summary>
		/// <param name="message">Message</param>
		public HostStateMachineException(string message) : base(message) 
		{
		}

		/// <summary>
		/// Constructor: Host's State Machine execption.
		/// </summary>
		/// <param name="message">Message</param>
		/// <param name="innerException">Wrapped exception</param>
		public HostStateMachineException(string message, Exception innerException) : base(message, innerException) 
		{
		}


		/// <summary>
		/// Passes the classification through to HostException unchanged.
		/// </summary>
		public HostStateMachineException(ExceptionClassification classification, string message) : base(classification, message) 
		{
		}

		/// <summary>
		/// Passes the classification and the wrapped exception through to HostException unchanged.
		/// </summary>
		public HostStateMachineException(ExceptionClassification classification, string message, Exception innerException) : base(classification, message, innerException) 
		{
		}
	}
	#endregion HostStateMachineException
}
