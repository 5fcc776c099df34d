/*
 * Read-only date, also exposed as a boxed object, with a DateOK flag.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDDate
	{
		object BoxedValue { get; }
		DateTime Value { get; }
		bool DateOK { get; }
	}
}
