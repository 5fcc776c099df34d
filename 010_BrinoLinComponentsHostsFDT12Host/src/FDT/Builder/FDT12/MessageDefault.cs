using System;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Type of the message box buttons default
	/// </summary>
	public enum MessageDefault
	{
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonAbort,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonRetry,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonIgnore,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonOk,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonCancel,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonYes,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonNo
	}
}
