namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
	using System;

	#region HostFdtSignal
	/// <summary>
	/// Asynchronous signal that always reports the FDT signal type.
	/// </summary>
	public sealed class HostFdtSignal : AsyncHostSignal
	{

		internal HostFdtSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes): base(signalName, signalInterface, methodArgumentsTypes) 
		{
		}

		/// <summary>
		/// Returns the type of this signal
		/// </summary>
		/// <returns>The type of this signal</returns>
		public override HostSignalType GetSignalType() 
		{
			return HostSignalType.FDT;
		}

		/// <summary>
		/// Converts to string for debugging purpose
		/// </summary>
		/// <returns>Readable string version of this object.</returns>
		public override string ToString() 
		{
			return "HostFdtSignal: " + Name;
		}

	}
	#endregion HostFdtSignal
}
