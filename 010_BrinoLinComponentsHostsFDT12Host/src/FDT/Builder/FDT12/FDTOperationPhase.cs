using System;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Type of the FDT operation phase
	/// </summary>
	public enum FDTOperationPhase
	{
		/// <summary>
		/// FDT OperationPhase supported
		/// </summary>
		None,
		/// <summary>
		/// FDT OperationPhase supported
		/// </summary>
		notSupported,
		/// <summary>
		/// FDT OperationPhase supported
		/// </summary>
		engineering,
		/// <summary>
		/// FDT OperationPhase supported
		/// </summary>
		commissioning,
		/// <summary>
		/// FDT OperationPhase supported
		/// </summary>
		runtime
	}
}
