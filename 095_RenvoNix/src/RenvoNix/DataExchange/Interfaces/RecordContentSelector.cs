using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Determines the content ranges
	/// </summary>
	[Flags]
	public enum RecordContentSelector : byte
	{
		/// <summary>info packet</summary>
		Info			= 1,
		/// <summary>curve info</summary>
		CurveData		= 2
	};
}
