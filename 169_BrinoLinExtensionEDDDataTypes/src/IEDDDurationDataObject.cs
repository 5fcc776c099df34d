/*
 * Read-write holder of a duration stored as a TimeSpan.
 */
using BrinoLin.Extension.EDDDataTypes;
using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDDurationDataObject
	{
		System.TimeSpan Value { get; set; }
	}
}
