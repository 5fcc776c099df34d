/*
 * User roles as bit flags; for instance, MAINTENANCE | SERVICE is 17.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	[System.Flags()]
	public enum EnumMenuRole
	{
		MAINTENANCE = 1,
		SPECIALIST = 2,
		DIAGNOSE = 4,
		HANDHELD = 8,
		SERVICE = 16,
		MANUFACTURER = 32,
		OBSERVER = 64
	}
}
