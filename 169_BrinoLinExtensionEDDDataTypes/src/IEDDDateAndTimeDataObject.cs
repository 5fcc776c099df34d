/*
 * Settable date and time, also exposed boxed, with a DateTimeOK flag.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDDateAndTimeDataObject
	{
		object BoxedValue { get; }
		DateTime Value { get; set; }
		bool DateTimeOK { get; }
	}
}
