using System;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
		/// <summary>
		/// Type of the message box icon
		/// </summary>
	public enum MessageType: int
	{
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		messageExclamation		= 0,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		messageInformation		= 1,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		messageQuestion			= 2,
		/// <summary>
		/// Supported message box behaviour
		/// </summary>
		messageStop				= 3
	}
}
