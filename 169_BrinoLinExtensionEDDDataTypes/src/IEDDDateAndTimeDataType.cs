/*
 * Read-only date and time, also exposed boxed, with a DateTimeOK flag.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDDateAndTimeDataType
	{
		object BoxedValue { get; }
		DateTime Value { get; }
		bool DateTimeOK { get; }
	}
}
