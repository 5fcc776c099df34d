namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
	using System;

	#region HostBrinoLinSignal
	/// <summary>
	/// Asynchronous signal that always reports the BrinoLin signal type.
	/// </summary>
	internal sealed class HostBrinoLinSignal : AsyncHostSignal
	{

		internal HostBrinoLinSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes)
			: base(signalName, signalInterface, methodArgumentsTypes) 
		{
		}

		/// <summary>
		/// Returns the type of this signal
		/// </summary>
		/// <returns>The type of this signal</returns>
		public override HostSignalType GetSignalType() 
		{
			return HostSignalType.BrinoLin;
		}

		/// <summary>
		/// Converts to string for debugging purpose
		/// </summary>
		/// <returns>Readable string version of this object.</returns>
		public override string ToString() 
		{
			return "HostBrinoLinSignal: " + Name;
		}

	}
	#endregion HostBrinoLinSignal
}
