using System;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Type of the message box buttons
	/// </summary>
	public enum MessageButtons: int
	{
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonsAbortRetryIgnore				= 0,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonsOk							= 1,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonsOkCancel						= 2,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonsRetryCancel					= 3,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonsYesNo						= 4,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		buttonsYesNoCancel					= 5
	}
}
