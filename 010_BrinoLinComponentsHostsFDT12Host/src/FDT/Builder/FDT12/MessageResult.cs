using System;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Type of the message box buttons result
	/// </summary>
	public enum MessageResult: int
	{
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		nobutton			= 0,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonAbort			= 1,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonRetry			= 2,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonIgnore		= 3,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonOk			= 4,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonCancel		= 5,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonYes			= 6,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonNo			= 7
	}
}
