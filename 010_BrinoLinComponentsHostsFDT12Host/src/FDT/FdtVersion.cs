using System;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT
{
	/// <summary>
	/// Types of FDT Versions
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public enum FdtVersion
	{
		/// <summary>
		/// Supported FDT 1.2 Version
		/// </summary>
		FDT12			= 0,
		/// <summary>
		/// Supported FDT 1.2.1 Version
		/// </summary>
		FDT121			= 1,
	}
}
