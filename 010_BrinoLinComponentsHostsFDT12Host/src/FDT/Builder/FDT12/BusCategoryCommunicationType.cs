using System;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Type of Bus Category Communinication Type
	/// </summary>
	public enum BusCategoryCommunicationType
	{
		/// <summary>
		/// Communication is supported
		/// </summary>
		Supported,
		/// <summary>
		/// Communication is required
		/// </summary>
		Required
	}
}
