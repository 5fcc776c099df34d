/*
 * Settable DateTime value together with a HideDate switch.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDTimeDataObject
	{
		DateTime Value { get; set; }
		bool HideDate { get; set; }
	}
}
