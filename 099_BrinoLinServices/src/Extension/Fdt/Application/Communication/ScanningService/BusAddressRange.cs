/*
 * Holds a serializable pair of bus address strings that bound a range.
 */
using System;

namespace BrinoLin.Services.Extension.Fdt.Application.Communication.ScanningService
{
	/// <summary>
	/// Range of bus addresses.
	/// </summary>
	[Serializable]
	public class BusAddressRange
	{
		public string Begin;
		public string End;
		/// <summary>
		/// Assigns both bounds as given, with no parsing or ordering check.
		/// </summary>
		public BusAddressRange(string begin, string end)
		{
			Begin = begin;
			End = end;
		}
	}
}
