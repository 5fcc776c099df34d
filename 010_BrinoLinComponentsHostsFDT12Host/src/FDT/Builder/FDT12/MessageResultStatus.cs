using System;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Type of Message Result Status
	/// </summary>
	public enum MessageResultStatus
	{
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		notSupported,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		denied,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		systemResponse,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		ok
	}
}
