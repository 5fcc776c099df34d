/*
 * Read-only DateTime value together with a HideDate switch.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDTimeDataType
	{
		DateTime Value { get; }
		bool HideDate { get; }
	}
}
