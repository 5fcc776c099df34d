/*
 * Read-only view of a duration stored as a TimeSpan.
 */
using BrinoLin.Extension.EDDDataTypes;
using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDDurationDataType
	{
		TimeSpan Value { get; }
	}
}
