/*
 * Read-only time value, given both as an unsigned long and as a DateTime.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDTimeValueDataType
	{
		ulong Value { get; }
		DateTime ValueDate { get; }
	}
}
