/*
 * Handling flags; Invalid is 0, and READ | WRITE gives 3.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	[System.Flags()]
	public enum EnumVariableHandling
	{
		READ = 1,
		WRITE = 2,
		DYNAMIC = 4,
		DeviceWriteable = 8,
		Invalid = 0
	}
}
