using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Determines the content ranges
	/// </summary>
	[Flags]
	public enum RecordContentSelector : byte
	{
		/// <summary>nothing</summary>
		None			= 0,
		/// <summary>info packet</summary>
		Info			= 1,
		/// <summary>curve info</summary>
		CurveData		= 2,
		/// <summary>info packet and curve info</summary>
		All				= Info | CurveData
	};
}
