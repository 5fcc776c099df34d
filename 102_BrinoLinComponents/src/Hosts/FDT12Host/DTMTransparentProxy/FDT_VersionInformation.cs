using System;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
	/// <summary>
	/// Repesents FDT version information
	/// </summary>
	public class FDT_VersionInformation
	{
		/// <summary>
		/// Name of FDT implementation
		/// </summary>
		public readonly string Name;
		/// <summary>
		/// vendor of FDT implementation
		/// </summary>
		public readonly string Vendor;
		/// <summary>
		/// version of FDT implementation
		/// </summary>
		public readonly string Version;
		/// <summary>
		/// date of FDT implementation
		/// </summary>
		public readonly string Date;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="name">name of FDT implementation</param>
		/// <param name="vendor">vendor of FDT implementation</param>
		/// <param name="version">version of FDT implementation</param>
		/// <param name="date">date of implemented specification</param>
		public FDT_VersionInformation(string name, string vendor, string version, string date)
		{
			// Any of the values may be null when the attribute was missing from the source XML.
			Name		= name;
			Vendor		= vendor;
			Version		= version;
			Date		= date;
		}

		public override string ToString()
		{
			// The closing parenthesis is missing from this output text.
			return String.Format("FDT_VersionInformation(Name=\"{0}\" Vendor=\"{1}\" Version=\"{2}\" Date=\"{3}\"", Name, Vendor, Version, Date);
		}
	}
}
